namespace PTM
{
    /// <summary>
    /// Asks for a new name in an AddingForm whose box starts with the old one.
    /// </summary>
    public static class RenamingForm
    {
        /// <summary>
        /// The new name; "" when cancelled.
        /// </summary>
        public static string Run(string oldName, Engine engine)
        {
            return AddingForm.Run("New Name: ", oldName, engine);
        }
    }
}
