using System;
using System.Windows.Forms;

namespace PTM
{
    public partial class SettingsForm : Form
    {
        Engine engine;

        /// <summary>
        /// Shows the account's settings; OK stores them, Cancel changes nothing. No more templates
        /// per page can be chosen than fit the screen.
        /// </summary>
        public SettingsForm(Engine e)
        {
            InitializeComponent();
            engine = e;
            EdgeComboBox.SelectedItem = engine.UserSettings.GetSideBarLoc();
            PageNumericUpDown.Maximum = engine.UserSettings.GetMaxNumOfBPP();
            PageNumericUpDown.Value = engine.UserSettings.GetNumOfBPP();
            ColorComboBox.SelectedItem = engine.UserSettings.GetColor();
        }

        private void OKButton_Click(object sender, EventArgs e)
        {
            engine.UserSettings.SetSideBarLoc((string)EdgeComboBox.SelectedItem);
            engine.UserSettings.SetNumOfBPP((int)PageNumericUpDown.Value);
            engine.UserSettings.SetColor((string)ColorComboBox.SelectedItem);
        }
    }
}
