namespace PTM
{
    /// <summary>
    /// A short text on using the bar.
    /// </summary>
    public class Help : MessageBoxForm
    {
        /// <summary>
        /// The text is set on the base form's label, and blank lines split it into three hints.
        /// </summary>
        public Help()
        {
            Text = "PTM Help";
            MessageLabel.Text = "Left-click a template to type its text into the window you used last.\n\n"
                + "Right-click the bar, a template or the group name for their menus.\n\n"
                + "The arrows beside the group name switch groups; the arrows below the templates turn the page.";
        }
    }
}
