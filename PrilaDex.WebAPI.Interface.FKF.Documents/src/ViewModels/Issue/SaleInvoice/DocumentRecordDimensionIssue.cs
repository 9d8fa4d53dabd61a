namespace PrilaDex.WebAPI.Interface.FKF.Documents.ViewModels.Issue.SaleInvoice
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;

    /// <summary>
    /// One analytic dimension value addressed by its Index.
    /// </summary>
    public class DocumentRecordDimensionIssue : IValidatableObject
    {
        public int Index { get; set; }

        public string Value { get; set; }


        /// <summary>
        /// Valid Index values are 1 to 10 inclusive. Both errors are tagged with Index, the field
        /// that is checked.
        /// </summary>
        public IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            if (Index < 1)
            {
                yield return new ValidationResult("Wartość pola nie może być mniejsza niż 1.", new List<string>() { nameof(Index) });
            }

            if (Index > 10)
            {
                yield return new ValidationResult("Wartość pola nie może być większa od 10.", new List<string>() { nameof(Index) });
            }
        }
    }
}
