/*
 * Validates the contractor part of a sale correction request. The only rule is that Data must be
 * present, so unlike the sale document contractor there is no Id or Code to use instead.
 */
namespace PrilaDex.WebAPI.Interface.Sales.ViewModels
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.Collections.Generic;

    public class SaleCorrectionIssueContractor : IValidatableObject
    {
        public IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // A null Data gives one error keyed to Data. RecalculatePrices and DeliveryAddressCode
            // are never checked.
            if (Data == null)
            {
                yield return new ValidationResult("Pole jest wymagane.", new List<String> { "Data" });
            }
        }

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
}
