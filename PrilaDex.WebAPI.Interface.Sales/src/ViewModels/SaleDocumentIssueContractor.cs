namespace PrilaDex.WebAPI.Interface.Sales.ViewModels
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.Collections.Generic;

    /// <summary>
    /// Contractor on a new document, identified by Id, by Code, or by inline Data. Any one of these
    /// is enough.
    /// </summary>
    public class SaleDocumentIssueContractor : IValidatableObject
    {
        public IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // An Id of zero or less is treated as missing, and an empty Code as absent.
            if (Id == null || Id <= 0)
            {
                if (string.IsNullOrEmpty(Code) && Data == null)
                {
                    // The error is attached to all three members so each one is shown as a
                    // possible way to satisfy the rule.
                    yield return new ValidationResult("Pole jest wymagane, jeżeli pola Id i Code są puste.", new List<String> { "Data" });
                    yield return new ValidationResult("Pole jest wymagane, jeżeli pola Code i Data są puste.", new List<String> { "Id" });
                    yield return new ValidationResult("Pole jest wymagane, jeżeli pola Id i Data są puste.", new List<String> { "Code" });
                }
            }
        }

        /// <summary>
        /// Id kontrahenta.
        /// </summary>
        public int? Id { get; set; }

        /// <summary>
        /// Kod kontrahenta.
        /// </summary>
        public string Code { get; set; }

        /// <summary>
        /// Przeliczyć ceny?
        /// </summary>
        public bool RecalculatePrices { get; set; }

        /// <summary>
        /// Dane kontrahenta.
        /// </summary>
        public SaleDocumentIssueContractorData Data { get; set; }

        /// <summary>
        /// Kod jednorazowego adresu dostawy kontrahenta.
        /// </summary>
        public string DeliveryAddressCode { get; set; }
    }

    /// <summary>
    /// Inline contractor details. Only Name is required; NIP and the address fields may be left
    /// empty.
    /// </summary>
    public class SaleDocumentIssueContractorData : IValidatableObject
    {
        public IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            if (string.IsNullOrEmpty(Name))
            {
                yield return new ValidationResult("Pole jest wymagane.", new List<String> { "Name" });
            }
        }

        /// <summary>
        /// Nazwa kontrahenta.
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// NIP kontrahenta.
        /// </summary>
        public string NIP { get; set; }
        /// <summary>
        /// Kod kraju.
        /// </summary>
        public string Country { get; set; }

        /// <summary>
        /// Miasto.
        /// </summary>
        public string City { get; set; }

        /// <summary>
        /// Ulica.
        /// </summary>
        public string Street { get; set; }

        /// <summary>
        /// Nr budynku.
        /// </summary>
        public string HouseNo { get; set; }

        /// <summary>
        /// Nr lokalu.
        /// </summary>
        public string ApartmentNo { get; set; }

        /// <summary>
        /// Kod pocztowy.
        /// </summary>
        public string PostCode { get; set; }
    }
}
