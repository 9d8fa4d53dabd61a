using PrilaDex.WebAPI.Interface.Attributes;

namespace PrilaDex.WebAPI.Interface.Enums
{
    /// <summary>
    /// 	Rodzaj rozliczenia dotyczący należności lub zobowiązania.
    /// </summary>
    public enum enumCalculationType
    {
        /// <summary>
        /// Należności
        /// </summary>
        [EnumPolishName("Należności")]
        Due = 0,

        /// <summary>
        /// Zobowiązania
        /// </summary>
        [EnumPolishName("Zobowiązania")]
        Obligation = 1,

        /// <summary>
        /// Wszystkie
        /// </summary>
        [EnumPolishName("Wszystkie")]
        All = 3
    }
}
