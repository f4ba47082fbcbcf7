/*
 * Solves the task from the first two command-line numbers, turns on automatic solving when a third
 * argument equals Logic.automat_pass, then runs the secondTable window.
 */
using System;
using System.Globalization;
using System.Threading;
using System.Windows.Forms;

namespace kursovaya_emm
{
    static class Program
    {
        /// <summary>
        /// Главная точка входа для приложения.
        /// </summary>
        [STAThread]
        static void Main(string[] args)
        {
            Thread.CurrentThread.CurrentCulture = new CultureInfo("ru-RU");
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            new Logic().SolveTheTask(Convert.ToDouble(args[0]), Convert.ToDouble(args[1]));
            Logic.aoutomat_solve = args.Length > 2 && args[2] == Logic.automat_pass;
            Application.Run(new secondTable());
        }
    }
}
