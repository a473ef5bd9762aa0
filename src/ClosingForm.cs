namespace PTM
{
    /// <summary>
    /// Asks whether to leave PTM.
    /// </summary>
    public static class ClosingForm
    {
        /// <summary>
        /// True when the user confirms.
        /// </summary>
        public static bool Run(Engine engine)
        {
            return ConfirmationForm.Show("Are you sure you want to exit PTM?", engine);
        }
    }
}
