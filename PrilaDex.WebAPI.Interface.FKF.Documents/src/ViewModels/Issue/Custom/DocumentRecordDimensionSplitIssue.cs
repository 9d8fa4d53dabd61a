/*
 * Assigns an amount to a set of dimensions and checks it. Validate rejects a SplitValue of exactly
 * 0, while negative amounts pass. It also needs a dimension list that is neither null nor empty,
 * and each of those cases gives its own result.
 */
using PrilaDex.WebAPI.Base;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;

namespace PrilaDex.WebAPI.Interface.FKF.Documents.ViewModels.Issue.Custom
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

            // Dimensions are grouped by Index, and any group of two or more fails once. For
            // indexes 1, 3, 1 the group for 1 has two members, so one result is yielded for the
            // list.
            if (Dimensions != null && Dimensions.GroupBy(x => x.Index).Any(x => x.Count() > 1))
                yield return new ValidationResult("Lista nie może zawierać wielu elementów o tym samym indeksie.", new List<string> { nameof(Dimensions) });
        }

        public decimal SplitValue { get; set; }

        public List<DocumentRecordDimensionIssue> Dimensions { get; set; }
    }
}
