/*
 * Input model for issuing a document in the Simple form. Its Validate checks only the header:
 * TypeCode and DocumentNumber must be non-empty, YearId must not be negative, Records must be
 * present and non-empty, and any Features must be positive. The lines in Records have their own
 * Validate, which this method does not call.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using PrilaDex.WebAPI.Interface.FKF.Documents.ViewModels.Issue.Predefined;

namespace PrilaDex.WebAPI.Interface.FKF.Documents.ViewModels.Issue.Simple {

    /// <summary>
    /// Prototyp operacji zakładania dokumentu finansowo księgowego o nazwie Simple.
    /// </summary>
    public class DocumentIssue : IValidatableObject, IDocumentIssue  {

        public string DocumentNumber { get; set; }

        public int YearId { get; set; }

        public string TypeCode { get; set; }

        public string Content { get; set; }

        /// <summary>
        /// IssueDate is non-nullable and goes unchecked, while DocumentDate and OperationDate may
        /// be null.
        /// </summary>
        public DateTime IssueDate { get; set; }

        public DateTime? DocumentDate { get; set; }
        public DateTime? OperationDate { get; set; }
        public int Marker { get; set; }

        public List<DocumentRecordIssue> Records { get; set; }

        public List<int> Features { get; set; }
        public IEnumerable<ValidationResult> Validate(ValidationContext validationContext) {

            if (String.IsNullOrEmpty(TypeCode))
                yield return new ValidationResult("Pole jest wymagane.", new List<string>() { "TypeCode" });
            if (String.IsNullOrEmpty(DocumentNumber))
                yield return new ValidationResult("Pole jest wymagane.", new List<string>() { "DocumentNumber" });
            // YearId 0 passes; only negatives fail.
            if (YearId < 0)
                yield return new ValidationResult("Wartość pola nie może być mniejsza od 0.", new List<string>() { "YearId" });

            // Null and empty lists get different messages; the second check guards against null,
            // so at most one of the two fires.
            if (Records == null)
                yield return new ValidationResult("Pole jest wymagane.", new List<string>() { "Records" });
            if (Records != null && Records.Count == 0)
                yield return new ValidationResult("Lista nie może być pusta.", new List<string>() { "Records" });

            // Features is optional: null skips the check, and an empty list passes because Exists
            // finds nothing.
            if (Features != null) {
                if (Features.Exists(x => x <= 0))
                    yield return new ValidationResult("Lista nie może zawierać elementów posiadających wartość mniejszą lub równą 0.", new List<string>() { "Features" });
            }

        }
    }
}
