/*
 * Checks an account filter made of a synthetic account number and up to five analytic levels, and
 * is the type of the Account property in CalculationFilterOptions. Validate is an iterator, so
 * every rule is checked and each broken rule yields its own ValidationResult tagged with a
 * property name, rather than stopping at the first failure. The rules are that Synthetic must be
 * positive, analytics must not be negative, and a positive analytic level needs every lower level
 * to be positive too.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace PrilaDex.WebAPI.Interface.FKF.Calculations.ViewModels
{
    /// <summary>
    /// Model przetrzymujący informacje nt. numeru rozrachunku, dla którego chcemy wyszukać rozrachunki.
    /// </summary>
    public class CalculationFilterAccountOptions : IValidatableObject
    {
        #region Implementacja IValidatableObject

        /// <summary>
        /// Metoda odpowiedzialna za walidację własną modeli.
        /// </summary>
        /// <param name="validationContext">Kontekst walidacji.</param>
        /// <returns>Komunikaty błędów walidacji.</returns>
        public IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // Synthetic is an int, so a request that omits it arrives as 0 and fails here; it is
            // the only level that must always be set.
            if (Synthetic <= 0)
            {
                yield return new ValidationResult("Wartość pola nie może być mniejsza lub równa 0.", new List<string>() { "Synthetic" });
            }

            // Zero on an analytic level means the level is unused, so only negative values are
            // rejected here; a negative level can also trip the gap rules below and then produce
            // two results.
            if (Analytic1 < 0)
            {
                yield return new ValidationResult("Wartość pola nie może być mniejsza od 0.", new List<string>() { "Analytic1" });
            }

            if (Analytic2 < 0)
            {
                yield return new ValidationResult("Wartość pola nie może być mniejsza od 0.", new List<string>() { "Analytic2" });
            }

            if (Analytic3 < 0)
            {
                yield return new ValidationResult("Wartość pola nie może być mniejsza od 0.", new List<string>() { "Analytic3" });
            }

            if (Analytic4 < 0)
            {
                yield return new ValidationResult("Wartość pola nie może być mniejsza od 0.", new List<string>() { "Analytic4" });
            }

            if (Analytic5 < 0)
            {
                yield return new ValidationResult("Wartość pola nie może być mniejsza od 0.", new List<string>() { "Analytic5" });
            }

            // From here on, levels must fill from Analytic1 upward without gaps: for example
            // Analytic1 = 0 with Analytic2 = 3 yields one error tagged Analytic1.
            if (Analytic2 > 0 && Analytic1 <= 0)
            {
                yield return new ValidationResult("Jeżeli wartość pola Analytic2 jest większa od 0, to wartość pola Analytic1 nie może się równać 0.", new List<string>() { "Analytic1" });
            }

            if (Analytic3 > 0 && Analytic1 <= 0)
            {
                yield return new ValidationResult("Jeżeli wartość pola Analytic3 jest większa od 0, to wartość pola Analytic1 nie może się równać 0.", new List<string>() { "Analytic1" });
            }

            // Each higher level is checked against every lower one, not just its neighbour: for
            // example Analytic3 = 7, Analytic1 = 2 and Analytic2 = 0 pass the check above and fail
            // here on Analytic2.
            if (Analytic3 > 0 && Analytic2 <= 0)
            {
                yield return new ValidationResult("Jeżeli wartość pola Analytic3 jest większa od 0, to wartość pola Analytic2 nie może się równać 0.", new List<string>() { "Analytic2" });
            }

            if (Analytic4 > 0 && Analytic1 <= 0)
            {
                yield return new ValidationResult("Jeżeli wartość pola Analytic4 jest większa od 0, to wartość pola Analytic1 nie może się równać 0.", new List<string>() { "Analytic1" });
            }

            if (Analytic4 > 0 && Analytic2 <= 0)
            {
                yield return new ValidationResult("Jeżeli wartość pola Analytic4 jest większa od 0, to wartość pola Analytic2 nie może się równać 0.", new List<string>() { "Analytic2" });
            }

            if (Analytic4 > 0 && Analytic3 <= 0)
            {
                yield return new ValidationResult("Jeżeli wartość pola Analytic4 jest większa od 0, to wartość pola Analytic3 nie może się równać 0.", new List<string>() { "Analytic3" });
            }

            // Because checks are not deduplicated, a single gap can be reported several times: for
            // example Analytic5 = 1 with levels 1 to 4 all 0 yields four errors here, plus more
            // from the Analytic3 and Analytic4 checks if those are set.
            if (Analytic5 > 0 && Analytic1 <= 0)
            {
                yield return new ValidationResult("Jeżeli wartość pola Analytic5 jest większa od 0, to wartość pola Analytic1 nie może się równać 0.", new List<string>() { "Analytic1" });
            }

            if (Analytic5 > 0 && Analytic2 <= 0)
            {
                yield return new ValidationResult("Jeżeli wartość pola Analytic5 jest większa od 0, to wartość pola Analytic2 nie może się równać 0.", new List<string>() { "Analytic2" });
            }

            if (Analytic5 > 0 && Analytic3 <= 0)
            {
                yield return new ValidationResult("Jeżeli wartość pola Analytic5 jest większa od 0, to wartość pola Analytic3 nie może się równać 0.", new List<string>() { "Analytic3" });
            }

            // This is the last rule; with it, a valid filter sets Analytic1 through AnalyticN for
            // some N from 0 to 5 and leaves the rest at 0.
            if (Analytic5 > 0 && Analytic4 <= 0)
            {
                yield return new ValidationResult("Jeżeli wartość pola Analytic5 jest większa od 0, to wartość pola Analytic4 nie może się równać 0.", new List<string>() { "Analytic4" });
            }
        }

        #endregion

        #region Właściwości publiczne
        /// <summary>
        /// Numer konta syntetycznego.
        /// </summary>
        public int Synthetic { get; set; }

        /// <summary>
        /// Numer analityki nr1.
        /// </summary>
        public int Analytic1 { get; set; }

        /// <summary>
        /// Numer analityki nr2.
        /// </summary>
        public int Analytic2 { get; set; }

        /// <summary>
        /// Numer analityki nr3.
        /// </summary>
        public int Analytic3 { get; set; }

        /// <summary>
        /// Numer analityki nr4.
        /// </summary>
        public int Analytic4 { get; set; }

        /// <summary>
        /// Numer analityki nr5.
        /// </summary>
        public int Analytic5 { get; set; }
        #endregion
    }
}
