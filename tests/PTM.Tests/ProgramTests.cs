/*
 * Each test runs the real startup through reflection, with XDG_CONFIG_HOME set to a fresh folder,
 * so PTM's files appear under config + "PTM/". The forms it opens are answered in order through
 * Ui.Answer. Two tests first save an account with auto sign-in through their own engine on that
 * same folder, which changes which form Main shows first. The last step of every test closes or
 * accepts the last form shown.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using System.Xml.Linq;
using Xunit;

namespace PTM.Tests
{
    /// <summary>
    /// The start as the user has it: Program.Main with the data in the application-data folder.
    /// </summary>
    public class ProgramTests
    {
        /// <summary>
        /// xUnit creates a new instance for each test, so every test gets its own empty folder.
        /// </summary>
        readonly string config = Ui.NewPath();

        void Main()
        {
            // The account files and PTM.xml then appear under config + "PTM/", which is where the
            // assertions read them.
            Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", config);
            typeof(Engine).Assembly.GetType("PTM.Program").GetMethod("Main", BindingFlags.NonPublic | BindingFlags.Static).Invoke(null, null);
        }

        static void SignIn(Form form, string name, bool auto)
        {
            // The first combo box takes the account name, and the first check box takes the auto
            // sign-in choice.
            form.Controls.OfType<ComboBox>().First().Text = name;
            form.Controls.OfType<CheckBox>().First().Checked = auto;
            Ui.Accept(form);
        }

        [Fact]
        public void SignInAsNewAccountDocksTheBarWithItsViews()
        {
            string shown = "";
            var forms = Ui.Answer(Main, f => SignIn(f, "anna", true), f =>
            {
                SideBarForm bar = (SideBarForm)f;
                shown = bar.Location + " " + bar.Size + " " + bar.GroupName.Text + " " + bar.Controls["TrialLabel"].Text + " " + bar.Controls["dateLabel"].Text;
                // "Exit" is the value the Exit menu leaves, as ExitOnlyAfterConfirmation shows;
                // the bar is closed with that value set, so the run can end.
                bar.engine.furtherAction = "Exit";
                bar.Close();
            });
            Assert.IsType<LogInForm>(forms[0]);
            Assert.Equal("{X=1180,Y=0} {Width=100, Height=800} General Trial Version : 30 days left " + ((SideBarForm)forms[1]).GetDate(), shown);
            Assert.True(File.Exists(config + "PTM/Accounts/anna.xml"));
            Assert.Equal("anna", (string)XElement.Load(config + "PTM/PTM.xml").Attribute("LastAccount"));
        }

        [Fact]
        public void AutoSignInOpensTheBarAndSignOutTurnsItOff()
        {
            // Because the account is saved with auto sign-in first, Main opens the bar at once.
            // The sign-out click then brings up the sign-in form, which lists anna.
            Engine engine = new Engine(config + "PTM/");
            engine.signIn("anna");
            engine.autoSignIn = true;
            engine.saveAccountSettings();
            string accounts = "";
            var forms = Ui.Answer(Main, f => Ui.Raise(f.Controls["signout"], "OnClick", EventArgs.Empty), f =>
            {
                accounts = string.Join(",", ((ComboBox)f.Controls["AccountComboBox"]).Items.Cast<string>());
                f.Close();
            });
            Assert.Equal("anna", ((SideBarForm)forms[0]).AccountName);
            Assert.IsType<LogInForm>(forms[1]);
            Assert.Equal("anna", accounts);
            Assert.False((bool)XElement.Load(config + "PTM/PTM.xml").Attribute("AutoSignIn"));
        }

        [Fact]
        public void NoStartOnceTheTrialHasEnded()
        {
            Engine engine = new Engine(config + "PTM/");
            engine.signIn("anna");
            engine.autoSignIn = true;
            engine.saveAccountSettings();
            XElement settings = XElement.Load(config + "PTM/PTM.xml");
            // A first start 30 days back leaves 30 - 30 = 0 days, which must already end the
            // trial: the message is the only form shown.
            settings.SetAttributeValue("FirstStart", DateTime.Today.AddDays(-30));
            settings.Save(config + "PTM/PTM.xml");
            var forms = Ui.Answer(Main, Ui.Accept);
            Assert.Equal("The trial period of PTM has ended.", forms.Single().Controls["MessageLabel"].Text);
        }
    }
}
