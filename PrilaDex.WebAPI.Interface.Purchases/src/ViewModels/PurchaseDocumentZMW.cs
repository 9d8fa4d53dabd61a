/*
 * Carries a ZMW document's id, number, nullable issue and receive dates, and non-nullable seller
 * and deliverer ids that default to 0.
 */
using System;

namespace PrilaDex.WebAPI.Interface.Purchases.ViewModels
{
    public class PurchaseDocumentZMW
    {
        public int Id { get; set; }
        public string DocumentNumber { get; set; }
        public DateTime? IssueDate { get; set; }
        public DateTime? ReceiveDate { get; set; }
        public int SellerId { get; set; }
        public int DelivererId { get; set; }
    }
}
