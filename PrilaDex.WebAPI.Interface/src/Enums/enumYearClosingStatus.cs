using PrilaDex.WebAPI.Interface.Attributes;

namespace PrilaDex.WebAPI.Interface.Enums
{
    /// <summary>
    /// <b>enumYearClosingStatus</b> - Typ Status zamknięcia roku obrotowego
    /// <br /><b>values:</b>
    /// <br />   - Active = 0, <em>(Aktywny)</em>
    /// <br />   - Closed = 1, <em>(Zamknięty)</em>
    /// <br />   - Aprroved = 2 <em>(Zatwierdzony)</em>
    /// </summary>
    public enum enumYearClosingStatus
    {
        /// <summary>
        /// Aktywny
        /// </summary>
        [EnumPolishName("Aktywny")]
        Active = 0,
        /// <summary>
        /// Zamknięty
        /// </summary>
        [EnumPolishName("Zamknięty")]
        Closed = 1,
        /// <summary>
        /// Zatwierdzony
        /// </summary>
        [EnumPolishName("Zatwierdzony")]
        Aprroved = 2
    }
}
