/*
 * Request model carrying a kind Code and an AddIfNotExist flag; its own validation rejects only a
 * null or empty Code and leaves AddIfNotExist unchecked.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace PrilaDex.WebAPI.Interface.Sales.ViewModels
{
    public class SaleDocumentIssueKind : IValidatableObject
    {
        public IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            if (string.IsNullOrEmpty(Code))
            {
                yield return new ValidationResult("Pole jest wymagane.", new List<string> { "Code" });
            }
        }

        public string Code { get; set; }

        public bool AddIfNotExist { get; set; }
    }
}
