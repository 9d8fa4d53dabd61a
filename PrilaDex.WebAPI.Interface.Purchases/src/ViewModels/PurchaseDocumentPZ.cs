/*
 * Carries a PZ document's id, number, nullable dates and a non-nullable deliverer id that reads 0
 * when unset.
 */
using System;

namespace PrilaDex.WebAPI.Interface.Purchases.ViewModels
{
    public class PurchaseDocumentPZ
    {
        public int Id { get; set; }
        public string DocumentNumber { get; set; }
        public DateTime? IssueDate { get; set; }
        public DateTime? OperationDate { get; set; }
        public int DelivererId { get; set; }
    }
}
