/*
 * Points to a related document by number, date and contractor position. Validate requires a
 * non-empty DocumentNumber and a ContractorPosition of 0 or more; DocumentDate is not checked.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace PrilaDex.WebAPI.Interface.FKF.Documents.ViewModels.Issue.Custom
{
    public class DocumentRelationIssue : IValidatableObject
    {
        public IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            if (string.IsNullOrEmpty(DocumentNumber))
                yield return new ValidationResult("Pole jest wymagane.", new List<string> { nameof(DocumentNumber) });

            if (ContractorPosition < 0)
                yield return new ValidationResult("Wartość pola nie może być mniejsza od 0.", new List<string> { nameof(ContractorPosition) });
        }

        public string DocumentNumber { get; set; }

        public DateTime DocumentDate { get; set; }

        public int ContractorPosition { get; set; }
    }
}
