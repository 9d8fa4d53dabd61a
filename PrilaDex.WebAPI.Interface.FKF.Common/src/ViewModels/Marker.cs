namespace PrilaDex.WebAPI.Interface.FKF.Common.ViewModels
{
    /// <summary>
    /// View model klasy Znacznik.
    /// </summary>
    public class Marker
    {
        /// <summary>
        /// Typ znacznika.
        /// </summary>
        public int Subtype { get; set; }

        /// <summary>
        /// Nazwa.
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// Wartość znacznika wykorzystywana podczas wykazywanie stawki VAT.
        /// </summary>
        public bool Active { get; set; }
    }
}
