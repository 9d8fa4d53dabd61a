using PrilaDex.WebAPI.Interface.Enums;
using System;

namespace PrilaDex.WebAPI.Interface.FKF.Common.ViewModels
{
    /// <summary>
    /// View model klasy Rok.
    /// </summary>
    public class Year
    {
        /// <summary>
        /// Identyfikator roku.
        /// </summary>
        public int Id { get; set; }

        /// <summary>
        /// Kod.
        /// </summary>
        public string Code { get; set; }

        /// <summary>
        /// Zamknięcie roku.
        /// </summary>
        public enumYearClosingStatus Closed { get; set; }

        /// <summary>
        /// Znacznik archiwizacji.
        /// </summary>
        public bool Archived { get; set; }

        /// <summary>
        /// Data początkowa roku.
        /// </summary>
        public DateTime StartDate { get; set; }

        /// <summary>
        /// Data końcowa roku.
        /// </summary>
        public DateTime EndDate { get; set; }

        /// <summary>
        /// Ilość uzupełnianych miesięcy rozrachunkowych. Potrzebne przy ogólnej księgowości. Obecnie nie wykorzystywane.
        /// </summary>
        public int Length { get; set; }
    }
}
