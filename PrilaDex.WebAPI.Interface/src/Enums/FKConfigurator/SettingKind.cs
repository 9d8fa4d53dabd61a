using System.ComponentModel;

namespace PrilaDex.WebAPI.Interface.Enums.FKConfigurator
{
    /// <summary>
    /// <b>SettingKind</b> - Definicja <code>enum</code> <b>SettingKind</b> - Typ kwoty w treści księgowania 
    /// <para><b>values:</b></para>
    /// <code>
    /// * Net = 0,   <em><b>{Netto}</b></em>
    /// * Gross = 1, <em><b>{Brutto}</b></em>
    /// * Vat = 2    <em><b>{VAT}</b></em>
    /// </code>
    /// </summary>
    public enum SettingKind
    {
        /// <summary>
        /// Netto
        /// </summary>
        [Description("Netto")]
        Net = 0,
        /// <summary>
        /// Brutto
        /// </summary>
        [Description("Brutto")]
        Gross = 1,
        /// <summary>
        /// VAT
        /// </summary>
        [Description("VAT")]
        Vat = 2,
    }
}
