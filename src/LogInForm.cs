using System;
using System.IO;
using System.Windows.Forms;

namespace PTM
{
    public partial class LogInForm : Form
    {
        Engine engine;

        /// <summary>
        /// Lists the accounts (Accounts/*.xml); a name typed into the box makes a new one.
        /// </summary>
        public LogInForm(Engine e)
        {
            InitializeComponent();
            engine = e;
            foreach (string file in Directory.GetFiles(engine.path + "Accounts", "*.xml"))
            {
                AccountComboBox.Items.Add(Path.GetFileNameWithoutExtension(file));
            }
        }

        private void SignInButton_Click(object sender, EventArgs e)
        {
            string name = AccountComboBox.Text;
            // An empty name does nothing and leaves the form open. Spaces are not trimmed, so a
            // blank name still signs in.
            if (!name.Equals(""))
            {
                engine.signIn(name);
                // The choice is set before the save, so it is written with the account settings.
                engine.autoSignIn = AutoSignInCheckBox.Checked;
                engine.saveAccountSettings();
                engine.furtherAction = "SideBarForm(" + name + ")";
                Close();
            }
        }
    }
}
