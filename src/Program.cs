using System;
using System.IO;
using System.Windows.Forms;

namespace PTM
{
    static class Program
    {
        /// <summary>
        /// Opens the login form, or the bar of the last account when auto sign-in is on, then
        /// opens whatever each form leaves in furtherAction when it closes: "LogInForm",
        /// "SideBarForm", "SideBarForm(&lt;account&gt;)" or "Exit". A form closed any other way
        /// leaves it empty, which ends the program.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Engine engine = new Engine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) + "/PTM/");
            if (engine.trialDaysLeft < 1)
            {
                MessageBoxForm.Show("The trial period of PTM has ended.", engine);
                return;
            }
            engine.furtherAction = "LogInForm";
            if (engine.autoSignIn && File.Exists(engine.path + "Accounts/" + engine.CurrUserName + ".xml"))
            {
                engine.signIn(engine.CurrUserName);
                engine.furtherAction = "SideBarForm";
            }
            while (true)
            {
                string action = engine.furtherAction;
                engine.furtherAction = "";
                if (action.Equals("LogInForm"))
                {
                    Application.Run(new LogInForm(engine));
                }
                else if (action.StartsWith("SideBarForm"))
                {
                    // The account is the signed-in one, whichever form of the name is used.
                    SideBarForm bar = new SideBarForm(engine.CurrUserName, engine);
                    Application.Run(bar);
                    // Mono's NotifyIcon does not join the form's components, so it goes here.
                    bar.TaskBarIcon.Dispose();
                }
                else
                {
                    break;
                }
                // Sign out turns auto sign-in off; this keeps it off for the next start.
                engine.saveAccountSettings();
            }
        }
    }
}
