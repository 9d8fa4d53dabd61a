using PrilaDex.WebAPI.Interface.Attributes;

namespace PrilaDex.WebAPI.Interface.Enums
{
    /// <summary>
    /// Statusy mechanizmu podzielonej płatności
    /// </summary>
    public enum enumContractorSplitPayment
    {
        /// <summary>
        /// Brak
        /// </summary>
        [EnumPolishName("Brak")]
        None = 0,

        /// <summary>
        /// Blokada
        /// </summary>
        [EnumPolishName("Blokada")]
        Blocked = 1,

        /// <summary>
        /// Wymagaj
        /// </summary>
        [EnumPolishName("Wymagaj")]
        Required = 2
    }
}
