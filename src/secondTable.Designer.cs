namespace kursovaya_emm
{
    partial class secondTable
    {
        /// <summary>
        /// Обязательная переменная конструктора.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Освободить все используемые ресурсы.
        /// </summary>
        /// <param name="disposing">истинно, если управляемый ресурс должен быть удален; иначе ложно.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Код, автоматически созданный конструктором форм Windows

        /// <summary>
        /// Требуемый метод для поддержки конструктора — не изменяйте 
        /// содержимое этого метода с помощью редактора кода.
        /// </summary>
        private void InitializeComponent()
        {
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.last_r_k4 = new System.Windows.Forms.TextBox();
            this.last_r_k3 = new System.Windows.Forms.TextBox();
            this.last_r_k2 = new System.Windows.Forms.TextBox();
            this.last_r_k1 = new System.Windows.Forms.TextBox();
            this.richTextBox2 = new System.Windows.Forms.RichTextBox();
            this.panel10 = new System.Windows.Forms.Panel();
            this.last_fi_k5 = new System.Windows.Forms.TextBox();
            this.panel8 = new System.Windows.Forms.Panel();
            this.last_p_k4 = new System.Windows.Forms.TextBox();
            this.last_fi_k4 = new System.Windows.Forms.TextBox();
            this.richTextBox35 = new System.Windows.Forms.RichTextBox();
            this.panel4 = new System.Windows.Forms.Panel();
            this.last_p_k3 = new System.Windows.Forms.TextBox();
            this.last_fi_k3 = new System.Windows.Forms.TextBox();
            this.richTextBox27 = new System.Windows.Forms.RichTextBox();
            this.richTextBox11 = new System.Windows.Forms.RichTextBox();
            this.richTextBox10 = new System.Windows.Forms.RichTextBox();
            this.panel3 = new System.Windows.Forms.Panel();
            this.last_p_k2 = new System.Windows.Forms.TextBox();
            this.last_fi_k2 = new System.Windows.Forms.TextBox();
            this.richTextBox25 = new System.Windows.Forms.RichTextBox();
            this.panel2 = new System.Windows.Forms.Panel();
            this.richTextBox12 = new System.Windows.Forms.RichTextBox();
            this.richTextBox9 = new System.Windows.Forms.RichTextBox();
            this.panel26 = new System.Windows.Forms.Panel();
            this.richTextBox3 = new System.Windows.Forms.RichTextBox();
            this.panel30 = new System.Windows.Forms.Panel();
            this.richTextBox8 = new System.Windows.Forms.RichTextBox();
            this.richTextBox20 = new System.Windows.Forms.RichTextBox();
            this.richTextBox19 = new System.Windows.Forms.RichTextBox();
            this.richTextBox21 = new System.Windows.Forms.RichTextBox();
            this.richTextBox1 = new System.Windows.Forms.RichTextBox();
            this.last_t_k3 = new System.Windows.Forms.TextBox();
            this.last_t_k4 = new System.Windows.Forms.TextBox();
            this.last_t_k5 = new System.Windows.Forms.TextBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.richTextBox5 = new System.Windows.Forms.RichTextBox();
            this.start_check = new System.Windows.Forms.Button();
            this.richTextBox4 = new System.Windows.Forms.RichTextBox();
            this.tableLayoutPanel1.SuspendLayout();
            this.panel10.SuspendLayout();
            this.panel8.SuspendLayout();
            this.panel4.SuspendLayout();
            this.panel3.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panel26.SuspendLayout();
            this.panel30.SuspendLayout();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.tableLayoutPanel1.ColumnCount = 4;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 39.0625F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 60.9375F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 181F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 93F));
            this.tableLayoutPanel1.Controls.Add(this.richTextBox4, 1, 2);
            this.tableLayoutPanel1.Controls.Add(this.last_r_k4, 3, 4);
            this.tableLayoutPanel1.Controls.Add(this.richTextBox2, 1, 1);
            this.tableLayoutPanel1.Controls.Add(this.last_r_k3, 3, 3);
            this.tableLayoutPanel1.Controls.Add(this.last_r_k2, 3, 2);
            this.tableLayoutPanel1.Controls.Add(this.last_r_k1, 3, 1);
            this.tableLayoutPanel1.Controls.Add(this.panel10, 2, 5);
            this.tableLayoutPanel1.Controls.Add(this.panel8, 2, 4);
            this.tableLayoutPanel1.Controls.Add(this.panel4, 2, 3);
            this.tableLayoutPanel1.Controls.Add(this.richTextBox11, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.richTextBox10, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.panel3, 2, 2);
            this.tableLayoutPanel1.Controls.Add(this.panel2, 2, 1);
            this.tableLayoutPanel1.Controls.Add(this.richTextBox9, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.panel26, 3, 5);
            this.tableLayoutPanel1.Controls.Add(this.panel30, 3, 0);
            this.tableLayoutPanel1.Controls.Add(this.richTextBox20, 0, 2);
            this.tableLayoutPanel1.Controls.Add(this.richTextBox19, 0, 3);
            this.tableLayoutPanel1.Controls.Add(this.richTextBox21, 0, 4);
            this.tableLayoutPanel1.Controls.Add(this.richTextBox1, 0, 5);
            this.tableLayoutPanel1.Controls.Add(this.last_t_k3, 1, 3);
            this.tableLayoutPanel1.Controls.Add(this.last_t_k4, 1, 4);
            this.tableLayoutPanel1.Controls.Add(this.last_t_k5, 1, 5);
            this.tableLayoutPanel1.Controls.Add(this.panel1, 2, 0);
            this.tableLayoutPanel1.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(12, 12);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 6;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 27F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 27F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(330, 181);
            this.tableLayoutPanel1.TabIndex = 3;
            // 
            // last_r_k4
            // 
            this.last_r_k4.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.last_r_k4.Location = new System.Drawing.Point(238, 121);
            this.last_r_k4.Name = "last_r_k4";
            this.last_r_k4.Size = new System.Drawing.Size(75, 20);
            this.last_r_k4.TabIndex = 108;
            this.last_r_k4.Text = "?";
            this.last_r_k4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.last_r_k4.MouseClick += new System.Windows.Forms.MouseEventHandler(this.text_boxs_MouseClick);
            this.last_r_k4.Enter += new System.EventHandler(this.text_boxs_MouseClick_Enter);
            this.last_r_k4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.text_box_KeyPress);
            this.last_r_k4.KeyUp += new System.Windows.Forms.KeyEventHandler(this.last_r_k4_KeyUp);
            this.last_r_k4.Leave += new System.EventHandler(this.last_r_k4_Leave);
            // 
            // last_r_k3
            // 
            this.last_r_k3.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.last_r_k3.Location = new System.Drawing.Point(238, 93);
            this.last_r_k3.Name = "last_r_k3";
            this.last_r_k3.Size = new System.Drawing.Size(75, 20);
            this.last_r_k3.TabIndex = 107;
            this.last_r_k3.Text = "?";
            this.last_r_k3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.last_r_k3.MouseClick += new System.Windows.Forms.MouseEventHandler(this.text_boxs_MouseClick);
            this.last_r_k3.Enter += new System.EventHandler(this.text_boxs_MouseClick_Enter);
            this.last_r_k3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.text_box_KeyPress);
            this.last_r_k3.KeyUp += new System.Windows.Forms.KeyEventHandler(this.last_r_k3_KeyUp);
            this.last_r_k3.Leave += new System.EventHandler(this.last_r_k3_Leave);
            // 
            // last_r_k2
            // 
            this.last_r_k2.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.last_r_k2.Location = new System.Drawing.Point(238, 65);
            this.last_r_k2.Name = "last_r_k2";
            this.last_r_k2.Size = new System.Drawing.Size(75, 20);
            this.last_r_k2.TabIndex = 106;
            this.last_r_k2.Text = "?";
            this.last_r_k2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.last_r_k2.MouseClick += new System.Windows.Forms.MouseEventHandler(this.text_boxs_MouseClick);
            this.last_r_k2.Enter += new System.EventHandler(this.text_boxs_MouseClick_Enter);
            this.last_r_k2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.text_box_KeyPress);
            this.last_r_k2.KeyUp += new System.Windows.Forms.KeyEventHandler(this.last_r_k2_KeyUp);
            this.last_r_k2.Leave += new System.EventHandler(this.last_r_k2_Leave);
            // 
            // last_r_k1
            // 
            this.last_r_k1.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.last_r_k1.Location = new System.Drawing.Point(238, 36);
            this.last_r_k1.Name = "last_r_k1";
            this.last_r_k1.Size = new System.Drawing.Size(75, 20);
            this.last_r_k1.TabIndex = 101;
            this.last_r_k1.Text = "?";
            this.last_r_k1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.last_r_k1.MouseClick += new System.Windows.Forms.MouseEventHandler(this.text_boxs_MouseClick);
            this.last_r_k1.Enter += new System.EventHandler(this.text_boxs_MouseClick_Enter);
            this.last_r_k1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.text_box_KeyPress);
            this.last_r_k1.KeyUp += new System.Windows.Forms.KeyEventHandler(this.last_r_k1_KeyUp);
            this.last_r_k1.Leave += new System.EventHandler(this.last_r_k1_Leave);
            // 
            // richTextBox2
            // 
            this.richTextBox2.BackColor = System.Drawing.SystemColors.Window;
            this.richTextBox2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.richTextBox2.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.richTextBox2.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.richTextBox2.Location = new System.Drawing.Point(24, 36);
            this.richTextBox2.Name = "richTextBox2";
            this.richTextBox2.ReadOnly = true;
            this.richTextBox2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.richTextBox2.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.None;
            this.richTextBox2.Size = new System.Drawing.Size(19, 18);
            this.richTextBox2.TabIndex = 16;
            this.richTextBox2.TabStop = false;
            this.richTextBox2.Text = "0";
            this.richTextBox2.WordWrap = false;
            // 
            // panel10
            // 
            this.panel10.Controls.Add(this.last_fi_k5);
            this.panel10.Location = new System.Drawing.Point(56, 150);
            this.panel10.Name = "panel10";
            this.panel10.Size = new System.Drawing.Size(175, 22);
            this.panel10.TabIndex = 30;
            // 
            // last_fi_k5
            // 
            this.last_fi_k5.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.last_fi_k5.Location = new System.Drawing.Point(48, 1);
            this.last_fi_k5.Name = "last_fi_k5";
            this.last_fi_k5.Size = new System.Drawing.Size(75, 20);
            this.last_fi_k5.TabIndex = 10;
            this.last_fi_k5.Text = "?";
            this.last_fi_k5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.last_fi_k5.MouseClick += new System.Windows.Forms.MouseEventHandler(this.text_boxs_MouseClick);
            this.last_fi_k5.Enter += new System.EventHandler(this.text_boxs_MouseClick_Enter);
            this.last_fi_k5.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.text_box_KeyPress);
            this.last_fi_k5.KeyUp += new System.Windows.Forms.KeyEventHandler(this.last_fi_k5_KeyUp);
            this.last_fi_k5.Leave += new System.EventHandler(this.last_fi_k5_Leave);
            // 
            // panel8
            // 
            this.panel8.Controls.Add(this.last_p_k4);
            this.panel8.Controls.Add(this.last_fi_k4);
            this.panel8.Controls.Add(this.richTextBox35);
            this.panel8.Location = new System.Drawing.Point(56, 121);
            this.panel8.Name = "panel8";
            this.panel8.Size = new System.Drawing.Size(175, 22);
            this.panel8.TabIndex = 30;
            // 
            // last_p_k4
            // 
            this.last_p_k4.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.last_p_k4.Location = new System.Drawing.Point(2, 1);
            this.last_p_k4.Name = "last_p_k4";
            this.last_p_k4.Size = new System.Drawing.Size(75, 20);
            this.last_p_k4.TabIndex = 8;
            this.last_p_k4.Text = "?";
            this.last_p_k4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.last_p_k4.MouseClick += new System.Windows.Forms.MouseEventHandler(this.text_boxs_MouseClick);
            this.last_p_k4.Enter += new System.EventHandler(this.text_boxs_MouseClick_Enter);
            this.last_p_k4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.text_box_KeyPress);
            this.last_p_k4.KeyUp += new System.Windows.Forms.KeyEventHandler(this.last_p_k4_KeyUp);
            this.last_p_k4.Leave += new System.EventHandler(this.last_p_k4_Leave);
            // 
            // last_fi_k4
            // 
            this.last_fi_k4.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.last_fi_k4.Location = new System.Drawing.Point(98, 1);
            this.last_fi_k4.Name = "last_fi_k4";
            this.last_fi_k4.Size = new System.Drawing.Size(75, 20);
            this.last_fi_k4.TabIndex = 9;
            this.last_fi_k4.Text = "?";
            this.last_fi_k4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.last_fi_k4.MouseClick += new System.Windows.Forms.MouseEventHandler(this.text_boxs_MouseClick);
            this.last_fi_k4.Enter += new System.EventHandler(this.text_boxs_MouseClick_Enter);
            this.last_fi_k4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.text_box_KeyPress);
            this.last_fi_k4.KeyUp += new System.Windows.Forms.KeyEventHandler(this.last_fi_k4_KeyUp);
            this.last_fi_k4.Leave += new System.EventHandler(this.last_fi_k4_Leave);
            // 
            // richTextBox35
            // 
            this.richTextBox35.BackColor = System.Drawing.SystemColors.Window;
            this.richTextBox35.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.richTextBox35.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.richTextBox35.Location = new System.Drawing.Point(83, 2);
            this.richTextBox35.Name = "richTextBox35";
            this.richTextBox35.ReadOnly = true;
            this.richTextBox35.Size = new System.Drawing.Size(10, 20);
            this.richTextBox35.TabIndex = 100;
            this.richTextBox35.TabStop = false;
            this.richTextBox35.Text = "-";
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.last_p_k3);
            this.panel4.Controls.Add(this.last_fi_k3);
            this.panel4.Controls.Add(this.richTextBox27);
            this.panel4.Location = new System.Drawing.Point(56, 93);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(175, 21);
            this.panel4.TabIndex = 27;
            // 
            // last_p_k3
            // 
            this.last_p_k3.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.last_p_k3.Location = new System.Drawing.Point(2, 1);
            this.last_p_k3.Name = "last_p_k3";
            this.last_p_k3.Size = new System.Drawing.Size(75, 20);
            this.last_p_k3.TabIndex = 6;
            this.last_p_k3.Text = "?";
            this.last_p_k3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.last_p_k3.MouseClick += new System.Windows.Forms.MouseEventHandler(this.text_boxs_MouseClick);
            this.last_p_k3.Enter += new System.EventHandler(this.text_boxs_MouseClick_Enter);
            this.last_p_k3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.text_box_KeyPress);
            this.last_p_k3.KeyUp += new System.Windows.Forms.KeyEventHandler(this.last_p_k3_KeyUp);
            this.last_p_k3.Leave += new System.EventHandler(this.last_p_k3_Leave);
            // 
            // last_fi_k3
            // 
            this.last_fi_k3.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.last_fi_k3.Location = new System.Drawing.Point(98, 1);
            this.last_fi_k3.Name = "last_fi_k3";
            this.last_fi_k3.Size = new System.Drawing.Size(75, 20);
            this.last_fi_k3.TabIndex = 7;
            this.last_fi_k3.Text = "?";
            this.last_fi_k3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.last_fi_k3.MouseClick += new System.Windows.Forms.MouseEventHandler(this.text_boxs_MouseClick);
            this.last_fi_k3.Enter += new System.EventHandler(this.text_boxs_MouseClick_Enter);
            this.last_fi_k3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.text_box_KeyPress);
            this.last_fi_k3.KeyUp += new System.Windows.Forms.KeyEventHandler(this.last_fi_k3_KeyUp);
            this.last_fi_k3.Leave += new System.EventHandler(this.last_fi_k3_Leave);
            // 
            // richTextBox27
            // 
            this.richTextBox27.BackColor = System.Drawing.SystemColors.Window;
            this.richTextBox27.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.richTextBox27.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.richTextBox27.Location = new System.Drawing.Point(83, 2);
            this.richTextBox27.Name = "richTextBox27";
            this.richTextBox27.ReadOnly = true;
            this.richTextBox27.Size = new System.Drawing.Size(10, 20);
            this.richTextBox27.TabIndex = 100;
            this.richTextBox27.TabStop = false;
            this.richTextBox27.Text = "-";
            // 
            // richTextBox11
            // 
            this.richTextBox11.BackColor = System.Drawing.SystemColors.Window;
            this.richTextBox11.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.richTextBox11.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.richTextBox11.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.richTextBox11.Location = new System.Drawing.Point(4, 36);
            this.richTextBox11.Name = "richTextBox11";
            this.richTextBox11.ReadOnly = true;
            this.richTextBox11.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.richTextBox11.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.None;
            this.richTextBox11.Size = new System.Drawing.Size(11, 18);
            this.richTextBox11.TabIndex = 14;
            this.richTextBox11.TabStop = false;
            this.richTextBox11.Text = "1";
            this.richTextBox11.WordWrap = false;
            // 
            // richTextBox10
            // 
            this.richTextBox10.BackColor = System.Drawing.SystemColors.Window;
            this.richTextBox10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.richTextBox10.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.richTextBox10.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.richTextBox10.Location = new System.Drawing.Point(24, 4);
            this.richTextBox10.Name = "richTextBox10";
            this.richTextBox10.ReadOnly = true;
            this.richTextBox10.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.richTextBox10.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.None;
            this.richTextBox10.Size = new System.Drawing.Size(19, 16);
            this.richTextBox10.TabIndex = 13;
            this.richTextBox10.TabStop = false;
            this.richTextBox10.Text = "t";
            this.richTextBox10.WordWrap = false;
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.last_p_k2);
            this.panel3.Controls.Add(this.last_fi_k2);
            this.panel3.Controls.Add(this.richTextBox25);
            this.panel3.Location = new System.Drawing.Point(56, 65);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(175, 21);
            this.panel3.TabIndex = 26;
            // 
            // last_p_k2
            // 
            this.last_p_k2.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.last_p_k2.Location = new System.Drawing.Point(2, 1);
            this.last_p_k2.Name = "last_p_k2";
            this.last_p_k2.Size = new System.Drawing.Size(75, 20);
            this.last_p_k2.TabIndex = 4;
            this.last_p_k2.Text = "?";
            this.last_p_k2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.last_p_k2.MouseClick += new System.Windows.Forms.MouseEventHandler(this.text_boxs_MouseClick);
            this.last_p_k2.Enter += new System.EventHandler(this.text_boxs_MouseClick_Enter);
            this.last_p_k2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.text_box_KeyPress);
            this.last_p_k2.KeyUp += new System.Windows.Forms.KeyEventHandler(this.last_p_k2_KeyUp);
            this.last_p_k2.Leave += new System.EventHandler(this.last_p_k2_Leave);
            // 
            // last_fi_k2
            // 
            this.last_fi_k2.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.last_fi_k2.Location = new System.Drawing.Point(98, 1);
            this.last_fi_k2.Name = "last_fi_k2";
            this.last_fi_k2.Size = new System.Drawing.Size(75, 20);
            this.last_fi_k2.TabIndex = 5;
            this.last_fi_k2.Text = "?";
            this.last_fi_k2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.last_fi_k2.MouseClick += new System.Windows.Forms.MouseEventHandler(this.text_boxs_MouseClick);
            this.last_fi_k2.Enter += new System.EventHandler(this.text_boxs_MouseClick_Enter);
            this.last_fi_k2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.text_box_KeyPress);
            this.last_fi_k2.KeyUp += new System.Windows.Forms.KeyEventHandler(this.last_fi_k2_KeyUp);
            this.last_fi_k2.Leave += new System.EventHandler(this.last_fi_k2_Leave);
            // 
            // richTextBox25
            // 
            this.richTextBox25.BackColor = System.Drawing.SystemColors.Window;
            this.richTextBox25.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.richTextBox25.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.richTextBox25.Location = new System.Drawing.Point(83, 2);
            this.richTextBox25.Name = "richTextBox25";
            this.richTextBox25.ReadOnly = true;
            this.richTextBox25.Size = new System.Drawing.Size(10, 20);
            this.richTextBox25.TabIndex = 100;
            this.richTextBox25.TabStop = false;
            this.richTextBox25.Text = "-";
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.richTextBox12);
            this.panel2.Location = new System.Drawing.Point(56, 36);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(175, 22);
            this.panel2.TabIndex = 25;
            // 
            // richTextBox12
            // 
            this.richTextBox12.BackColor = System.Drawing.SystemColors.Window;
            this.richTextBox12.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.richTextBox12.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.richTextBox12.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.richTextBox12.Location = new System.Drawing.Point(22, 1);
            this.richTextBox12.Name = "richTextBox12";
            this.richTextBox12.ReadOnly = true;
            this.richTextBox12.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.richTextBox12.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.None;
            this.richTextBox12.Size = new System.Drawing.Size(114, 18);
            this.richTextBox12.TabIndex = 15;
            this.richTextBox12.TabStop = false;
            this.richTextBox12.Text = "-----------------------";
            this.richTextBox12.WordWrap = false;
            // 
            // richTextBox9
            // 
            this.richTextBox9.BackColor = System.Drawing.SystemColors.Window;
            this.richTextBox9.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.richTextBox9.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.richTextBox9.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.richTextBox9.Location = new System.Drawing.Point(4, 4);
            this.richTextBox9.Name = "richTextBox9";
            this.richTextBox9.ReadOnly = true;
            this.richTextBox9.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.richTextBox9.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.None;
            this.richTextBox9.Size = new System.Drawing.Size(11, 16);
            this.richTextBox9.TabIndex = 12;
            this.richTextBox9.TabStop = false;
            this.richTextBox9.Text = "k";
            this.richTextBox9.WordWrap = false;
            // 
            // panel26
            // 
            this.panel26.Controls.Add(this.richTextBox3);
            this.panel26.Location = new System.Drawing.Point(238, 150);
            this.panel26.Name = "panel26";
            this.panel26.Size = new System.Drawing.Size(76, 22);
            this.panel26.TabIndex = 56;
            // 
            // richTextBox3
            // 
            this.richTextBox3.BackColor = System.Drawing.SystemColors.Window;
            this.richTextBox3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.richTextBox3.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.richTextBox3.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.richTextBox3.Location = new System.Drawing.Point(12, 2);
            this.richTextBox3.Name = "richTextBox3";
            this.richTextBox3.ReadOnly = true;
            this.richTextBox3.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.richTextBox3.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.None;
            this.richTextBox3.Size = new System.Drawing.Size(50, 18);
            this.richTextBox3.TabIndex = 16;
            this.richTextBox3.TabStop = false;
            this.richTextBox3.Text = "-----------";
            this.richTextBox3.WordWrap = false;
            // 
            // panel30
            // 
            this.panel30.Controls.Add(this.richTextBox8);
            this.panel30.Location = new System.Drawing.Point(238, 4);
            this.panel30.Name = "panel30";
            this.panel30.Size = new System.Drawing.Size(76, 25);
            this.panel30.TabIndex = 60;
            // 
            // richTextBox8
            // 
            this.richTextBox8.BackColor = System.Drawing.SystemColors.Window;
            this.richTextBox8.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.richTextBox8.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.richTextBox8.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.richTextBox8.Location = new System.Drawing.Point(6, 1);
            this.richTextBox8.Name = "richTextBox8";
            this.richTextBox8.ReadOnly = true;
            this.richTextBox8.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.richTextBox8.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.None;
            this.richTextBox8.Size = new System.Drawing.Size(46, 16);
            this.richTextBox8.TabIndex = 11;
            this.richTextBox8.TabStop = false;
            this.richTextBox8.Text = "rₖ(t)";
            this.richTextBox8.WordWrap = false;
            // 
            // richTextBox20
            // 
            this.richTextBox20.BackColor = System.Drawing.SystemColors.Window;
            this.richTextBox20.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.richTextBox20.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.richTextBox20.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.richTextBox20.Location = new System.Drawing.Point(4, 65);
            this.richTextBox20.Name = "richTextBox20";
            this.richTextBox20.ReadOnly = true;
            this.richTextBox20.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.richTextBox20.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.None;
            this.richTextBox20.Size = new System.Drawing.Size(11, 21);
            this.richTextBox20.TabIndex = 100;
            this.richTextBox20.TabStop = false;
            this.richTextBox20.Text = "2";
            this.richTextBox20.WordWrap = false;
            // 
            // richTextBox19
            // 
            this.richTextBox19.BackColor = System.Drawing.SystemColors.Window;
            this.richTextBox19.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.richTextBox19.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.richTextBox19.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.richTextBox19.Location = new System.Drawing.Point(4, 93);
            this.richTextBox19.Name = "richTextBox19";
            this.richTextBox19.ReadOnly = true;
            this.richTextBox19.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.richTextBox19.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.None;
            this.richTextBox19.Size = new System.Drawing.Size(11, 18);
            this.richTextBox19.TabIndex = 100;
            this.richTextBox19.TabStop = false;
            this.richTextBox19.Text = "3";
            this.richTextBox19.WordWrap = false;
            // 
            // richTextBox21
            // 
            this.richTextBox21.BackColor = System.Drawing.SystemColors.Window;
            this.richTextBox21.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.richTextBox21.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.richTextBox21.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.richTextBox21.Location = new System.Drawing.Point(4, 121);
            this.richTextBox21.Name = "richTextBox21";
            this.richTextBox21.ReadOnly = true;
            this.richTextBox21.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.richTextBox21.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.None;
            this.richTextBox21.Size = new System.Drawing.Size(11, 22);
            this.richTextBox21.TabIndex = 24;
            this.richTextBox21.TabStop = false;
            this.richTextBox21.Text = "4";
            this.richTextBox21.WordWrap = false;
            // 
            // richTextBox1
            // 
            this.richTextBox1.BackColor = System.Drawing.SystemColors.Window;
            this.richTextBox1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.richTextBox1.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.richTextBox1.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.richTextBox1.Location = new System.Drawing.Point(4, 150);
            this.richTextBox1.Name = "richTextBox1";
            this.richTextBox1.ReadOnly = true;
            this.richTextBox1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.richTextBox1.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.None;
            this.richTextBox1.Size = new System.Drawing.Size(11, 22);
            this.richTextBox1.TabIndex = 101;
            this.richTextBox1.TabStop = false;
            this.richTextBox1.Text = "5";
            this.richTextBox1.WordWrap = false;
            // 
            // last_t_k3
            // 
            this.last_t_k3.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.last_t_k3.Location = new System.Drawing.Point(24, 93);
            this.last_t_k3.Name = "last_t_k3";
            this.last_t_k3.Size = new System.Drawing.Size(25, 20);
            this.last_t_k3.TabIndex = 102;
            this.last_t_k3.Text = "?";
            this.last_t_k3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.last_t_k3.MouseClick += new System.Windows.Forms.MouseEventHandler(this.text_boxs_MouseClick);
            this.last_t_k3.Enter += new System.EventHandler(this.text_boxs_MouseClick_Enter);
            this.last_t_k3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.text_box_KeyPress);
            this.last_t_k3.KeyUp += new System.Windows.Forms.KeyEventHandler(this.last_t_k3_KeyUp);
            this.last_t_k3.Leave += new System.EventHandler(this.last_t_k3_Leave);
            // 
            // last_t_k4
            // 
            this.last_t_k4.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.last_t_k4.Location = new System.Drawing.Point(24, 121);
            this.last_t_k4.Name = "last_t_k4";
            this.last_t_k4.Size = new System.Drawing.Size(25, 20);
            this.last_t_k4.TabIndex = 103;
            this.last_t_k4.Text = "?";
            this.last_t_k4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.last_t_k4.MouseClick += new System.Windows.Forms.MouseEventHandler(this.text_boxs_MouseClick);
            this.last_t_k4.Enter += new System.EventHandler(this.text_boxs_MouseClick_Enter);
            this.last_t_k4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.text_box_KeyPress);
            this.last_t_k4.KeyUp += new System.Windows.Forms.KeyEventHandler(this.last_t_k4_KeyUp);
            this.last_t_k4.Leave += new System.EventHandler(this.last_t_k4_Leave);
            // 
            // last_t_k5
            // 
            this.last_t_k5.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.last_t_k5.Location = new System.Drawing.Point(24, 150);
            this.last_t_k5.Name = "last_t_k5";
            this.last_t_k5.Size = new System.Drawing.Size(25, 20);
            this.last_t_k5.TabIndex = 104;
            this.last_t_k5.Text = "?";
            this.last_t_k5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.last_t_k5.MouseClick += new System.Windows.Forms.MouseEventHandler(this.text_boxs_MouseClick);
            this.last_t_k5.Enter += new System.EventHandler(this.text_boxs_MouseClick_Enter);
            this.last_t_k5.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.text_box_KeyPress);
            this.last_t_k5.KeyUp += new System.Windows.Forms.KeyEventHandler(this.last_t_k5_KeyUp);
            this.last_t_k5.Leave += new System.EventHandler(this.last_t_k5_Leave);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.richTextBox5);
            this.panel1.Location = new System.Drawing.Point(56, 4);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(175, 25);
            this.panel1.TabIndex = 109;
            // 
            // richTextBox5
            // 
            this.richTextBox5.BackColor = System.Drawing.SystemColors.Window;
            this.richTextBox5.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.richTextBox5.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.richTextBox5.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.richTextBox5.Location = new System.Drawing.Point(59, 0);
            this.richTextBox5.Name = "richTextBox5";
            this.richTextBox5.ReadOnly = true;
            this.richTextBox5.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.None;
            this.richTextBox5.Size = new System.Drawing.Size(71, 25);
            this.richTextBox5.TabIndex = 100;
            this.richTextBox5.TabStop = false;
            this.richTextBox5.Text = "pₖ - φₖ(t)";
            this.richTextBox5.WordWrap = false;
            // 
            // start_check
            // 
            this.start_check.Location = new System.Drawing.Point(119, 209);
            this.start_check.Name = "start_check";
            this.start_check.Size = new System.Drawing.Size(107, 33);
            this.start_check.TabIndex = 29;
            this.start_check.Text = "Проверка";
            this.start_check.UseVisualStyleBackColor = true;
            this.start_check.Click += new System.EventHandler(this.start_check_Click);
            this.start_check.KeyUp += new System.Windows.Forms.KeyEventHandler(this.start_check_KeyUp);
            // 
            // richTextBox4
            // 
            this.richTextBox4.BackColor = System.Drawing.SystemColors.Window;
            this.richTextBox4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.richTextBox4.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.richTextBox4.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.richTextBox4.Location = new System.Drawing.Point(24, 65);
            this.richTextBox4.Name = "richTextBox4";
            this.richTextBox4.ReadOnly = true;
            this.richTextBox4.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.richTextBox4.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.None;
            this.richTextBox4.Size = new System.Drawing.Size(19, 18);
            this.richTextBox4.TabIndex = 30;
            this.richTextBox4.TabStop = false;
            this.richTextBox4.Text = "1";
            this.richTextBox4.WordWrap = false;
            // 
            // secondTable
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(355, 251);
            this.Controls.Add(this.start_check);
            this.Controls.Add(this.tableLayoutPanel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.Name = "secondTable";
            this.Text = "Прямое планирование";
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            this.panel10.ResumeLayout(false);
            this.panel10.PerformLayout();
            this.panel8.ResumeLayout(false);
            this.panel8.PerformLayout();
            this.panel4.ResumeLayout(false);
            this.panel4.PerformLayout();
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel26.ResumeLayout(false);
            this.panel30.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.Panel panel10;
        private System.Windows.Forms.TextBox last_fi_k5;
        private System.Windows.Forms.Panel panel8;
        private System.Windows.Forms.TextBox last_p_k4;
        private System.Windows.Forms.TextBox last_fi_k4;
        private System.Windows.Forms.RichTextBox richTextBox35;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.TextBox last_p_k3;
        private System.Windows.Forms.TextBox last_fi_k3;
        private System.Windows.Forms.RichTextBox richTextBox27;
        private System.Windows.Forms.RichTextBox richTextBox11;
        private System.Windows.Forms.RichTextBox richTextBox10;
        private System.Windows.Forms.RichTextBox richTextBox5;
        private System.Windows.Forms.RichTextBox richTextBox20;
        private System.Windows.Forms.RichTextBox richTextBox21;
        private System.Windows.Forms.RichTextBox richTextBox19;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.TextBox last_p_k2;
        private System.Windows.Forms.TextBox last_fi_k2;
        private System.Windows.Forms.RichTextBox richTextBox25;
        private System.Windows.Forms.RichTextBox richTextBox12;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.RichTextBox richTextBox9;
        private System.Windows.Forms.Panel panel26;
        private System.Windows.Forms.Panel panel30;
        private System.Windows.Forms.RichTextBox richTextBox8;
        private System.Windows.Forms.RichTextBox richTextBox1;
        private System.Windows.Forms.RichTextBox richTextBox2;
        private System.Windows.Forms.TextBox last_t_k5;
        private System.Windows.Forms.TextBox last_t_k3;
        private System.Windows.Forms.TextBox last_t_k4;
        private System.Windows.Forms.RichTextBox richTextBox3;
        private System.Windows.Forms.Button start_check;
        private System.Windows.Forms.TextBox last_r_k4;
        private System.Windows.Forms.TextBox last_r_k3;
        private System.Windows.Forms.TextBox last_r_k2;
        private System.Windows.Forms.TextBox last_r_k1;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.RichTextBox richTextBox4;
    }
}
