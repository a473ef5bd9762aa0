namespace PTM
{
    /// <summary>
    /// A short text on using the bar.
    /// </summary>
    public class Help : MessageBoxForm
    {
        public Help()
        {
            Text = "PTM Help";
            MessageLabel.Text = "Left-click a template to type its text into the window you used last.\n\n"
                + "Right-click the bar to add groups and templates, export the account, change the settings or exit; "
                + "right-click a template to edit, rename or remove it, and the group name to rename or remove the group.\n\n"
                + "The arrows beside the group name switch groups; the arrows below the templates turn the page.";
        }
    }
}
