namespace PrilaDex.WebAPI.Interface.FKF.Common.ViewModels
{
    /// <summary>
    /// View model klasy Vat Register Marker (Marker stawki VAT).
    /// </summary>
    public class VatRegisterMarker
    {
        /// <summary>
        /// Identyfikator markera vat.
        /// </summary>
        public int Id { get; set; }

        /// <summary>
        /// Kod markera.
        /// </summary>
        public string Code { get; set; }

        /// <summary>
        /// Marker aktywny.
        /// </summary>
        public bool IsActive { get; set; }
    }
}
