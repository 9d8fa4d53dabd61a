/*
 * Validates one position or comment line of a new warehouse document.
 * WarehouseDocumentIssuePosition inherits this check, so header positions follow the same rules,
 * while their Elements list is not examined by this method. Code is required and Quantity must be
 * positive. An optional Value may be zero but not negative. When Deliveries are given, their
 * quantities must add up exactly to Quantity.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;

namespace PrilaDex.WebAPI.Interface.Warehouse.ViewModels
{
    /// <summary>
    /// Pozcyja dokumentu lub komentarz
    /// </summary>
    public class WarehouseDocumentIssuePositionElement : IValidatableObject
    {
        #region Validation

        /// <summary>
        /// Walidajca modelu
        /// </summary>
        /// <param name="validationContext"></param>
        /// <returns></returns>
        public IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            if (string.IsNullOrEmpty(Code))
            {
                yield return new ValidationResult("Pole jest wymagane.", new List<string>() { "Code" });
            }

            // Zero is rejected as well as negatives.
            if (Quantity <= 0.00M)
            {
                yield return new ValidationResult("Wartość pola nie może być mniejsza lub równa 0.00.", new List<string>() { "Quantity" });
            }

            // A null Value skips the check entirely, while 0.00 passes it.
            if (Value != null)
            {
                if (Value.Value < 0.00M)
                {
                    yield return new ValidationResult("Wartość pola nie może być mniejsza od 0.00.", new List<string>() { "Value" });
                }
            }

            // A null Deliveries list skips the sum check, so positions without named deliveries
            // are accepted.
            if(Deliveries != null)
            {
                // An empty list sums to 0.00, so with a positive Quantity it is reported as a
                // mismatch. For example, deliveries of 2.5 and 1.5 match Quantity 4, but 2.5 alone
                // does not.
                if(Deliveries.Select(x => x.Quantity).DefaultIfEmpty(0.00M).Sum() != Quantity)
                {
                    yield return new ValidationResult("Wartość pola nie może być różna, niż suma ilości we wskazanych dostawach.", new List<string>() { "Quantity" });
                }
            }
        }

        #endregion Validation

        /// <summary>
        /// Symbol towaru 
        /// </summary>
        public string Code { get; set; }
        /// <summary>
        /// Nazwa towaru
        /// </summary>
        public string Name { get; set; }
        /// <summary>
        /// Ilość towaru
        /// </summary>
        public decimal Quantity { get; set; }
        /// <summary>
        /// Jedn.
        /// </summary>
        public string UnitOfMeasurement { get; set; }
        /// <summary>
        /// Wartość
        /// </summary>
        public decimal? Value { get; set; }
        /// <summary>
        /// Dostawy 
        /// </summary>
        public List<WarehouseDocumentIssueDelivery> Deliveries { get; set; }
    }
}
