using PrilaDex.WebAPI.Interface.Attributes;

namespace PrilaDex.WebAPI.Interface.Enums
{
    /// <summary>
    /// Typ rezerwacji pozycji sprzedaży
    /// <code>
    /// * Unknown = 0, <em>(Nieznany)</em>
    /// * SaleDocument = 18, <em>(Pozycja dokumentu sprzedaży)</em>
    /// * WarehouseDocument  = 37, <em>(Pozycja dokumentu magazynowego)</em>
    /// * ForeignOrder  = 30 <em>(Pozycja zamówienia obcego)</em>
    /// </code></summary>
    public enum enumReservationPositionType
    {
        /// <summary>
        /// Nieznany
        /// </summary>
        [EnumPolishName("Nieznany")]
        Unknown = 0,
        /// <summary>
        /// Pozycja dokumentu sprzedaży
        /// </summary>
        [EnumPolishName("Pozycja dokumentu sprzedaży")]
        SaleDocument = 18,
        /// <summary>
        /// Pozycja dokumentu magazynowego
        /// </summary>
        [EnumPolishName("Pozycja dokumentu magazynowego")]
        WarehouseDocument = 37,
        /// <summary>
        /// Pozycja zamówienia obcego
        /// </summary>
        [EnumPolishName("Pozycja zamówienia obcego")]
        ForeignOrder = 30
    }
}
