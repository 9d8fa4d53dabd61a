using PrilaDex.WebAPI.Interface.Attributes;

namespace PrilaDex.WebAPI.Interface.Enums
{
    /// <summary>
    /// <b>enumSplitType</b> - Typ Sposób rozbicia konta księgowego.
    /// <br/><b>values:</b>
    /// <code>
    /// * None = 0,         <em>(Brak)</em>
    /// * SplitInDebit = 1, <em>(Rozbicie po stronie winien)</em>
    /// * SplitInCredit = 2 <em>(Rozbicie po stronie ma)</em>
    /// </code>
    /// </summary>
    public enum enumSplitType
    {
        /// <summary>
        /// Brak
        /// </summary>
        [EnumPolishName("Brak")]
        None = 0,
        /// <summary>
        /// Rozbicie po stronie winien
        /// </summary>
        [EnumPolishName("Rozbicie po stronie winien")]
        SplitInDebit = 1,
        /// <summary>
        /// Rozbicie po stronie ma
        /// </summary>
        [EnumPolishName("Rozbicie po stronie ma")]
        SplitInCredit = 2
    }
}
