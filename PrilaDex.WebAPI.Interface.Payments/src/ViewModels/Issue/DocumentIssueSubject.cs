/*
 * Identifies the payment subject by a positive Id or by a Code, and Validate reports both fields
 * when neither is usable.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace PrilaDex.WebAPI.Interface.Payments.ViewModels.Issue
{
    public class DocumentIssueSubject : IValidatableObject
    {
        public int? Id { get; set; }

        public string Code { get; set; }

        public IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // A positive Id ends validation at once, so Code is never inspected; a null Id
            // compares false here and falls through.
            if (this.Id > 0)
            {
                yield break;
            }

            if (string.IsNullOrEmpty(this.Code))
            {
                yield return new ValidationResult($"Pole jest wymagane, jeżeli pole {nameof(Code)} jest puste.", new List<string> { nameof(Id) });
                yield return new ValidationResult($"Pole jest wymagane, jeżeli pole {nameof(Id)} jest puste.", new List<string> { nameof(Code) });
            }
        }
    }
}
