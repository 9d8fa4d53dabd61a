/*
 * Validates one delivery that a document position takes stock from. The delivery must be named by
 * a positive Id or a non-empty Code, and its quantity must be above zero.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace PrilaDex.WebAPI.Interface.Warehouse.ViewModels
{
    /// <summary>
    /// Delivery details
    /// </summary>
    public class WarehouseDocumentIssueDelivery : IValidatableObject
    {
        #region Validation

        /// <summary>
        /// Walidajca modelu
        /// </summary>
        /// <param name="validationContext"></param>
        /// <returns></returns>
        public IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // The explicit null test is needed because null <= 0 evaluates to false. Zero or
            // negative Ids are treated as absent, so Code must then be set.
            if (Id <= 0 || Id == null)
            {
                if(string.IsNullOrEmpty(Code))
                {
                    // Both Code and Id get an error, marking them as a pair where one is required.
                    yield return new ValidationResult("Pole jest wymagane, jeżeli pole Id jest puste.", new List<string>() { "Code" });
                    yield return new ValidationResult("Pole jest wymagane, jeżeli pole Code jest puste.", new List<string>() { "Id" });
                }
            }

            // This is checked independently of the Id/Code rule, so one delivery can yield three
            // errors. Both 0.00 and negative amounts fail.
            if (Quantity <= 0.00M)
            {
                yield return new ValidationResult("Wartość pola nie może być mniejsza lub równa 0.00.", new List<string>() { "Quantity" });
            }
        }

        #endregion Validation

        /// <summary>
        /// Id Dostawy
        /// </summary>
        public int? Id { get; set; }
        /// <summary>
        /// Nazwa składowej
        /// </summary>
        public string Code { get; set; }
        /// <summary>
        /// Ilość składowej
        /// </summary>
        public decimal Quantity { get; set; }
    }
}
