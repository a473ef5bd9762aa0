using System.Windows.Forms;

namespace PTM
{
    /// <summary>
    /// A MessageBoxForm that asks Yes or No.
    /// </summary>
    public partial class ConfirmationForm : MessageBoxForm
    {
        public ConfirmationForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// True when the user answers Yes.
        /// </summary>
        public static new bool Show(string text, Engine engine)
        {
            ConfirmationForm form = new ConfirmationForm();
            form.MessageLabel.Text = text;
            return form.ShowDialog() == DialogResult.Yes;
        }
    }
}
