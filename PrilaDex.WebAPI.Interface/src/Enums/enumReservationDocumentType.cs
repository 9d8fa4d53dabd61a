using PrilaDex.WebAPI.Interface.Attributes;

namespace PrilaDex.WebAPI.Interface.Enums
{
    /// <summary>
    /// Typ rezerwacji dokumentu sprzedaży
    /// <code>
    /// * Unknown = 0, <em>(Nieznany)</em>
    /// * SaleDocument = 16, <em>(Dokument sprzedaży)</em>
    /// * WarehouseDocument = 33, <em>(Dokument magazynowy)</em>
    /// * ForeignOrder = 45, <em>(Zamówienie obce)</em>
    /// </code></summary>
    public enum enumReservationDocumentType
    {
        /// <summary>
        /// Nieznany
        /// </summary>
        [EnumPolishName("Nieznany")]
        Unknown = 0,
        /// <summary>
        /// Dokument sprzedaży
        /// </summary>
        [EnumPolishName("Dokument sprzedaży")]
        SaleDocument = 16,
        /// <summary>
        /// Dokument magazynowy
        /// </summary>
        [EnumPolishName("Dokument magazynowy")]
        WarehouseDocument = 33,
        /// <summary>
        /// Zamówienie obce
        /// </summary>
        [EnumPolishName("Zamówienie obce")]
        ForeignOrder = 45
    }
}
