/*
 * Obsolete contractor reference for the older KP issue model, accepted with either a positive Id
 * or a non-empty Code; its rules match DocumentIssueSubject.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace PrilaDex.WebAPI.Interface.Payments.ViewModels.IssueKP
{
    [Obsolete]
    public class PaymentKPIssueContractor : IValidatableObject
    {
        public int? Id { get; set; }

        public string Code { get; set; }

        public IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // Returns before Code is examined when Id is positive; a null Id fails this test and
            // falls through to the Code check.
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
