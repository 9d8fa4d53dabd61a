/*
 * Checks one invoice line of a cash-receipt request. Validate keeps going after a failure, so a
 * line with no identifier and a negative Value yields three results.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace PrilaDex.WebAPI.Interface.Payments.ViewModels.IssueKP
{
    /// <summary>
    /// Older form of DocumentIssueSettlement, with no DocumentId. It needs a positive Id or a
    /// DocumentNumber.
    /// </summary>
    [Obsolete]
    public class PaymentKPIssueInvoice : IValidatableObject
    {
        public int? Id { get; set; }

        public string DocumentNumber { get; set; }

        public DateTime? SettlementDate { get; set; }

        public decimal Value { get; set; }

        public IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // A null or non-positive Id counts as absent.
            if (this.Id <= 0 || this.Id == null)
            {
                // Either identifier is enough. For example, Id=0 with DocumentNumber "A1" passes,
                // and Id=0 with an empty DocumentNumber fails.
                if (string.IsNullOrEmpty(this.DocumentNumber))
                {
                    // Both fields get a result, so a client can mark each of them.
                    yield return new ValidationResult($"Pole jest wymagane, jeżeli pole {nameof(DocumentNumber)} jest puste.", new List<string> { nameof(Id) });
                    yield return new ValidationResult($"Pole jest wymagane, jeżeli pole {nameof(Id)} jest puste.", new List<string> { nameof(DocumentNumber) });
                }
            }

            // A Value of zero passes. Only negative amounts are rejected.
            if (this.Value < 0)
            {
                yield return new ValidationResult("Wartość pola nie może być mniejsza niż 0.00.", new List<string> { nameof(Value) });
            }
        }
    }
}
