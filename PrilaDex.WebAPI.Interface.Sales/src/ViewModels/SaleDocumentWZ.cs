/*
 * Summary of a WZ document: id, number, nullable issue and operation dates, and a non-nullable
 * recipient id.
 */
using System;

namespace PrilaDex.WebAPI.Interface.Sales.ViewModels
{
    public class SaleDocumentWZ
    {
        public int Id { get; set; }

        public string DocumentNumber { get; set; }

        public DateTime? IssueDate { get; set; }

        public DateTime? OperationDate { get; set; }

        public int RecipientId { get; set; }
    }
}
