/*
 * Holds one position of a purchase correction as plain auto-properties, with the same fields as
 * PurchaseDocumentPosition except No.
 */
using PrilaDex.WebAPI.Interface.Common.ViewModels;
using PrilaDex.WebAPI.Interface.Enums;

namespace PrilaDex.WebAPI.Interface.Purchases.ViewModels
{
    public class PurchaseCorrectionPositionElement
    {
        public int Id { get; set; }
        public int? SetHeaderId { get; set; }
        public int? ProductId { get; set; }
        public string ProductCode { get; set; }
        public string Description { get; set; }
        /// <summary>
        /// Quantity and unit come in plain and Written pairs, and each member of a pair is set
        /// independently.
        /// </summary>
        public decimal Quantity { get; set; }
        public decimal WrittenQuantity { get; set; }
        public string UnitOfMeasurement { get; set; }
        public string WrittenUnitOfMeasurement { get; set; }
        public VatRateBase VatRate { get; set; }
        public enumPriceKind PriceKind { get; set; }
        /// <summary>
        /// No value is derived here: nothing ties net, VAT or gross to quantity and price, so
        /// whoever fills the object must keep them consistent.
        /// </summary>
        public decimal PriceValuePLN { get; set; }
        public decimal PriceValue { get; set; }
        public decimal NetValuePLN { get; set; }
        public decimal NetValue { get; set; }
        public decimal VatValuePLN { get; set; }
        public decimal GrossValue { get; set; }
        public decimal Duty { get; set; }
        public decimal Excise { get; set; }
    }
}
