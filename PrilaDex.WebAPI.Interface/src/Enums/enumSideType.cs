using PrilaDex.WebAPI.Interface.Attributes;

namespace PrilaDex.WebAPI.Interface.Enums
{
    /// <summary>
    /// Typ Strona konta księgowego. 
    /// <code>
    /// * Debit = 0, <em>(Winien)</em>
    /// * Credit = 1, <em>(Ma)</em>
    /// </code></summary>
    public enum enumSideType
    {
        /// <summary>
        /// Winien
        /// </summary>
        [EnumPolishName("Winien")]
        Debit = 0,
        /// <summary>
        /// Ma
        /// </summary>
        [EnumPolishName("Ma")]
        Credit = 1
    }
}
