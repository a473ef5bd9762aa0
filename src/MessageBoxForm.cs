using System.Windows.Forms;

namespace PTM
{
    public partial class MessageBoxForm : Form
    {
        public MessageBoxForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Shows the text until the user presses OK.
        /// </summary>
        public static void Show(string text, Engine engine)
        {
            MessageBoxForm form = new MessageBoxForm();
            form.MessageLabel.Text = text;
            form.ShowDialog();
        }
    }
}
