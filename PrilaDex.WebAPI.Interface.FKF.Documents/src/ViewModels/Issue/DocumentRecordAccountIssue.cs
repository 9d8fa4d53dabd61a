/*
 * Checks the account given for a line being issued: a positive synthetic part followed by up to
 * five analytic levels. Validate returns one ValidationResult per broken rule, tagged with the
 * member it concerns. It keeps checking after a failure, so one bad account can yield several
 * results. An analytic level may be zero only when every deeper level is zero too, so levels fill
 * from Analytic1 with no gaps.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace PrilaDex.WebAPI.Interface.FKF.Documents.ViewModels.Issue {

    /// <summary>
    /// Model właściwości Account wiersza dokumentu finansowo księgowego.
    /// używany przy operacjach zakładania dokumentu finansowo księgowego.
    /// </summary>
    public class DocumentRecordAccountIssue : IValidatableObject {

        public int Synthetic { get; set; }

        public int Analytic1 { get; set; }

        public int Analytic2 { get; set; }

        public int Analytic3 { get; set; }

        public int Analytic4 { get; set; }

        public int Analytic5 { get; set; }


        /// <summary>
        /// Validate is an iterator, so no check runs until the caller enumerates the result, and
        /// results come out in the order of the checks below.
        /// </summary>
        public IEnumerable<ValidationResult> Validate(ValidationContext validationContext) {

            // Synthetic is the only part that must be positive; zero fails here as well as
            // negatives.
            if (Synthetic <= 0)
                yield return new ValidationResult("Wartość pola nie może być mniejsza lub równa 0.", new List<string>() { "Synthetic" });
            // Analytic levels accept zero; only negatives fail in these five checks.
            if (Analytic1 < 0)
                yield return new ValidationResult("Wartość pola nie może być mniejsza od 0.", new List<string>() { "Analytic1" });
            if (Analytic2 < 0)
                yield return new ValidationResult("Wartość pola nie może być mniejsza od 0.", new List<string>() { "Analytic2" });
            if (Analytic3 < 0)
                yield return new ValidationResult("Wartość pola nie może być mniejsza od 0.", new List<string>() { "Analytic3" });
            if (Analytic4 < 0)
                yield return new ValidationResult("Wartość pola nie może być mniejsza od 0.", new List<string>() { "Analytic4" });
            if (Analytic5 < 0)
                yield return new ValidationResult("Wartość pola nie może być mniejsza od 0.", new List<string>() { "Analytic5" });

            // Each non-zero level is tested against every lower-numbered level, not just the one
            // before it. Example: Synthetic 100, Analytic1 0, Analytic2 0, Analytic3 5 gives two
            // results, one for Analytic1 and one for Analytic2, both from the Analytic3 rules. A
            // negative level can fail twice: Analytic1 -1 with Analytic2 3 yields both the "less
            // than 0" result and this one for Analytic1.
            if (Analytic2 > 0 && Analytic1 <= 0)
                yield return new ValidationResult("Jeżeli wartość pola Analytic2 jest większa od 0, to wartość pola Analytic1 nie może się równać 0.", new List<string>() { "Analytic1" });
            if (Analytic3 > 0 && Analytic1 <= 0)
                yield return new ValidationResult("Jeżeli wartość pola Analytic3 jest większa od 0, to wartość pola Analytic1 nie może się równać 0.", new List<string>() { "Analytic1" });
            if (Analytic3 > 0 && Analytic2 <= 0)
                yield return new ValidationResult("Jeżeli wartość pola Analytic3 jest większa od 0, to wartość pola Analytic2 nie może się równać 0.", new List<string>() { "Analytic2" });
            if (Analytic4 > 0 && Analytic1 <= 0)
                yield return new ValidationResult("Jeżeli wartość pola Analytic4 jest większa od 0, to wartość pola Analytic1 nie może się równać 0.", new List<string>() { "Analytic1" });
            if (Analytic4 > 0 && Analytic2 <= 0)
                yield return new ValidationResult("Jeżeli wartość pola Analytic4 jest większa od 0, to wartość pola Analytic2 nie może się równać 0.", new List<string>() { "Analytic2" });
            if (Analytic4 > 0 && Analytic3 <= 0)
                yield return new ValidationResult("Jeżeli wartość pola Analytic4 jest większa od 0, to wartość pola Analytic3 nie może się równać 0.", new List<string>() { "Analytic3" });
            // Analytic5 is the deepest level and so carries four checks, one per lower level;
            // across all rules Analytic1 can be named in up to four dependency results.
            if (Analytic5 > 0 && Analytic1 <= 0)
                yield return new ValidationResult("Jeżeli wartość pola Analytic5 jest większa od 0, to wartość pola Analytic1 nie może się równać 0.", new List<string>() { "Analytic1" });
            if (Analytic5 > 0 && Analytic2 <= 0)
                yield return new ValidationResult("Jeżeli wartość pola Analytic5 jest większa od 0, to wartość pola Analytic2 nie może się równać 0.", new List<string>() { "Analytic2" });
            if (Analytic5 > 0 && Analytic3 <= 0)
                yield return new ValidationResult("Jeżeli wartość pola Analytic5 jest większa od 0, to wartość pola Analytic3 nie może się równać 0.", new List<string>() { "Analytic3" });
            if (Analytic5 > 0 && Analytic4 <= 0)
                yield return new ValidationResult("Jeżeli wartość pola Analytic5 jest większa od 0, to wartość pola Analytic4 nie może się równać 0.", new List<string>() { "Analytic4" });
        }
    }
}
