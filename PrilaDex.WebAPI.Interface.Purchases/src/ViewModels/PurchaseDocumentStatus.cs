/*
 * Reports a purchase document's settlement, RDF and document status alongside its id, number and
 * buffer flag.
 */
using PrilaDex.WebAPI.Interface.Enums;

namespace PrilaDex.WebAPI.Interface.Purchases.ViewModels
{
    public class PurchaseDocumentStatus
    {
        public int Id { get; set; }
        public string DocumentNumber { get; set; }
        public bool Buffer { get; set; }
        /// <summary>
        /// Payment and warehouse settlement are plain ints, unlike the enum-typed states below.
        /// </summary>
        public int PaymentSettled { get; set; }
        public int WarehouseSettled { get; set; }
        public enumRDFStatus RDFStatus { get; set; }
        public enumManualSettledState ManualSettled { get; set; }
        public enumDocumentStatus DocumentStatus { get; set; }
        public string DocumentStatusText { get; set; }
    }
}
