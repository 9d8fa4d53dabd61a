using PrilaDex.WebAPI.Interface.Enums;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace PrilaDex.WebAPI.Interface.FKF.Calculations.ViewModels
{
    /// <summary>
    /// Model przetrzymujący informacje nt. oferty z datami dla przedziału czasowego i lub konkretnego dnia dla definicji początku i końca przedziału czasowego zboru danych z sql-a.
    /// </summary>
    public class CalculationFilterOptions : IValidatableObject
    {
        #region Implementacja IValidatableObject

        /// <summary>
        /// Metoda odpowiedzialna za walidację własną modeli.
        /// </summary>
        /// <param name="validationContext">Kontekst walidacji.</param>
        /// <returns>Komunikaty błędów walidacji.</returns>
        public IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // A subject id means nothing without knowing whether it refers to a contractor or an
            // employee. So a position without a type is rejected, with the error reported on
            // SubjectType. A type without a position is allowed.
            if (SubjectPosition.HasValue)
            {
                if (SubjectType == null)
                {
                    yield return new ValidationResult("Pole jest wymagane, jeżeli pole SubjectPosition posiada wartość.", new List<string>() { "SubjectType" });
                }
            }

            if (SubjectType.HasValue)
            {
                // Model binding can place any integer into an enum-typed property. IsDefined
                // rejects numbers that match no named member, for example 99 when the enum has no
                // such value.
                if (!Enum.IsDefined(typeof(enumSubjectType), SubjectType))
                {
                    yield return new ValidationResult("Wartość pola nie znajduje się w zakresie wyliczenia enumSubjectType.", new List<string>() { "SubjectType" });
                }
            }

            // Absent (null) type, state or subject type is accepted and only a supplied value is
            // range-checked. Dates, amounts, currency, Account and the sort and group lists are
            // not checked in this method.
            if (Type.HasValue)
            {
                if (!Enum.IsDefined(typeof(enumCalculationType), Type))
                {
                    yield return new ValidationResult("Wartość pola nie znajduje się w zakresie wyliczenia enumCalculationType.", new List<string>() { "Type" });
                }
            }

            if (State.HasValue)
            {
                if (!Enum.IsDefined(typeof(enumCalculationState), State))
                {
                    yield return new ValidationResult("Wartość pola nie znajduje się w zakresie wyliczenia enumCalculationState.", new List<string>() { "State" });
                }
            }
        }

        #endregion

        #region Właściwości publiczne
        /// <summary>
        /// Data konkretnego dnia.
        /// </summary>
        public DateTime? ForDay { get; set; }
        /// <summary>
        /// Data początek przedziału czasowego.
        /// </summary>
        public DateTime? DateFrom { get; set; }
        /// <summary>
        /// Data koniec przedziału czasowego.
        /// </summary>
        public DateTime? DateTo { get; set; }
        /// <summary>
        /// Przedział czasowy nie uwzględnia daty.
        /// </summary>
        public bool? WithoutDate { get; set; }
        /// <summary>
        /// Przedział kwotowy - kwota od.
        /// </summary>
        public decimal? ValueFrom { get; set; }
        /// <summary>
        /// Przedział kwotowy - kwota do.
        /// </summary>
        public decimal? ValueTo { get; set; }
        /// <summary>
        /// Waluta.
        /// </summary>
        public string Currency { get; set; }
        /// <summary>
        /// Podmiot - Id
        /// </summary>
        public int? SubjectPosition { get; set; }
        /// <summary>
        /// Podmiot - Typu.
        /// </summary>
        public enumSubjectType? SubjectType { get; set; }
        /// <summary>
        /// Dokument - Numer.
        /// </summary>
        public string DocumentName { get; set; }
        /// <summary>
        /// Typ rozrachunku.
        /// </summary>
        public enumCalculationType? Type { get; set; }
        /// <summary>
        /// Stan rozrachunku.
        /// </summary>
        public enumCalculationState? State { get; set; }
        /// <summary>
        /// Numer rozrachunku.
        /// </summary>
        public CalculationFilterAccountOptions Account { get; set; }
        /// <summary>
        /// Lista obiektów pogrupowania.
        /// </summary>
        public List<string> GroupBy { get; set; }
        /// <summary>
        /// Lista obiektów sortowania.
        /// </summary>
        public List<string> OrderBy { get; set; }
        #endregion
    }
}
