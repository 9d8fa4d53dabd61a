using PrilaDex.WebAPI.Interface.Attributes;

namespace PrilaDex.WebAPI.Interface.Enums
{
    /// <summary>
    /// Definicja <code>enum</code> <b>enumTransactionInterestType</b> -
    /// <code>
    /// * None = 0,     <em>(Bez odsetek)</em>
    /// * Statutory = 1,<em>(Odsetki ustawowe)</em>
    /// * FixedRate = 2 <em>(Stała stopa)</em>
    /// </code>
    /// </summary>
    public enum enumTransactionInterestType
    {
        /// <summary>
        /// Bez odsetek
        /// </summary>
        [EnumPolishName("Bez odsetek")]
        None = 0,
        /// <summary>
        /// Odsetki ustawowe
        /// </summary>
        [EnumPolishName("Odsetki ustawowe")]
        Statutory = 1,
        /// <summary>
        /// Stała stopa
        /// </summary>
        [EnumPolishName("Stała stopa")]
        FixedRate = 2
    }
}
