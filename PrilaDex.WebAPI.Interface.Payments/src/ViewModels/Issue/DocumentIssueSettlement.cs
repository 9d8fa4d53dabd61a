/*
 * Holds one settlement entry of an issued payment, identified by Id, DocumentId or DocumentNumber,
 * together with the amount to apply. Validate requires at least one usable identifier and a
 * non-negative amount.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace PrilaDex.WebAPI.Interface.Payments.ViewModels.Issue
{
    public class DocumentIssueSettlement : IValidatableObject
    {
        public int? Id { get; set; }

        public int? DocumentId { get; set; }

        public string DocumentNumber { get; set; }

        public DateTime? SettlementDate { get; set; }

        public decimal Value { get; set; }

        public IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // A lifted comparison such as Id <= 0 is false when Id is null, so the explicit null
            // tests are needed; an identifier counts as missing when it is null or not positive.
            // Example: Id null, DocumentId 0 and an empty DocumentNumber give three errors.
            if ((this.Id <= 0 || this.Id == null) &&
                (this.DocumentId <= 0 || this.DocumentId == null))
            {
                if (string.IsNullOrEmpty(this.DocumentNumber))
                {
                    // One result is yielded per member, so each of the three fields is flagged
                    // separately in model state.
                    yield return new ValidationResult($"Pole jest wymagane, jeżeli pola {nameof(Id)} i {nameof(DocumentId)} są puste.", new List<string> { nameof(DocumentNumber) });
                    yield return new ValidationResult($"Pole jest wymagane, jeżeli pola {nameof(DocumentId)} i {nameof(DocumentNumber)} są puste.", new List<string> { nameof(Id) });
                    yield return new ValidationResult($"Pole jest wymagane, jeżeli pola {nameof(Id)} i {nameof(DocumentNumber)} są puste.", new List<string> { nameof(DocumentId) });
                }
            }

            // Zero is accepted and only negative amounts fail; this check runs whether or not the
            // identifier check above failed.
            if (this.Value < 0)
            {
                yield return new ValidationResult("Wartość pola nie może być mniejsza niż 0.00.", new List<string> { nameof(Value) });
            }
        }
    }
}
