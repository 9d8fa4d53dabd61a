/*
 * Status snapshot for one sales document, combining int payment and warehouse settlement fields,
 * RDF and manual-settlement enums, and a document status with its text.
 */
using PrilaDex.WebAPI.Interface.Enums;

namespace PrilaDex.WebAPI.Interface.Sales.ViewModels
{
    public class SaleDocumentStatus
    {
        public int Id { get; set; }

        public string DocumentNumber { get; set; }

        public bool Buffer { get; set; }

        public int PaymentSettled { get; set; }

        public int WarehouseSettled { get; set; }

        public enumRDFStatus RDFStatus { get; set; }

        public enumManualSettledState ManualSettled { get; set; }

        public enumDocumentStatus DocumentStatus { get; set; }

        public string DocumentStatusText { get; set; }
    }
}
