using System;
using System.Drawing;
using System.Windows.Forms;

namespace kursovaya_emm
{
    public partial class secondTable : Form
    {
        /// <summary>
        /// Logic is not read here; answers are read only when the handlers below run, so Logic may
        /// be filled after the form is built.
        /// </summary>
        public secondTable()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Handles all fourteen boxes: four r (k1 to k4), four fi (k2 to k5), three t (k3 to k5)
        /// and three p (k2 to k4).
        /// </summary>
        private void start_check_Click(object sender, EventArgs e)
        {
            // In automatic mode the answers are copied straight into the boxes and the method
            // returns before any comparison, so box colors stay as they were and no message is
            // shown.
            if (Logic.aoutomat_solve)
            {
                this.last_r_k1.Text = Logic.last_r_k1_solve;
                this.last_r_k2.Text = Logic.last_r_k2_solve;
                this.last_r_k3.Text = Logic.last_r_k3_solve;
                this.last_r_k4.Text = Logic.last_r_k4_solve;

                this.last_fi_k2.Text = Logic.last_fi_k2_solve;
                this.last_fi_k3.Text = Logic.last_fi_k3_solve;
                this.last_fi_k4.Text = Logic.last_fi_k4_solve;
                this.last_fi_k5.Text = Logic.last_fi_k5_solve;

                this.last_t_k3.Text = Logic.last_t_k3_solve;
                this.last_t_k4.Text = Logic.last_t_k4_solve;
                this.last_t_k5.Text = Logic.last_t_k5_solve;

                this.last_p_k2.Text = Logic.last_p_k2_solve;
                this.last_p_k3.Text = Logic.last_p_k3_solve;
                this.last_p_k4.Text = Logic.last_p_k4_solve;

                return;
            }
            // Each of the fourteen boxes adds at most one, so the count runs from 0 to 14.
            int error_count = 0;
            // Each box is reset to white before its test, so a box corrected since the last check
            // loses its red mark. The test is exact string equality, so "2,50" counts as wrong
            // against an expected "2,5" even though the numbers agree.
            this.last_r_k1.BackColor = Color.White;
            if (this.last_r_k1.Text != Logic.last_r_k1_solve)
            {
                error_count++;
                this.last_r_k1.BackColor = Color.OrangeRed;

            }

            this.last_r_k2.BackColor = Color.White;
            if (this.last_r_k2.Text != Logic.last_r_k2_solve)
            {
                error_count++;
                this.last_r_k2.BackColor = Color.OrangeRed;
            }

            this.last_r_k3.BackColor = Color.White;
            if (this.last_r_k3.Text != Logic.last_r_k3_solve)
            {
                error_count++;
                this.last_r_k3.BackColor = Color.OrangeRed;
            }

            this.last_r_k4.BackColor = Color.White;
            if (this.last_r_k4.Text != Logic.last_r_k4_solve)
            {
                error_count++;
                this.last_r_k4.BackColor = Color.OrangeRed;

            }


            this.last_fi_k2.BackColor = Color.White;
            if (this.last_fi_k2.Text != Logic.last_fi_k2_solve)
            {
                error_count++;
                this.last_fi_k2.BackColor = Color.OrangeRed;
            }

            this.last_fi_k3.BackColor = Color.White;
            if (this.last_fi_k3.Text != Logic.last_fi_k3_solve)
            {
                error_count++;
                this.last_fi_k3.BackColor = Color.OrangeRed;
            }

            this.last_fi_k4.BackColor = Color.White;
            if (this.last_fi_k4.Text != Logic.last_fi_k4_solve)
            {
                error_count++;
                this.last_fi_k4.BackColor = Color.OrangeRed;
            }

            this.last_fi_k5.BackColor = Color.White;
            if (this.last_fi_k5.Text != Logic.last_fi_k5_solve)
            {
                error_count++;
                this.last_fi_k5.BackColor = Color.OrangeRed;
            }


            this.last_t_k3.BackColor = Color.White;
            if (this.last_t_k3.Text != Logic.last_t_k3_solve)
            {
                error_count++;
                this.last_t_k3.BackColor = Color.OrangeRed;
            }

            this.last_t_k4.BackColor = Color.White;
            if (this.last_t_k4.Text != Logic.last_t_k4_solve)
            {
                error_count++;
                this.last_t_k4.BackColor = Color.OrangeRed;
            }

            this.last_t_k5.BackColor = Color.White;
            if (this.last_t_k5.Text != Logic.last_t_k5_solve)
            {
                error_count++;
                this.last_t_k5.BackColor = Color.OrangeRed;
            }

            this.last_p_k2.BackColor = Color.White;
            if (this.last_p_k2.Text != Logic.last_p_k2_solve)
            {
                error_count++;
                this.last_p_k2.BackColor = Color.OrangeRed;
            }

            this.last_p_k3.BackColor = Color.White;
            if (this.last_p_k3.Text != Logic.last_p_k3_solve)
            {
                error_count++;
                this.last_p_k3.BackColor = Color.OrangeRed;
            }

            this.last_p_k4.BackColor = Color.White;
            if (this.last_p_k4.Text != Logic.last_p_k4_solve)
            {
                error_count++;
                this.last_p_k4.BackColor = Color.OrangeRed;
            }

            // Example: if only last_t_k4 and last_p_k2 differ, error_count is 2 and the message
            // ends with "2"; with no mismatch the success message is shown instead.
            if (error_count > 0)
            {
                MessageBox.Show("Неправильное заполнение таблицы! Найдено ошибок: " + Convert.ToString(error_count));
            }
            else
            {
                MessageBox.Show("Вы успешно решили данную задачу! ");
            }
        }
        /// <summary>
        /// Clears the red mark and the "?" placeholder on a mouse click so the user can type at
        /// once; any other text is kept. Every control wired to this handler in the designer is a
        /// TextBox, so the as-cast yields the box itself.
        /// </summary>
        private void text_boxs_MouseClick(object sender, MouseEventArgs e)
        {
            (sender as TextBox).BackColor = Color.White;
            if ((sender as TextBox).Text == "?")
            {
                (sender as TextBox).Text = "";
            }
        }
        /// <summary>
        /// Replaces each typed dot with a comma before it reaches the box, so typing "2.5" leaves
        /// "2,5"; the exact-text comparisons with Logic therefore see the comma form.
        /// </summary>
        private void text_box_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '.')
            {
                e.KeyChar = ',';
            }
        }
        /// <summary>
        /// Same reset as the click handler, run on Enter so that Tab and the arrow-key focus moves
        /// also clear the placeholder and red mark; when a click gives focus both run, and the
        /// second finds nothing left to change.
        /// </summary>
        private void text_boxs_MouseClick_Enter(object sender, EventArgs e)
        {
            (sender as TextBox).BackColor = Color.White;
            if ((sender as TextBox).Text == "?")
            {
                (sender as TextBox).Text = "";
            }
        }
        private void text_boxs_validate(object sender)
        {
            try
            {
                // The parsed value is discarded; the call serves only as a test, and any exception
                // it throws counts as invalid input.
                Convert.ToDouble((sender as TextBox).Text);
            }
            catch (Exception)
            {
                (sender as TextBox).Text = "?";
            }
        }
        /// <summary>
        /// Focus map for the row-3 t box: Up goes to the check button, Down to the next t box, Left
        /// to the r box of the same row and Right to the p box of that row.
        /// </summary>
        private void last_t_k3_KeyUp(object sender, KeyEventArgs e)
        {
            // Escape is tested in its own if here, ahead of the arrow chain, while the other
            // handlers test it last; since Escape is none of the arrow keys the outcome is the
            // same.
            if (e.KeyCode == Keys.Escape)
            {
                Close();
            }
            if (e.KeyCode == Keys.Up)
            {
                this.start_check.Focus();
            }
            else if (e.KeyCode == Keys.Down)
            {
                this.last_t_k4.Focus();
            }
            else if (e.KeyCode == Keys.Left)
            {
                this.last_r_k3.Focus();
            }
            else if (e.KeyCode == Keys.Right)
            {
                this.last_p_k3.Focus();
            }
        }

        /// <summary>
        /// Row-4 t box: Up and Down move along the t column, Left goes to r and Right to p in the
        /// same row.
        /// </summary>
        private void last_t_k4_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Up)
            {
                this.last_t_k3.Focus();
            }
            else if (e.KeyCode == Keys.Down)
            {
                this.last_t_k5.Focus();
            }
            else if (e.KeyCode == Keys.Left)
            {
                this.last_r_k4.Focus();
            }
            else if (e.KeyCode == Keys.Right)
            {
                this.last_p_k4.Focus();
            }
            else if (e.KeyCode == Keys.Escape)
            {
                Close();
            }
        }

        /// <summary>
        /// Row 5 has only two input boxes, t and fi, so Left and Right both jump to the fi box;
        /// Down leaves the grid for the check button.
        /// </summary>
        private void last_t_k5_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Up)
            {
                this.last_t_k4.Focus();
            }
            else if (e.KeyCode == Keys.Down)
            {
                this.start_check.Focus();
            }
            else if (e.KeyCode == Keys.Left)
            {
                this.last_fi_k5.Focus();
            }
            else if (e.KeyCode == Keys.Right)
            {
                this.last_fi_k5.Focus();
            }
            else if (e.KeyCode == Keys.Escape)
            {
                Close();
            }
        }

        /// <summary>
        /// Top p box: Up goes to the check button, Left to r and Right to fi of the same row.
        /// </summary>
        private void last_p_k2_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Up)
            {
                this.start_check.Focus();
            }
            else if (e.KeyCode == Keys.Down)
            {
                this.last_p_k3.Focus();
            }
            else if (e.KeyCode == Keys.Left)
            {
                this.last_r_k2.Focus();
            }
            else if (e.KeyCode == Keys.Right)
            {
                this.last_fi_k2.Focus();
            }
            else if (e.KeyCode == Keys.Escape)
            {
                Close();
            }
        }

        private void last_p_k3_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Up)
            {
                this.last_p_k2.Focus();
            }
            else if (e.KeyCode == Keys.Down)
            {
                this.last_p_k4.Focus();
            }
            else if (e.KeyCode == Keys.Left)
            {
                this.last_t_k3.Focus();
            }
            else if (e.KeyCode == Keys.Right)
            {
                this.last_fi_k3.Focus();
            }
            else if (e.KeyCode == Keys.Escape)
            {
                Close();
            }
        }

        /// <summary>
        /// Down skips to the fi box of row 5 because row 5 has no p box.
        /// </summary>
        private void last_p_k4_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Up)
            {
                this.last_p_k3.Focus();
            }
            else if (e.KeyCode == Keys.Down)
            {
                this.last_fi_k5.Focus();
            }
            else if (e.KeyCode == Keys.Left)
            {
                this.last_t_k4.Focus();
            }
            else if (e.KeyCode == Keys.Right)
            {
                this.last_fi_k4.Focus();
            }
            else if (e.KeyCode == Keys.Escape)
            {
                Close();
            }
        }

        /// <summary>
        /// fi box of row 5: Up goes to the p box above it, Down to the button, and Left or Right
        /// both go to the t box, mirroring last_t_k5_KeyUp.
        /// </summary>
        private void last_fi_k5_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Up)
            {
                this.last_p_k4.Focus();
            }
            else if (e.KeyCode == Keys.Down)
            {
                this.start_check.Focus();
            }
            else if (e.KeyCode == Keys.Left)
            {
                this.last_t_k5.Focus();
            }
            else if (e.KeyCode == Keys.Right)
            {
                this.last_t_k5.Focus();
            }
            else if (e.KeyCode == Keys.Escape)
            {
                Close();
            }
        }

        /// <summary>
        /// Row-2 fi box: Right wraps around to the r box at the far end of the same row, and Up
        /// reaches the button.
        /// </summary>
        private void last_fi_k2_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Up)
            {
                this.start_check.Focus();
            }
            else if (e.KeyCode == Keys.Down)
            {
                this.last_fi_k3.Focus();
            }
            else if (e.KeyCode == Keys.Left)
            {
                this.last_p_k2.Focus();
            }
            else if (e.KeyCode == Keys.Right)
            {
                this.last_r_k2.Focus();
            }
            else if (e.KeyCode == Keys.Escape)
            {
                Close();
            }
        }

        private void last_fi_k3_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Up)
            {
                this.last_fi_k2.Focus();
            }
            else if (e.KeyCode == Keys.Down)
            {
                this.last_fi_k4.Focus();
            }
            else if (e.KeyCode == Keys.Left)
            {
                this.last_p_k3.Focus();
            }
            else if (e.KeyCode == Keys.Right)
            {
                this.last_r_k3.Focus();
            }
            else if (e.KeyCode == Keys.Escape)
            {
                Close();
            }
        }

        private void last_fi_k4_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Up)
            {
                this.last_fi_k3.Focus();
            }
            else if (e.KeyCode == Keys.Down)
            {
                this.last_fi_k5.Focus();
            }
            else if (e.KeyCode == Keys.Left)
            {
                this.last_p_k4.Focus();
            }
            else if (e.KeyCode == Keys.Right)
            {
                this.last_r_k4.Focus();
            }
            else if (e.KeyCode == Keys.Escape)
            {
                Close();
            }
        }

        /// <summary>
        /// The row-1 r box is the only input in its row, so it handles only Up (to the button),
        /// Down and Escape; Left and Right keep their default caret movement inside the box.
        /// </summary>
        private void last_r_k1_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Up)
            {
                this.start_check.Focus();
            }
            else if (e.KeyCode == Keys.Down)
            {
                this.last_r_k2.Focus();
            }
            else if (e.KeyCode == Keys.Escape)
            {
                Close();
            }
        }

        private void last_r_k2_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Up)
            {
                this.last_r_k1.Focus();
            }
            else if (e.KeyCode == Keys.Down)
            {
                this.last_r_k3.Focus();
            }
            else if (e.KeyCode == Keys.Left)
            {
                this.last_fi_k2.Focus();
            }
            else if (e.KeyCode == Keys.Right)
            {
                this.last_p_k2.Focus();
            }
            else if (e.KeyCode == Keys.Escape)
            {
                Close();
            }
        }

        private void last_r_k3_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Up)
            {
                this.last_r_k2.Focus();
            }
            else if (e.KeyCode == Keys.Down)
            {
                this.last_r_k4.Focus();
            }
            else if (e.KeyCode == Keys.Left)
            {
                this.last_fi_k3.Focus();
            }
            else if (e.KeyCode == Keys.Right)
            {
                // Right from the row-3 r box wraps across to the t box at the start of the same
                // row.
                this.last_t_k3.Focus();
            }
            else if (e.KeyCode == Keys.Escape)
            {
                Close();
            }
        }

        private void last_r_k4_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Up)
            {
                this.last_r_k3.Focus();
            }
            else if (e.KeyCode == Keys.Down)
            {
                // Down from the last r box leaves the grid for the check button.
                this.start_check.Focus();
            }
            else if (e.KeyCode == Keys.Left)
            {
                this.last_fi_k4.Focus();
            }
            else if (e.KeyCode == Keys.Right)
            {
                this.last_t_k4.Focus();
            }
            else if (e.KeyCode == Keys.Escape)
            {
                Close();
            }
        }

        /// <summary>
        /// The button links the two ends of the grid: Up goes to the last fi box and Down to the
        /// first p box.
        /// </summary>
        private void start_check_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Up)
            {
                this.last_fi_k5.Focus();
            }
            else if (e.KeyCode == Keys.Down)
            {
                this.last_p_k2.Focus();
            }
            else if (e.KeyCode == Keys.Escape)
            {
                Close();
            } 

        }

        /// <summary>
        /// The Leave handlers of all fourteen boxes share one pattern: validate the text first,
        /// then, in step-by-step mode, flag a wrong entry at once.
        /// </summary>
        private void last_t_k3_Leave(object sender, EventArgs e)
        {
            // Validation runs first so that a non-numeric or empty entry has already become "?"
            // and is skipped by the test below instead of being marked wrong.
            text_boxs_validate(sender);
            // Without Logic.solve_was_started the box is never colored here, and mistakes show
            // only after the check button is pressed.
            if (Logic.solve_was_started)
            {
                // A mismatch turns the box OrangeRed, but a match does not turn it white; the red
                // clears only when the box is clicked or entered again, or on the next check.
                if ((this.last_t_k3.Text != "?") && (this.last_t_k3.Text != Logic.last_t_k3_solve))
                {
                    this.last_t_k3.BackColor = Color.OrangeRed;
                }
            }
        }

        private void last_t_k4_Leave(object sender, EventArgs e)
        {
            text_boxs_validate(sender);
            if (Logic.solve_was_started)
            {
                if ((this.last_t_k4.Text != "?") && (this.last_t_k4.Text != Logic.last_t_k4_solve))
                {
                    this.last_t_k4.BackColor = Color.OrangeRed;
                }
            }
        }

        private void last_t_k5_Leave(object sender, EventArgs e)
        {
            text_boxs_validate(sender);
            if (Logic.solve_was_started)
            {
                if ((this.last_t_k5.Text != "?") && (this.last_t_k5.Text != Logic.last_t_k5_solve))
                {
                    this.last_t_k5.BackColor = Color.OrangeRed;
                }
            }
        }

        private void last_p_k2_Leave(object sender, EventArgs e)
        {
            text_boxs_validate(sender);
            if (Logic.solve_was_started)
            {
                if ((this.last_p_k2.Text != "?") && (this.last_p_k2.Text != Logic.last_p_k2_solve))
                {
                    this.last_p_k2.BackColor = Color.OrangeRed;
                }
            }
        }

        private void last_p_k3_Leave(object sender, EventArgs e)
        {
            text_boxs_validate(sender);
            if (Logic.solve_was_started)
            {
                if ((this.last_p_k3.Text != "?") && (this.last_p_k3.Text != Logic.last_p_k3_solve))
                {
                    this.last_p_k3.BackColor = Color.OrangeRed;
                }
            }
        }

        private void last_p_k4_Leave(object sender, EventArgs e)
        {
            text_boxs_validate(sender);
            if (Logic.solve_was_started)
            {
                if ((this.last_p_k4.Text != "?") && (this.last_p_k4.Text != Logic.last_p_k4_solve))
                {
                    this.last_p_k4.BackColor = Color.OrangeRed;
                }
            }
        }

        private void last_fi_k2_Leave(object sender, EventArgs e)
        {
            text_boxs_validate(sender);
            if (Logic.solve_was_started)
            {
                if ((this.last_fi_k2.Text != "?") && (this.last_fi_k2.Text != Logic.last_fi_k2_solve))
                {
                    this.last_fi_k2.BackColor = Color.OrangeRed;
                }
            }
        }

        private void last_fi_k3_Leave(object sender, EventArgs e)
        {
            text_boxs_validate(sender);
            if (Logic.solve_was_started)
            {
                if ((this.last_fi_k3.Text != "?") && (this.last_fi_k3.Text != Logic.last_fi_k3_solve))
                {
                    this.last_fi_k3.BackColor = Color.OrangeRed;
                }
            }
        }

        private void last_fi_k4_Leave(object sender, EventArgs e)
        {
            text_boxs_validate(sender);
            if (Logic.solve_was_started)
            {
                if ((this.last_fi_k4.Text != "?") && (this.last_fi_k4.Text != Logic.last_fi_k4_solve))
                {
                    this.last_fi_k4.BackColor = Color.OrangeRed;
                }
            }
        }

        private void last_fi_k5_Leave(object sender, EventArgs e)
        {
            text_boxs_validate(sender);
            if (Logic.solve_was_started)
            {
                if ((this.last_fi_k5.Text != "?") && (this.last_fi_k5.Text != Logic.last_fi_k5_solve))
                {
                    this.last_fi_k5.BackColor = Color.OrangeRed;
                }
            }
        }

        private void last_r_k1_Leave(object sender, EventArgs e)
        {
            text_boxs_validate(sender);
            if (Logic.solve_was_started)
            {
                if ((this.last_r_k1.Text != "?") && (this.last_r_k1.Text != Logic.last_r_k1_solve))
                {
                    this.last_r_k1.BackColor = Color.OrangeRed;
                }
            }
        }

        private void last_r_k2_Leave(object sender, EventArgs e)
        {
            text_boxs_validate(sender);
            if (Logic.solve_was_started)
            {
                if ((this.last_r_k2.Text != "?") && (this.last_r_k2.Text != Logic.last_r_k2_solve))
                {
                    this.last_r_k2.BackColor = Color.OrangeRed;
                }
            }
        }

        private void last_r_k3_Leave(object sender, EventArgs e)
        {
            text_boxs_validate(sender);
            if (Logic.solve_was_started)
            {
                if ((this.last_r_k3.Text != "?") && (this.last_r_k3.Text != Logic.last_r_k3_solve))
                {
                    this.last_r_k3.BackColor = Color.OrangeRed;
                }
            }
        }
        private void last_r_k4_Leave(object sender, EventArgs e)
        {
            text_boxs_validate(sender);
            if (Logic.solve_was_started)
            {
                // Example: with an expected "3", typing "3,0" passes validation but is marked red,
                // because the test compares text, not numbers.
                if ((this.last_r_k4.Text != "?") && (this.last_r_k4.Text != Logic.last_r_k4_solve))
                {
                    this.last_r_k4.BackColor = Color.OrangeRed;
                }
            }
        }


    }
}
