using PrilaDex.WebAPI.Interface.Attributes;

namespace PrilaDex.WebAPI.Interface.Enums
{
    /// <summary>
    /// Typ Występowania rozrachunku
    /// <code>
    /// * Due = 0, <em>(Należność)</em>
    /// * Obligation = 1, <em>(Zobowiązanie)</em>
    /// </code></summary>
    public enum enumSettlementType 
    {
        /// <summary>
        /// Należność
        /// </summary>
        [EnumPolishName("Należność")]
        Due = 0,
        /// <summary>
        /// Zobowiązanie
        /// </summary>
        [EnumPolishName("Zobowiązanie")]
        Obligation = 1
    }
}
