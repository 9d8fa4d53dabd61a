using PrilaDex.WebAPI.Interface.Attributes;

namespace PrilaDex.WebAPI.Interface.Enums
{
    /// <summary>
    /// <b>enumSplitValueType</b> - Typ Wartość wpisywana do rozbicia
    /// <br/><b>values:</b>
    /// <code>
    /// * Value = 0,  <em>(Wartość netto PLN)</em>
    /// * Percent = 1 <em>(Procent)</em>
    /// </code>
    /// </summary>
    public enum enumSplitValueType
    {
        /// <summary>
        /// Wartość netto PLN
        /// </summary>
        [EnumPolishName("Wartość netto PLN")]
        Value = 0,
        /// <summary>
        /// Procent
        /// </summary>
        [EnumPolishName("Procent")]
        Percent = 1
    }
}
