/*
 * Describes one share of a record split across analytic dimensions: a non-zero amount and the
 * dimension values it goes to, checked in Validate.
 */
namespace PrilaDex.WebAPI.Interface.FKF.Documents.ViewModels.Issue.SaleInvoice
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.Linq;

    public class DocumentRecordDimensionSplitIssue : IValidatableObject
    {
        public decimal SplitValue { get; set; }

        public List<DocumentRecordDimensionIssue> Dimensions { get; set; }


        public IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // Only exactly zero fails, so negative amounts pass.
            if (SplitValue == 0)
            {
                yield return new ValidationResult("Wartość pola nie może być równa 0.", new List<string>() { nameof(SplitValue) });
            }

            if (Dimensions == null)
            {
                yield return new ValidationResult("Pole jest wymagane.", new List<string>() { nameof(Dimensions) });
            }

            if (Dimensions != null && Dimensions.Count == 0)
            {
                yield return new ValidationResult("Lista nie może być pusta.", new List<string>() { nameof(Dimensions) });
            }

            if (Dimensions != null)
            {
                // Items are grouped by Index, so [1, 3, 1] fails. Several repeated indexes still
                // give a single result, and an out-of-range Index still counts toward duplicates.
                if (Dimensions.GroupBy(x => x.Index).Any(x => x.Count() > 1))
                {
                    yield return new ValidationResult("Lista nie może zawierać wielu elementów o tym samym indeksie.",
                        new List<string>() { nameof(Dimensions) });
                }
            }
        }
    }
}
