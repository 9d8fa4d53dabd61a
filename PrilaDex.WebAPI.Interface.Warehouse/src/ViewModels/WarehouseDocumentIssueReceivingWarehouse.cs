/*
 * Checks that the target warehouse of a new document is named by a positive Id or a non-empty
 * Code. No other rule is applied.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace PrilaDex.WebAPI.Interface.Warehouse.ViewModels
{
    /// <summary>
    /// Magazyn docelowy
    /// </summary>
    public class WarehouseDocumentIssueReceivingWarehouse : IValidatableObject
    {
        #region Validation

        /// <summary>
        /// Walidajca modelu
        /// </summary>
        /// <param name="validationContext"></param>
        /// <returns></returns>
        public IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // A null Id needs the explicit test, since null <= 0 is false. An Id of 0 or below
            // counts as absent, so Code must then be set.
            if (Id <= 0 || Id == null)
            {
                if (string.IsNullOrEmpty(Code))
                {
                    // Both members are flagged, so either one satisfies the rule. Id = null with
                    // Code = null yields two errors.
                    yield return new ValidationResult("Pole jest wymagane, jeżeli pole Id jest puste.", new List<string>() { "Code" });
                    yield return new ValidationResult("Pole jest wymagane, jeżeli pole Code jest puste.", new List<string>() { "Id" });
                }
            }
        }
        #endregion Validation

        /// <summary>
        /// Id Magazynu
        /// </summary>
        public int? Id { get; set; }
        /// <summary>
        /// Kod magazynu
        /// </summary>
        public string Code { get; set; }
    }
}
