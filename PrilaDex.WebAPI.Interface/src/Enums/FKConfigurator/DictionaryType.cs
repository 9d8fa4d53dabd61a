using PrilaDex.WebAPI.Interface.Attributes;

namespace PrilaDex.WebAPI.Interface.Enums.FKConfigurator
{
    /// <summary>
    /// Definicja <code>enum</code> <b>DictionaryType</b> - Słownik
    /// <para><b>values:</b></para>
    /// <code>
    /// * ProductType = 1, <em>(#RT <b>Rodzaj towaru</b>)</em>
    /// * Product = 2, <em>(#T <b>Towar</b>)</em>
    /// * ContractorType = 3, <em>(#RK <b>Rodzaj kontrahenta</b>)</em>
    /// * Contractor = 4, <em>(#K <b>Kontrahent</b></em>)
    /// * Department = 5, <em>(#D <b>Dział</b>)</em>
    /// * CostType = 6, <em>(#RC <b>Rodzaj kosztu</b>)</em>
    /// * A01 = 101, <em>(#A01)</em>
    /// * A02 = 102, <em>(#A02)</em>
    /// * A03 = 103, <em>(#A03)</em>
    /// * A04 = 104, <em>(#A04)</em>
    /// * A05 = 105, <em>(#A05)</em>
    /// * A06 = 106, <em>(#A06)</em>
    /// * A07 = 107, <em>(#A07)</em>
    /// * A08 = 108, <em>(#A08)</em>
    /// * A09 = 109, <em>(#A09)</em>
    /// * A10 = 110, <em>(#A10)</em>
    /// * A11 = 111, <em>(#A11)</em>
    /// * A12 = 112, <em>(#A12)</em>
    /// * A13 = 113, <em>(#A13)</em>
    /// * A14 = 114, <em>(#A14)</em>
    /// * A15 = 115, <em>(#A15)</em>
    /// * A16 = 116, <em>(#A16)</em>
    /// * A17 = 117, <em>(#A17)</em>
    /// * A18 = 118, <em>(#A18)</em>
    /// * A19 = 119, <em>(#A19)</em>
    /// * A20 = 120 <em>(#A20)</em>
    /// </code>
    /// </summary>
    public enum DictionaryType
    {
        /// <summary>
        /// #RT - Rodzaj towaru
        /// </summary>
        [DictionaryDescription("#RT", "Rodzaj towaru")]
        ProductType = 1,
        /// <summary>
        /// #T - Towar
        /// </summary>
        [DictionaryDescription("#T", "Towar")]
        Product = 2,
        /// <summary>
        /// #RK - Rodzaj kontrahenta
        /// </summary>
        [DictionaryDescription("#RK", "Rodzaj kontrahenta")]
        ContractorType = 3,
        /// <summary>
        /// #K - Kontrahent
        /// </summary>
        [DictionaryDescription("#K", "Kontrahent")]
        Contractor = 4,
        /// <summary>
        /// #D - Dział
        /// </summary>
        [DictionaryDescription("#D", "Dział")]
        Department = 5,
        /// <summary>
        /// #RC - Rodzaj kosztu
        /// </summary>
        [DictionaryDescription("#RC", "Rodzaj kosztu")]
        CostType = 6,
        /// <summary>
        /// #A01
        /// </summary>
        [DictionaryDescription("#A01")]
        A01 = 101,
        /// <summary>
        /// #A02
        /// </summary>
        [DictionaryDescription("#A02")]
        A02 = 102,
        /// <summary>
        /// #A03
        /// </summary>
        [DictionaryDescription("#A03")]
        A03 = 103,
        /// <summary>
        /// #A04
        /// </summary>
        [DictionaryDescription("#A04")]
        A04 = 104,
        /// <summary>
        /// #A05
        /// </summary>
        [DictionaryDescription("#A05")]
        A05 = 105,
        /// <summary>
        /// #A06
        /// </summary>
        [DictionaryDescription("#A06")]
        A06 = 106,
        /// <summary>
        /// #A07
        /// </summary>
        [DictionaryDescription("#A07")]
        A07 = 107,
        /// <summary>
        /// #A08
        /// </summary>
        [DictionaryDescription("#A08")]
        A08 = 108,
        /// <summary>
        /// #A09
        /// </summary>
        [DictionaryDescription("#A09")]
        A09 = 109,
        /// <summary>
        /// #A10
        /// </summary>
        [DictionaryDescription("#A10")]
        A10 = 110,
        /// <summary>
        /// #A11
        /// </summary>
        [DictionaryDescription("#A11")]
        A11 = 111,
        /// <summary>
        /// #A12
        /// </summary>
        [DictionaryDescription("#A12")]
        A12 = 112,
        /// <summary>
        /// #A13
        /// </summary>
        [DictionaryDescription("#A13")]
        A13 = 113,
        /// <summary>
        /// #A14
        /// </summary>
        [DictionaryDescription("#A14")]
        A14 = 114,
        /// <summary>
        /// #A15
        /// </summary>
        [DictionaryDescription("#A15")]
        A15 = 115,
        /// <summary>
        /// #A16
        /// </summary>
        [DictionaryDescription("#A16")]
        A16 = 116,
        /// <summary>
        /// #A17
        /// </summary>
        [DictionaryDescription("#A17")]
        A17 = 117,
        /// <summary>
        /// #A18
        /// </summary>
        [DictionaryDescription("#A18")]
        A18 = 118,
        /// <summary>
        /// #A19
        /// </summary>
        [DictionaryDescription("#A19")]
        A19 = 119,
        /// <summary>
        /// #A20
        /// </summary>
        [DictionaryDescription("#A20")]
        A20 = 120
    }
}
