using PrilaDex.WebAPI.Interface.Attributes;

namespace PrilaDex.WebAPI.Interface.Enums
{
    /// <summary>
    /// Kurs waluty
    /// </summary>
    public enum enumCurrencyRateType
    {
        /// <summary>
        /// Bez waluty
        /// </summary>
        [EnumPolishName("Bez waluty")]
        WithoutCurrency = 0,

        /// <summary>
        /// Zakup
        /// </summary>
        [EnumPolishName("Zakup")]
        Purchase = 1,

        /// <summary>
        /// Sprzedaż
        /// </summary>
        [EnumPolishName("Sprzedaż")]
        Sale = 2,

        /// <summary>
        /// Średni
        /// </summary>
        [EnumPolishName("Średni")]
        Mean = 3
    }
}
