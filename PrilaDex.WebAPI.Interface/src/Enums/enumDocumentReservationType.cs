using PrilaDex.WebAPI.Interface.Attributes;

namespace PrilaDex.WebAPI.Interface.Enums
{
    /// <summary>
    /// Rodzaje rezerwacji
    /// </summary>
    public enum enumDocumentReservationType
    {
        /// <summary>
        /// Brak rezerwacji
        /// </summary>
        [EnumPolishName("Brak rezerwacji")]
        None = 0,

        /// <summary>
        /// Rezerwacja ilościowa
        /// </summary>
        [EnumPolishName("Rezerwacja ilościowa")]
        Qunatity = 1,

        /// <summary>
        /// Ze wskazaniem dostaw
        /// </summary>
        [EnumPolishName("Ze wskazaniem dostaw")]
        IndicationDelivery = 2
    }
}
