/*
 * Names one dimension of a split by its position and value. Validate yields at most two results:
 * Index must lie in 1..10 inclusive, so 0 and 11 each fail one of the two range tests, and Value
 * must not be empty.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace PrilaDex.WebAPI.Interface.FKF.Documents.ViewModels.Issue.Custom
{
    public class DocumentRecordDimensionIssue : IValidatableObject
    {
        public IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            if (Index < 1)
                yield return new ValidationResult("Wartość pola nie może być mniejsza niż 1.", new List<string> { nameof(Index) });

            if (Index > 10)
                yield return new ValidationResult("Wartość pola nie może być większa od 10.", new List<string> { nameof(Index) });

            if (string.IsNullOrEmpty(Value))
                yield return new ValidationResult("Pole jest wymagane.", new List<string> { nameof(Value) });
        }

        public int Index { get; set; }

        public string Value { get; set; }
    }
}
