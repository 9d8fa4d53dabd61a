using PrilaDex.WebAPI.Interface.Attributes;

namespace PrilaDex.WebAPI.Interface.Enums.FKConfigurator
{
    /// <summary>
    /// <b>ContentTag</b> - Definicja <code>enum</code> <b>ContentTag</b> - Słownik tagów treści operacji księgowania
    /// <para><b>values:</b></para>
    /// <code>
    /// * DocumentNumber = 1, <em>#N <b>(Numer dokumentu)</b></em>
    /// * DocumentDate = 2, <em>#D <b>(Data dokumentu)</b></em>
    /// * DocumentDescription = 3, <em>#O <b>(Opis dokumentu)</b></em>
    /// * ContractorCode = 4, <em>#K <b>(Kod kontrahenta)</b></em>
    /// * ProductCode = 5, <em>#T <b>(Kod towaru)</b></em>
    /// * ProductName = 6 <em>#P <b>(Opis pozycji)</b></em>
    /// </code>
    /// </summary>
    public enum ContentTag
    {
        /// <summary>
        /// Numer dokumentu
        /// </summary>
        [DictionaryDescription("#N", "Numer dokumentu")]
        DocumentNumber = 1,
        /// <summary>
        /// Data dokumentu
        /// </summary>
        [DictionaryDescription("#D", "Data dokumentu")]
        DocumentDate = 2,
        /// <summary>
        /// Opis dokumentu
        /// </summary>
        [DictionaryDescription("#O", "Opis dokumentu")]
        DocumentDescription = 3,
        /// <summary>
        /// Kod kontrahenta
        /// </summary>
        [DictionaryDescription("#K", "Kod kontrahenta")]
        ContractorCode = 4,
        /// <summary>
        /// Kod towaru
        /// </summary>
        [DictionaryDescription("#T", "Kod towaru")]
        ProductCode = 5,
        /// <summary>
        /// Opis pozycji
        /// </summary>
        [DictionaryDescription("#P", "Opis pozycji")]
        ProductName = 6
    }
}
