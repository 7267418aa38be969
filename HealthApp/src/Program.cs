/*
 * Starts the Windows Forms program: the login dialog runs modally and is then disposed, and any
 * result other than OK ends the program without opening Main; otherwise Main runs as the message
 * loop's form, given AccessLevel.UserName.
 */
using System;
using System.Windows.Forms;

namespace HealthApp
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            // The login reads the user's permissions; Main opens for that user only.
            using (FrmLogin frmLogin = new FrmLogin())
            {
                if (frmLogin.ShowDialog() != DialogResult.OK) return;
            }
            HealthApp.Main main = new HealthApp.Main();
            main.UserNameLogin = AccessLevel.UserName;
            Application.Run(main);
        }
    }
}
