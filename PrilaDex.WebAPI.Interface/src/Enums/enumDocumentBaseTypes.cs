using PrilaDex.WebAPI.Interface.Attributes;

namespace PrilaDex.WebAPI.Interface.Enums
{
    /// <summary>
    /// Podstawowe rodzaje dokumentu
    /// </summary>
    public enum enumDocumentBaseTypes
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
