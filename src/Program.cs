/*
 * Shows Login modally and runs Main only after it returns OK; closing or cancelling the login ends
 * the process without a main window.
 */
namespace Mellaza {
    using System;
    using System.Windows.Forms;

    static class Program {
        [STAThread]
        static void Main() {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            using (Login login = new Login())
            {
                if (login.ShowDialog() != DialogResult.OK)
                {
                    return;
                }
            }
            Application.Run(new Main());
        }
    }
}
