/*
 * Row shape for sales-document list results, holding identity, numbering, dates, party and
 * department ids, and amounts. Amounts appear both as NetValuePLN/VatValuePLN and as
 * NetValue/GrossValue beside a Currency code.
 */
using PrilaDex.WebAPI.Interface.Enums;
using System;

namespace PrilaDex.WebAPI.Interface.Sales.ViewModels
{
    public class SaleDocumentListElement
    {
        public int Id { get; set; }

        public string DocumentNumber { get; set; }

        public bool Active { get; set; }

        /// <summary>
        /// Cancellation is an enum rather than a bool, unlike Active.
        /// </summary>
        public enumCancelationType Canceled { get; set; }

        /// <summary>
        /// Buffer and Settled are short here, whereas SaleDocumentStatus exposes Buffer as a bool.
        /// </summary>
        public short Buffer { get; set; }

        public short Settled { get; set; }

        public DateTime? IssueDate { get; set; }

        public DateTime? SaleDate { get; set; }

        public DateTime? MaturityDate { get; set; }

        public string TypeCode { get; set; }

        public string Series { get; set; }

        public int NumberInSeries { get; set; }

        public int IssuerId { get; set; }

        /// <summary>
        /// Buyer and recipient ids are nullable, while the issuer and department ids are not.
        /// </summary>
        public int? BuyerId { get; set; }

        public int? RecipientId { get; set; }

        public int DepartmentId { get; set; }

        public decimal NetValuePLN { get; set; }

        public decimal VatValuePLN { get; set; }

        public decimal NetValue { get; set; }

        public decimal GrossValue { get; set; }

        public decimal IncomeValue { get; set; }

        public string Currency { get; set; }

        public string Description { get; set; }
    }
}
