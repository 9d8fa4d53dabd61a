using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace PrilaDex.WebAPI.Interface.Warehouse.ViewModels
{
    /// <summary>
    /// Dane kontrahenta
    /// </summary>
    public class WarehouseDocumentIssueContractorData : IValidatableObject
    {
        #region Validation

        /// <summary>
        /// Walidajca modelu
        /// </summary>
        /// <param name="validationContext"></param>
        /// <returns></returns>
        public IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // Name is the only required field. NIP, address parts and PostCode may be null or
            // empty.
            if (string.IsNullOrEmpty(Name))
            {
                yield return new ValidationResult("Pole jest wymagane.", new List<string>() { "Name" });
            }
        }

        #endregion Validation

        /// <summary>
        /// Nazwa kontrahenta
        /// </summary>
        public string Name { get; set; }
        /// <summary>
        /// NIP
        /// </summary>
        public string NIP { get; set; }
        /// <summary>
        /// Kraj
        /// </summary>
        public string Country { get; set; }
        /// <summary>
        /// Miasto
        /// </summary>
        public string City { get; set; }
        /// <summary>
        /// Ulica
        /// </summary>
        public string Street { get; set; }
        /// <summary>
        /// Nr budynku
        /// </summary>
        public string HouseNo { get; set; }
        /// <summary>
        /// Nr lokalu
        /// </summary>
        public string ApartmentNo { get; set; }
        /// <summary>
        /// Kod pocztowy
        /// </summary>
        public string PostCode { get; set; }
    }
}
