using System.ComponentModel;

namespace PrilaDex.WebAPI.Interface.Enums.FKConfigurator
{
    /// <summary>
    /// <b>SettingSide</b> - Typ strony konta księgowego.
    /// <para><b>values:</b></para>
    /// <code>
    /// * Debit = 0,  <em>(Winien)</em>
    /// * Credit = 1  <em>(Ma)</em>
    /// </code>
    /// </summary>
    public enum SettingSide
    {
        /// <summary>
        /// Winien
        /// </summary>
        [Description("Winien")]
        Debit = 0,
        /// <summary>
        /// Ma
        /// </summary>
        [Description("Ma")]
        Credit = 1
    }

}
