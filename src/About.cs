using System.Windows.Forms;

namespace PTM
{
    /// <summary>
    /// The program's name and version.
    /// </summary>
    public class About : MessageBoxForm
    {
        public About()
        {
            Text = "About PTM";
            MessageLabel.Text = "PTM\n\nVersion " + Application.ProductVersion;
        }
    }
}
