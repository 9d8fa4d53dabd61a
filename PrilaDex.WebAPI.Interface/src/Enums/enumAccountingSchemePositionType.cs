using PrilaDex.WebAPI.Interface.Attributes;

namespace PrilaDex.WebAPI.Interface.Enums
{
    /// <summary>
    /// Typy dekretu dokumentu
    /// </summary>
    public enum enumAccountingSchemePositionType
    {
        /// <summary>
        /// Podstawowa
        /// </summary>
        [EnumPolishName("Podstawowa")]
        Basic,

        /// <summary>
        /// Dodatkowa 1
        /// </summary>
        [EnumPolishName("Dodatkowa 1")]
        Additional01,

        /// <summary>
        /// Dodatkowa 2
        /// </summary>
        [EnumPolishName("Dodatkowa 2")]
        Additional02,

        /// <summary>
        /// Dodatkowa 3
        /// </summary>
        [EnumPolishName("Dodatkowa 3")]
        Additional03,

        /// <summary>
        /// Dodatkowa 4
        /// </summary>
        [EnumPolishName("Dodatkowa 4")]
        Additional04,

        /// <summary>
        /// Dodatkowa 5
        /// </summary>
        [EnumPolishName("Dodatkowa 5")]
        Additional05,

        /// <summary>
        /// Dodatkowa 6
        /// </summary>
        [EnumPolishName("Dodatkowa 6")]
        Additional06,

        /// <summary>
        /// Dodatkowa 7
        /// </summary>
        [EnumPolishName("Dodatkowa 7")]
        Additional07,

        /// <summary>
        /// Dodatkowa 8
        /// </summary>
        [EnumPolishName("Dodatkowa 8")]
        Additional08,

        /// <summary>
        /// Dodatkowa 9
        /// </summary>
        [EnumPolishName("Dodatkowa 9")]
        Additional09,

        /// <summary>
        /// Dodatkowa 10
        /// </summary>
        [EnumPolishName("Dodatkowa 10")]
        Additional10
    }
}
