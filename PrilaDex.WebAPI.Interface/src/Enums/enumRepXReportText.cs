using PrilaDex.WebAPI.Interface.Attributes;

namespace PrilaDex.WebAPI.Interface.Enums
{
    /// <summary>
    /// Definicja <code>enum</code> <b>enumRepXReportText</b>
    /// <para><b>values:</b></para>
    /// <code>
    /// * Empty = 0, <em>(Bez napisu)</em>
    /// * Original = 1, <em>(Oryginał)</em>
    /// * Copy = 2, <em>(Kopia)</em>
    /// * Original_Copy = 3, <em>(Oryginał/Kopia)</em>
    /// * Duplicate = 4, <em>(Duplikat)</em>
    /// </code>
    /// </summary>
    public enum enumRepXReportText
    {
        /// <summary>
        /// Bez napisu
        /// </summary>
        [EnumPolishName("Bez napisu")]
        Empty = 0,
        /// <summary>
        /// Oryginał
        /// </summary>
        [EnumPolishName("Oryginał")]
        Original = 1,
        /// <summary>
        /// Kopia
        /// </summary>
        [EnumPolishName("Kopia")]
        Copy = 2,
        /// <summary>
        /// Oryginał/Kopia
        /// </summary>
        [EnumPolishName("Oryginał/Kopia")]
        Original_Copy = 3,
        /// <summary>
        /// Duplikat
        /// </summary>
        [EnumPolishName("Duplikat")]
        Duplicate = 4
    }
}
