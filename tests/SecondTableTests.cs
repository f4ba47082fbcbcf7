/*
 * Drives the secondTable window in-process. Each test solves the task for a first price of 10 and
 * a step of 2, optionally sets automatic solving, shows the form and pumps messages with
 * Application.DoEvents so focus and key events get handled. Helpers find controls by name, call
 * protected Control handlers by reflection to simulate input, and read the message box text from
 * its private field. The shared "Logic" collection runs these tests one after another with
 * LogicTests, since both change static fields of Logic.
 */
using System;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace kursovaya_emm
{
    [Collection("Logic")]
    public class SecondTableTests : IDisposable
    {
        /// <summary>
        /// Names of the fourteen answer boxes, in the same order as the values in answers.
        /// </summary>
        static readonly string[] boxes =
        {
            "last_t_k3", "last_t_k4", "last_t_k5", "last_p_k2", "last_fi_k2", "last_p_k3", "last_fi_k3",
            "last_p_k4", "last_fi_k4", "last_fi_k5", "last_r_k1", "last_r_k2", "last_r_k3", "last_r_k4"
        };

        // The answers for a first price of 10 and a step of 2, in the order of boxes.
        static readonly string[] answers = { "2", "1", "2", "?", "?", "14", "3,5", "?", "?", "-4,5", "2", "4,8", "2,8", "6,4" };

        secondTable form;

        public SecondTableTests()
        {
            // The expected strings use decimal commas, which follow from the ru-RU culture set
            // here.
            Thread.CurrentThread.CurrentCulture = new CultureInfo("ru-RU");
        }

        public void Dispose()
        {
            // The flag is static, so without this reset later tests would start in automatic mode.
            Logic.aoutomat_solve = false;
            form.Dispose();
        }

        // As Program.Main does it: solve, set automatic solving, show the window.
        void open(bool automat)
        {
            new Logic().SolveTheTask(10, 2);
            Logic.aoutomat_solve = automat;
            form = new secondTable();
            form.Show();
            Application.DoEvents();
        }

        Control find(string name)
        {
            // Searches nested controls too and takes the first match; an unknown name throws.
            return form.Controls.Find(name, true)[0];
        }

        TextBox box(string name)
        {
            return (TextBox)find(name);
        }

        void focus(string name)
        {
            find(name).Focus();
            Application.DoEvents();
        }

        static void raise(Control control, string on_event, EventArgs e)
        {
            // These handlers are protected, so reflection is used to run the form's event code
            // without real input.
            typeof(Control).GetMethod(on_event, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(control, new object[] { e });
        }

        string[] red_boxes()
        {
            // A wrong answer is shown by an OrangeRed background.
            return boxes.Where(name => box(name).BackColor == Color.OrangeRed).ToArray();
        }

        // Presses "Проверка" and returns the text of the message box it shows, or null if none.
        string check()
        {
            string text = null;
            // PerformClick does not return while the message box is open. A timer ticking every 50
            // ms picks the first open form other than the window, copies its msgbox_text field and
            // closes it, which lets the click return. If no message appears, text stays null.
            var timer = new System.Windows.Forms.Timer { Interval = 50 };
            timer.Tick += (sender, e) =>
            {
                Form message = Application.OpenForms.Cast<Form>().FirstOrDefault(open_form => open_form != form);
                if (message == null)
                    return;
                timer.Stop();
                text = (string)message.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(message);
                message.Close();
            };
            timer.Start();
            ((Button)find("start_check")).PerformClick();
            timer.Dispose();
            return text;
        }

        [Fact]
        public void checking_counts_and_marks_the_wrong_boxes()
        {
            open(false);
            for (int i = 0; i < boxes.Length; i++)
                box(boxes[i]).Text = answers[i];

            // With every answer entered, the check reports success and marks nothing.
            Assert.Equal("Вы успешно решили данную задачу! ", check());
            Assert.Empty(red_boxes());

            // A wrong number, a dot instead of a comma and a placeholder instead of 6,4 each count
            // as one error.
            box("last_t_k3").Text = "3";
            box("last_fi_k3").Text = "3.5";
            box("last_r_k4").Text = "?";
            Assert.Equal("Неправильное заполнение таблицы! Найдено ошибок: 3", check());
            Assert.Equal(new[] { "last_t_k3", "last_fi_k3", "last_r_k4" }, red_boxes());

            // Correcting one box and checking again removes only that box's mark.
            box("last_t_k3").Text = "2";
            check();
            Assert.Equal(new[] { "last_fi_k3", "last_r_k4" }, red_boxes());
        }

        [Fact]
        public void automatic_solving_fills_in_the_answers_without_a_message()
        {
            open(true);

            // In automatic mode the check shows no message and writes the answers into the boxes.
            Assert.Null(check());
            Assert.Equal(answers, boxes.Select(name => box(name).Text));
        }

        [Fact]
        public void entering_a_box_clears_its_placeholder_and_mark()
        {
            open(false);
            // The boxes still hold their placeholders, so last_t_k3, which expects 2, is marked.
            check();
            Assert.Equal(Color.OrangeRed, box("last_t_k3").BackColor);

            // Tab goes from last_r_k1 to last_t_k3, the next TabIndex.
            focus("last_r_k1");
            // Moves forward to the next tab stop, searching nested controls and wrapping past the
            // end.
            form.SelectNextControl(box("last_r_k1"), true, true, true, true);
            Application.DoEvents();
            Assert.True(box("last_t_k3").Focused);
            Assert.Equal("", box("last_t_k3").Text);
            Assert.Equal(Color.White, box("last_t_k3").BackColor);

            // Clicking a box clears its text and mark, as entering it by Tab does.
            raise(box("last_r_k3"), "OnMouseClick", new MouseEventArgs(MouseButtons.Left, 1, 5, 5, 0));
            Assert.Equal("", box("last_r_k3").Text);
            Assert.Equal(Color.White, box("last_r_k3").BackColor);

            var dot = new KeyPressEventArgs('.');
            // A typed dot reaches the box as a comma.
            raise(box("last_r_k2"), "OnKeyPress", dot);
            Assert.Equal(',', dot.KeyChar);
        }

        [Fact]
        public void leaving_a_box_validates_and_marks_it()
        {
            open(false);
            focus("last_r_k1");
            // Leaving a box with letters or with nothing puts the "?" back; a wrong number stays
            // and is marked, and a correct one stays unmarked.
            box("last_r_k1").Text = "abc";
            focus("last_r_k2");
            focus("last_r_k3");
            box("last_r_k3").Text = "5";
            focus("last_r_k4");
            box("last_r_k4").Text = "6,4";
            focus("last_t_k3");

            Assert.Equal(new[] { "?", "?", "5", "6,4" }, new[] { "last_r_k1", "last_r_k2", "last_r_k3", "last_r_k4" }.Select(name => box(name).Text));
            Assert.Equal(new[] { "last_r_k3" }, red_boxes());
        }

        [Fact]
        public void arrows_move_along_the_grid_and_escape_closes()
        {
            open(false);
            focus("last_r_k1");
            // Each entry lists the focused control, the arrow key and the control that should get
            // focus next.
            string[][] moves =
            {
                new[] { "last_r_k1", "Down", "last_r_k2" },
                new[] { "last_r_k2", "Left", "last_fi_k2" },
                new[] { "last_fi_k2", "Up", "start_check" },
                new[] { "start_check", "Down", "last_p_k2" },
                new[] { "last_p_k2", "Down", "last_p_k3" },
                new[] { "last_p_k3", "Left", "last_t_k3" }
            };
            foreach (string[] move in moves)
            {
                raise(find(move[0]), "OnKeyUp", new KeyEventArgs((Keys)Enum.Parse(typeof(Keys), move[1])));
                Application.DoEvents();
                Assert.True(find(move[2]).Focused, move[0] + " " + move[1] + " -> " + move[2]);
            }

            // Escape closes the window and disposes it.
            raise(find("last_t_k3"), "OnKeyUp", new KeyEventArgs(Keys.Escape));
            Assert.True(form.IsDisposed);
        }
    }
}
