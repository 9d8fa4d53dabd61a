using PrilaDex.WebAPI.Interface.Attributes;

namespace PrilaDex.WebAPI.Interface.Enums
{
    /// <summary>
    /// <b>enumSettlementMethod</b> - Sposób rozliczenia działania
    /// <br /><b>values:</b>
    /// <br />   - FIFO = 0 - FIFO
    /// <br />   - LIFO = 1 - LIFO
    /// </summary>
    public enum enumSettlementMethod
    {
        /// <summary>
        /// FIFO
        /// </summary>
        [EnumPolishName("FIFO")]
        FIFO = 0,
        /// <summary>
        /// LIFO
        /// </summary>
        [EnumPolishName("LIFO")]
        LIFO = 1
    }
}
