using PrilaDex.WebAPI.Interface.Attributes;

namespace PrilaDex.WebAPI.Interface.Enums
{
    /// <summary>
    /// 	Kategoria wyniku dotycząca stanu (rozliczenia) należności lub zobowiązania.
    /// </summary>
    public enum enumCalculationState
    {
        /// <summary>
        /// Wszystkie
        /// </summary>
        [EnumPolishName("Wszystkie")]
        All = 0,

        /// <summary>
        /// Rozliczone
        /// </summary>
        [EnumPolishName("Rozliczone")]
        Settled = 1,

        /// <summary>
        /// Nierozliczone
        /// </summary>
        [EnumPolishName("Nierozliczone")]
        NotSettled = 2,

        /// <summary>
        /// Nierozliczone przed terminem
        /// </summary>
        [EnumPolishName("Nierozliczone przed terminem")]
        NotSettledBeforeMaturityTerm = 3,

        /// <summary>
        /// Nierozliczone po terminie
        /// </summary>
        [EnumPolishName("Nierozliczone po terminie")]
        NotSettledAfterMaturityTerm = 4,

        /// <summary>
        /// Nierozliczone bez terminu
        /// </summary>
        [EnumPolishName("Nierozliczone bez terminu")]
        NotSettledWithoutMaturityTerm = 5
    }
}
