namespace PrilaDex.WebAPI.Interface.FKF.Common.ViewModels
{
    /// <summary>
    /// View model klasy Walora.
    /// </summary>
    public class Currency
    {
        /// <summary>
        /// Identyfikator waluty.
        /// </summary>
        public int Id { get; set; }

        /// <summary>
        /// Skrót waluty.
        /// </summary>
        public string Shortcut { get; set; }

        /// <summary>
        /// Nazwa.
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// Znacznik aktywności waluty.
        /// </summary>
        public bool Active { get; set; }
    }
}
