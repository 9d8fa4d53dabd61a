/*
 * Input model for a settlement on a line being issued. It names the settled item either by
 * TransactionId or by SettledDocument text, and carries Value and ValuePLN.
 */
using PrilaDex.WebAPI.Interface.FKF.Documents.ViewModels.Issue.Predefined;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace PrilaDex.WebAPI.Interface.FKF.Documents.ViewModels.Issue.Simple {

    /// <summary>
    /// Rozliczenie wiersza dokumentu finansowo księgowego. 
    /// Używany przy operacjach zakładania dokumentu finansowo księgowego.
    /// </summary>
    public class DocumentSettlementIssue : IValidatableObject, IDocumentSettlementIssue {

        public int? TransactionId { get; set; }

        public string SettledDocument { get; set; }

        public decimal Value { get; set; }

        public decimal ValuePLN { get; set; }

        public IEnumerable<ValidationResult> Validate(ValidationContext validationContext) {

            // TransactionId counts as missing when it is null or not positive. Validation fails
            // only when SettledDocument is also null or empty, and then yields two results, one
            // per member, so both fields are flagged. Value and ValuePLN are never checked.
            if(TransactionId == null || TransactionId <= 0) {
                if(string.IsNullOrEmpty(SettledDocument)) {
                    yield return new ValidationResult("Pole jest wymagane, jeżeli pole SettledDocument jest puste.", new List<string>() { "TransactionId" });
                    yield return new ValidationResult("Pole jest wymagane, jeżeli pole TransactionId jest puste.", new List<string>() { "SettledDocument" });
                }
            }
        }
    }
}
