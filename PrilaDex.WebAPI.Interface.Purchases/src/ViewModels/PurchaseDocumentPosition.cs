/*
 * Describes one purchase document position as plain auto-properties;
 * PurchaseCorrectionPositionElement repeats every field here except No.
 */
using PrilaDex.WebAPI.Interface.Common.ViewModels;
using PrilaDex.WebAPI.Interface.Enums;

namespace PrilaDex.WebAPI.Interface.Purchases.ViewModels
{
    public class PurchaseDocumentPosition
    {
        public int Id { get; set; }
        /// <summary>
        /// No is a separate int from Id; nothing here assigns or links them.
        /// </summary>
        public int No { get; set; }
        /// <summary>
        /// SetHeaderId and ProductId are nullable, so a position may have neither; ProductCode is a
        /// separate string.
        /// </summary>
        public int? SetHeaderId { get; set; }
        public int? ProductId { get; set; }
        public string ProductCode { get; set; }
        public string Description { get; set; }
        public decimal Quantity { get; set; }
        public decimal WrittenQuantity { get; set; }
        public string UnitOfMeasurement { get; set; }
        public string WrittenUnitOfMeasurement { get; set; }
        public VatRateBase VatRate { get; set; }
        public enumPriceKind PriceKind { get; set; }
        /// <summary>
        /// Price and net exist with and without the PLN suffix, VAT only with it and gross only
        /// without it, and none of them is computed here.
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
