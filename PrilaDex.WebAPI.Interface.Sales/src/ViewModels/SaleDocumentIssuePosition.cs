/*
 * Validates one sales-document position that may be a set made of element lines. It overrides the
 * element-level check and repeats the Code, Quantity, Value and delivery rules rather than calling
 * base. It then adds one rule: element values must sum to the position Value.
 */
using PrilaDex.WebAPI.Interface.Common.ViewModels;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;

namespace PrilaDex.WebAPI.Interface.Sales.ViewModels
{
    public class SaleDocumentIssuePosition : SaleDocumentIssuePositionElement, IValidatableObject
    {
        /// <summary>
        /// Does not yield from base.Validate, so any rule added to the base class must also be
        /// copied here.
        /// </summary>
        public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            if (string.IsNullOrEmpty(Code))
            {
                yield return new ValidationResult("Pole jest wymagane.", new List<string> { "Code" });
            }

            if (Quantity <= decimal.Zero)
            {
                yield return new ValidationResult("Wartość pola nie może być mniejsza lub równa 0.00.", new List<string> { "Quantity" });
            }

            if (Value < decimal.Zero)
            {
                yield return new ValidationResult("Wartość pola nie może być mniejsza od 0.00.", new List<string> { "Value" });
            }

            if (Deliveries != null)
            {
                if (Deliveries.Select(x => x.Quantity).DefaultIfEmpty(decimal.Zero).Sum() != Quantity)
                {
                    yield return new ValidationResult("Wartość pola nie może być różna, niż suma ilości we wskazanych dostawach.", new List<string> { "Quantity" });
                }
            }

            if (Elements != null)
            {
                // A non-null but empty Elements list sums to zero, so a Value of 100 with no
                // elements fails while a Value of 0 passes; element quantities are not compared.
                if (Elements.Select(x => x.Value).DefaultIfEmpty(decimal.Zero).Sum() != Value)
                {
                    yield return new ValidationResult("Wartość pola nie może być różna, niż suma wartości wskazanych elementów kompletu.", new List<string> { "Value" });
                }
            }
        }

        public VatRateBase VatRate { get; set; }

        public List<SaleDocumentIssuePositionElement> Elements { get; set; }
    }
}
