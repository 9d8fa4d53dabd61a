using PrilaDex.WebAPI.Interface.Attributes;

namespace PrilaDex.WebAPI.Interface.Enums
{
    /// <summary>
    /// Status dokumentu
    /// </summary>
    public enum enumDocumentStatus
    {
        /// <summary>
        /// Niezainicjowany/nieoznaczony
        /// </summary>
        [EnumPolishName("Niezainicjowany/nieoznaczony")]
        Other = 0,

        /// <summary>
        /// Nowy
        /// </summary>
        [EnumPolishName("Nowy")]
        New = 4,

        /// <summary>
        /// Częściowy
        /// </summary>
        [EnumPolishName("Częściowy")]
        Partial = 8,

        /// <summary>
        /// Przygotowany
        /// </summary>
        [EnumPolishName("Przygotowany")]
        Realized = 16,

        /// <summary>
        /// Zamknięty
        /// </summary>
        [EnumPolishName("Zamknięty")]
        Closed = 32
    }
}
