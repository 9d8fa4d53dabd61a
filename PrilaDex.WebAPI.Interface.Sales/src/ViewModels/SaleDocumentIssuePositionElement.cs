/*
 * Request model for one sales-document line with Code, Name, Quantity, unit, Value and optional
 * deliveries, checked through IValidatableObject. Validate is virtual so the position subclass can
 * replace it, and it yields every broken rule rather than stopping at the first.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;

namespace PrilaDex.WebAPI.Interface.Sales.ViewModels
{
    public class SaleDocumentIssuePositionElement : IValidatableObject
    {
        public virtual IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            if (string.IsNullOrEmpty(Code))
            {
                yield return new ValidationResult("Pole jest wymagane.", new List<string> { "Code" });
            }

            // Zero is rejected for Quantity but allowed for Value in the next check.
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
                // Applies only when Deliveries is non-null: quantities 2 and 3 against a Quantity
                // of 5 pass; an empty list sums to 0 and passes only when Quantity is 0, which the
                // earlier check already rejects.
                if (Deliveries.Select(x => x.Quantity).DefaultIfEmpty(decimal.Zero).Sum() != Quantity)
                {
                    yield return new ValidationResult("Wartość pola nie może być różna, niż suma ilości we wskazanych dostawach.", new List<string> { "Quantity" });
                }
            }
        }

        public string Code { get; set; }

        public string Name { get; set; }

        public decimal Quantity { get; set; }

        public string UnitOfMeasurement { get; set; }

        public decimal Value { get; set; }

        public List<SaleDocumentIssueDelivery> Deliveries { get; set; }
    }
}
