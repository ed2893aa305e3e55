using System;
using System.Windows.Forms;

namespace PokerTimer {
    static class Program {
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main() {

            // These two calls must run before any form is created, or the defaults do not take
            // effect.
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            MainForm pokerTimerForm = new MainForm();
            Application.Run(pokerTimerForm);
        }
    }
}
