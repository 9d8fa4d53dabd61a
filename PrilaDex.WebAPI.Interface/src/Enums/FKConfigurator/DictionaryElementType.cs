using System.ComponentModel;

namespace PrilaDex.WebAPI.Interface.Enums.FKConfigurator
{
    /// <summary>
    /// Definicja <code>enum</code> <b>DictionaryElementType</b> - Typ Elementu pozycji
    /// <para><b>values:</b></para>
    /// <code>
    /// * Record = 0,                <em>(Konto)</em>
    /// * RecordOrDimension = 1,     <em>(Konto oraz Wymiar)</em>
    /// * Dimension = 2              <em>(Wymiar)</em>
    /// </code>
    /// </summary>
    public enum DictionaryElementType
    {
        /// <summary>
        /// Konto
        /// </summary>
        [Description("Konto")]
        Record = 0,
        /// <summary>
        /// Konto oraz Wymiar
        /// </summary>
        [Description("Konto oraz Wymiar")]
        RecordOrDimension = 1,
        /// <summary>
        /// Wymiar
        /// </summary>
        [Description("Wymiar")]
        Dimension = 2

    }
}
