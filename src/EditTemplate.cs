using System.Windows.Forms;

namespace PTM
{
    public partial class EditTemplate : Form
    {
        public EditTemplate()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Edits a template's text in a window titled with its name; the text is returned as
        /// given when cancelled.
        /// </summary>
        public static string Run(string name, string text, Engine engine)
        {
            EditTemplate form = new EditTemplate();
            form.Text = name;
            form.DataTextBox.Text = text;
            return form.ShowDialog() == DialogResult.OK ? form.DataTextBox.Text : text;
        }
    }
}
