/*
 * One amount split of a line being issued, pairing SplitValue with a list of dimension entries.
 * Validate requires a non-zero value and a non-empty list in which no Index appears twice.
 * DocumentRecordIssue separately checks that the split values of a line add up to its ValuePLN.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;

namespace PrilaDex.WebAPI.Interface.FKF.Documents.ViewModels.Issue.Simple {

    /// <summary>
    /// Podział księgowania analitycznego / analityczno księgowego wiersza dokumentu finansowo księgowego.
    /// Używany przy operacjach zakładania dokumentu finansowo księgowego.
    /// </summary>
    public class DocumentRecordDimensionSplitIssue : IValidatableObject {

        public decimal SplitValue { get; set; }

        public List<DocumentRecordDimensionIssue> Dimensions { get; set; }

        public IEnumerable<ValidationResult> Validate(ValidationContext validationContext) {

            // Only exactly zero fails, so negative split values pass.
            if (SplitValue == 0)
                yield return new ValidationResult("Wartość pola nie może być równa 0.", new List<string>() { "SplitValue" });

            if (Dimensions == null)
                yield return new ValidationResult("Pole jest wymagane.", new List<string>() { "Dimensions" });
            if (Dimensions != null && Dimensions.Count == 0)
                yield return new ValidationResult("Lista nie może być pusta.", new List<string>() { "Dimensions" });

            if (Dimensions != null) {
                // Grouping by Index finds repeats: indexes 1, 2, 1 form a group of two for 1 and
                // give one result, however many indexes repeat. The 1 to 10 range of each Index is
                // checked by DocumentRecordDimensionIssue, not here.
                if (Dimensions.GroupBy(x => x.Index).Any(x => x.Count() > 1))
                    yield return new ValidationResult("Lista nie może zawierać wielu elementów o tym samym indeksie.", new List<string>() { "Dimensions" });
            }
        }
    }
}
