/*
 * Describes one settlement of a sale invoice, linked either to an existing settlement by
 * TransactionId or to a document by SettledDocument, with its amounts.
 */
namespace PrilaDex.WebAPI.Interface.FKF.Documents.ViewModels.Issue.SaleInvoice
{
    using Predefined;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;

    /// <summary>
    /// Rozrachunki w dokumencie.
    /// </summary>
    public class DocumentSettlementIssue : IValidatableObject, IDocumentSettlementIssue
    {
        /// <summary>
        /// Identyfikator rozrachunku.
        /// </summary>
        public int? TransactionId { get; set; }

        /// <summary>
        /// Symbol skojarzonego dokumentu.
        /// </summary>
        public string SettledDocument { get; set; }
        /// <summary>
        /// Wartość zapisu.
        /// </summary>
        public decimal Value { get; set; }
        /// <summary>
        /// Wartość zapisu w złotych.
        /// </summary>
        public decimal ValuePLN { get; set; }


        public IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // At least one reference is required: a positive TransactionId or a non-empty
            // SettledDocument. TransactionId null or 0 with SettledDocument "" yields two results,
            // one per field. TransactionId 5 alone, SettledDocument alone, or both set all pass.
            if (TransactionId == null || TransactionId <= 0)
            {
                if (string.IsNullOrEmpty(SettledDocument))
                {
                    yield return new ValidationResult("Pole jest wymagane, jeżeli pole SettledDocument jest puste.",
                        new List<string>() { nameof(TransactionId) });

                    yield return new ValidationResult("Pole jest wymagane, jeżeli pole TransactionId jest puste.",
                        new List<string>() { nameof(SettledDocument) });
                }
            }
        }
    }
}
