/*
 * Purchase-invoice counterpart of the custom dimension split, with the same rules. SplitValue must
 * not be exactly 0, though negative values pass. Dimensions must be present and non-empty, and
 * null and empty each give their own result.
 */
using PrilaDex.WebAPI.Base;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;

namespace PrilaDex.WebAPI.Interface.FKF.Documents.ViewModels.Issue.PurchaseInvoice
{
    public class DocumentRecordDimensionSplitIssue : IValidatableObject
    {
        public IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            if (SplitValue == 0)
                yield return new ValidationResult("Wartość pola nie może być równa 0.", new List<string> { nameof(SplitValue) });

            if (Dimensions == null)
                yield return new ValidationResult("Pole jest wymagane.", new List<string> { nameof(Dimensions) });

            if (Dimensions != null && Dimensions.Count == 0)
                yield return new ValidationResult("Lista nie może być pusta.", new List<string> { nameof(Dimensions) });

            // Duplicate indexes are found by grouping on Index. For indexes 2, 2, 2 there is one
            // group of three, so a single result is yielded, not one per extra copy.
            if (Dimensions != null && Dimensions.GroupBy(x => x.Index).Any(x => x.Count() > 1))
                yield return new ValidationResult("Lista nie może zawierać wielu elementów o tym samym indeksie.", new List<string> { nameof(Dimensions) });
        }

        public decimal SplitValue { get; set; }

        public List<DocumentRecordDimensionIssue> Dimensions { get; set; }
    }
}
