/*
 * Links a purchase-invoice settlement either to a transaction by id or to a settled document by
 * number, and requires at least one of the two.
 */
using PrilaDex.WebAPI.Interface.FKF.Documents.ViewModels.Issue.Predefined;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace PrilaDex.WebAPI.Interface.FKF.Documents.ViewModels.Issue.PurchaseInvoice
{
    public class DocumentSettlementIssue : IValidatableObject, IDocumentSettlementIssue
    {
        public IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // A TransactionId that is null, 0 or negative counts as missing, and only then is
            // SettledDocument looked at. When both are missing, two results are yielded, one
            // naming each member, so both fields are marked. TransactionId 5 passes whatever
            // SettledDocument holds.
            if (TransactionId is null or <= 0)
            {
                if (string.IsNullOrEmpty(SettledDocument))
                {
                    yield return new ValidationResult("Pole jest wymagane, jeżeli pole SettledDocument jest puste.", new List<string> { nameof(TransactionId) });
                    yield return new ValidationResult("Pole jest wymagane, jeżeli pole TransactionId jest puste.", new List<string> { nameof(SettledDocument) });
                }
            }
        }

        public int? TransactionId { get; set; }

        public string SettledDocument { get; set; }

        public decimal Value { get; set; }

        public decimal ValuePLN { get; set; }
    }
}
