using System.ComponentModel;

namespace PrilaDex.WebAPI.Interface.Enums.FKConfigurator
{
    /// <summary>
    /// Definicja <code>enum</code> <b>SettingPeriodType</b> - Typ przypisania daty operacji księgowania.
    /// <para><b>values:</b></para>
    /// <code>
    /// * IssueDate = 0,     <em>(Wprowadzenia)</em>
    /// * DocumentDate = 1,  <em>(Dokumentu)</em>
    /// * OperationDate = 2, <em>(Operacji)</em>
    /// * ReceiptDate = 3    <em>(Wpływu)</em>
    /// </code>
    /// </summary>
    public enum SettingPeriodType
    {
        /// <summary>
        /// Wprowadzenia
        /// </summary>
        [Description("Wprowadzenia")]
        IssueDate = 0,
        /// <summary>
        /// Dokumentu
        /// </summary>
        [Description("Dokumentu")]
        DocumentDate = 1,
        /// <summary>
        /// Operacji
        /// </summary>
        [Description("Operacji")]
        OperationDate = 2,
        /// <summary>
        /// Wpływu
        /// </summary>
        [Description("Wpływu")]
        ReceiptDate = 3
    }
}
