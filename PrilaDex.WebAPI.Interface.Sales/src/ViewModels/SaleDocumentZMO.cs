/*
 * Summary of a ZMO document: id, number, nullable issue and sale dates, and non-nullable buyer and
 * recipient ids, unlike the nullable pair in SaleDocumentListElement.
 */
using System;

namespace PrilaDex.WebAPI.Interface.Sales.ViewModels
{
    public class SaleDocumentZMO
    {
        public int Id { get; set; }

        public string DocumentNumber { get; set; }

        public DateTime? IssueDate { get; set; }

        public DateTime? SaleDate { get; set; }

        public int BuyerId { get; set; }

        public int RecipientId { get; set; }
    }
}
