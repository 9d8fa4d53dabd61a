using System.ComponentModel;

namespace PrilaDex.WebAPI.Interface.Enums.FKConfigurator
{
    /// <summary>
    /// Typ <code>enum</code> <b>AccountBalanceTurnoverType</b> - Typ pozycji
    /// <b>&#x21AA; values:</b>
    /// <br />      - Balance = 0,       <em><b>(Saldo)</b></em>
    /// <br />      - TurnoverDebit = 1, <em><b>(Obroty WN)</b></em>
    /// <br />      - TurnoverCredit = 2 <em><b>(Obroty MA)</b></em>
    /// </summary>
    public enum AccountBalanceTurnoverType
    {
        /// <summary>
        /// Saldo
        /// </summary>
        [Description("Saldo")]
        Balance = 0,
        /// <summary>
        /// Obroty WN
        /// </summary>
        [Description("Obroty WN")]
        TurnoverDebit = 1,
        /// <summary>
        /// Obroty MA
        /// </summary>
        [Description("Obroty MA")]
        TurnoverCredit = 2
    }
}
