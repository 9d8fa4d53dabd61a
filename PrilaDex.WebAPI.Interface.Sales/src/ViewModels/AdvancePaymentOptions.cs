namespace PrilaDex.WebAPI.Interface.Sales.ViewModels
{

    /// <summary>
    /// Options for an advance payment. There is no validation here, so Value may be zero or
    /// negative.
    /// </summary>
    public class AdvancePaymentOptions
    {
        /// <summary>
        /// Wartość zaliczki.
        /// </summary>
        public decimal Value { get; set; }

        /// <summary>
        /// Zaliczka jest ostatnia.
        /// </summary>
        public bool IsLast { get; set; }

        /// <summary>
        /// Automatyczne uzupełnienie pozycji zaliczki.
        /// </summary>
        public bool AutomaticFillPositions { get; set; }
    }

}
