namespace PrilaDex.WebAPI.Interface.Enums
{
    /// <summary>
    /// These numbers must match the table identifiers the service expects.
    /// </summary>
    public enum Tables
    {
        /// <summary>
        /// Kontrahent
        /// </summary>
        KH = 20,
        /// <summary>
        /// Towar
        /// </summary>
        TW = 22
    }
}
