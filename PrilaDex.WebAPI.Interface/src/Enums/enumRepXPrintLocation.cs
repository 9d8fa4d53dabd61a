using PrilaDex.WebAPI.Interface.Attributes;

namespace PrilaDex.WebAPI.Interface.Enums
{
    /// <summary>
    /// Definicja <code>enum</code> <b>enumRepXPrintLocation</b>
    /// <para><b>values:</b></para>
    /// <code>
    /// * Document = 1, <em>(Okno dokumentu)</em>
    /// * CardIndex = 2, <em>(Kartoteka)</em>
    /// </code>
    /// </summary>
    public enum enumRepXPrintLocation
    {
        /// <summary>
        /// Okno dokumentu
        /// </summary>
        [EnumPolishName("Okno dokumentu")]
        Document = 1,
        /// <summary>
        /// Kartoteka
        /// </summary>
        [EnumPolishName("Kartoteka")]
        CardIndex = 2
    }
}
