using PrilaDex.WebAPI.Interface.Attributes;

namespace PrilaDex.WebAPI.Interface.Enums
{
    /// <summary>
    /// <b>enumVatRegisterPeriodType</b> - Typ Podanie okresu VAT
    /// <code>
    /// * SpecificPeriod = 0,           <em>(Konkretny okres)</em>
    /// * Pending = 1,                  <em>(Oczekujący (bez okresu))</em>
    /// * PeriodSetByPayment = 2,       <em>(Okres ustalony rozliczeniem zapłaty)</em>
    /// * PeriodSetByMaturityTerm = 3   <em>(Okres ustalony terminem płatności)</em>
    /// </code>
    /// </summary>
    public enum enumVatRegisterPeriodType
    {
        /// <summary>
        /// Konkretny okres
        /// </summary>
        [EnumPolishName("Konkretny okres")]
        SpecificPeriod = 0,
        /// <summary>
        /// Oczekujący (bez okresu)
        /// </summary>
        [EnumPolishName("Oczekujący (bez okresu)")]
        Pending = 1,
        /// <summary>
        /// Okres ustalony rozliczeniem zapłaty
        /// </summary>
        [EnumPolishName("Okres ustalony rozliczeniem zapłaty")]
        PeriodSetByPayment = 2,
        /// <summary>
        /// Okres ustalony terminem płatności
        /// </summary>
        [EnumPolishName("Okres ustalony terminem płatności")]
        PeriodSetByMaturityTerm = 3
    }
}
