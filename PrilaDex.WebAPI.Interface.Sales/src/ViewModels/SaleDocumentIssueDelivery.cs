/*
 * Validates a product delivery line that names the product by Id or Code and carries a strictly
 * positive quantity.
 */
namespace PrilaDex.WebAPI.Interface.Sales.ViewModels
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.Collections.Generic;

    public class SaleDocumentIssueDelivery : IValidatableObject
    {
        public IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // An Id of zero or less counts as missing, so Code is then needed. When both are
            // missing, two errors are returned, one for each field.
            if (Id == null || Id <= 0)
            {
                if (string.IsNullOrEmpty(Code))
                {
                    yield return new ValidationResult("Pole jest wymagane, jeżeli pole Id jest puste.", new List<String> { "Code" });
                    yield return new ValidationResult("Pole jest wymagane, jeżeli pole Code jest puste.", new List<String> { "Id" });
                }
            }

            // Unlike correction positions, zero is rejected here. A Quantity of 0.00 gives an
            // error, while 0.01 passes.
            if (Quantity <= 0.00M)
            {
                yield return new ValidationResult("Wartość pola nie może być mniejsza lub równa 0.00.", new List<String> { "Quantity" });
            }
        }

        /// <summary>
        /// Id towaru.
        /// </summary>
        public int? Id { get; set; }

        /// <summary>
        /// Kod towaru.
        /// </summary>
        public string Code { get; set; }

        /// <summary>
        /// Ilość towaru.
        /// </summary>
        public decimal Quantity { get; set; }
    }
}
