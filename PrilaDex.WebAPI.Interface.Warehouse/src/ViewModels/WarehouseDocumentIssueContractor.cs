/*
 * Checks that the contractor of a new warehouse document can be identified in at least one way: a
 * positive Id, a non-empty Code, or a Data object with the contractor's details. When none is
 * given, one error is reported for each of the three members. DeliveryAddressCode is not checked
 * here.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace PrilaDex.WebAPI.Interface.Warehouse.ViewModels
{
    /// <summary>
    /// Dane kontrahenta
    /// </summary>
    public class WarehouseDocumentIssueContractor : IValidatableObject
    {
        #region Validation

        /// <summary>
        /// Walidajca modelu
        /// </summary>
        /// <param name="validationContext"></param>
        /// <returns></returns>
        public IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // A null Id makes Id <= 0 false under lifted comparison, so the separate null test is
            // what sends a missing Id into this branch. Ids such as 0 or -5 count as missing too.
            if (Id <= 0 || Id == null)
            {
                if(string.IsNullOrEmpty(Code) && Data == null)
                {
                    // Each of Data, Id and Code is flagged, so a client sees that any one of them
                    // would do. For example, Id = 0, Code = "" and Data = null yield three
                    // results.
                    yield return new ValidationResult("Pole jest wymagane, jeżeli pola Id i Code są puste.", new List<string>() { "Data" });
                    yield return new ValidationResult("Pole jest wymagane, jeżeli pola Code i Data są puste.", new List<string>() { "Id" });
                    yield return new ValidationResult("Pole jest wymagane, jeżeli pola Id i Data są puste.", new List<string>() { "Code" });
                }
            }
        }

        #endregion Validation

        /// <summary>
        /// Id Kontrahenta
        /// </summary>
        public int? Id { get; set; }
        /// <summary>
        /// Symbol kontrahenta
        /// </summary>
        public string Code { get; set; }
        /// <summary>
        /// Dane kontrahenta
        /// </summary>
        public WarehouseDocumentIssueContractorData Data { get; set; }
        /// <summary>
        /// Symbol adresu odbiorcy. Domyślnie adres 1
        /// </summary>
        public string DeliveryAddressCode { get; set; }
    }
}
