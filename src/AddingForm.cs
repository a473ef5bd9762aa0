using System.Windows.Forms;

namespace PTM
{
    public partial class AddingForm : Form
    {
        public AddingForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Asks for a name; "" when cancelled.
        /// </summary>
        public static string Run(string prompt, Engine engine)
        {
            return Run(prompt, "", engine);
        }

        /// <summary>
        /// The same, with the box starting at text.
        /// </summary>
        public static string Run(string prompt, string text, Engine engine)
        {
            AddingForm form = new AddingForm();
            form.PromptLabel.Text = prompt;
            form.NameTextBox.Text = text;
            return form.ShowDialog() == DialogResult.OK ? form.NameTextBox.Text : "";
        }
    }
}
