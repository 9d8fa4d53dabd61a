using System.ComponentModel;

namespace PrilaDex.WebAPI.Interface.Enums.FKConfigurator
{
    /// <summary>
    /// Definicja <code>enum</code> <b>DictionaryWorkMode</b> - Słownik wartości typu sekcji
    /// <para><b>values:</b></para>
    /// <code>
    /// * AdditionalDictionariesConfiguration = 0,   <em>(Konfiguracja danych)</em>
    /// * Account = 1,                               <em>(Konto)</em>
    /// * AccountAndDimension = 2,                   <em>(Konto oraz Wymiar)</em>
    /// * Dimension = 3                              <em>(Wymiar)</em>
    /// </code>
    /// </summary>
    public enum DictionaryWorkMode
    {
        /// <summary>
        /// Konfiguracja danych
        /// </summary>
        [Description("Konfiguracja danych")]
        AdditionalDictionariesConfiguration = 0,
        /// <summary>
        /// Konto
        /// </summary>
        [Description("Konto")]
        Account = 1,
        /// <summary>
        /// Konto oraz Wymiar
        /// </summary>
        [Description("Konto oraz Wymiar")]
        AccountAndDimension = 2,
        /// <summary>
        /// Wymiar
        /// </summary>
        [Description("Wymiar")]
        Dimension = 3
    }
}
