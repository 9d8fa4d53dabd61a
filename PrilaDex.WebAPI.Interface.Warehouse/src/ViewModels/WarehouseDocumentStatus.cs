using PrilaDex.WebAPI.Interface.Enums;

namespace PrilaDex.WebAPI.Interface.Warehouse.ViewModels
{
    /// <summary>
    /// Informacje o statusie dokumentu
    /// </summary>
    public class WarehouseDocumentStatus
    {
        /// <summary>
        /// Identyfikator dokumentu
        /// </summary>
        public int Id { get; set; }
        /// <summary>
        /// Numer dokumentu
        /// </summary>
        public string DocumentNumber { get; set; }
        /// <summary>
        /// Status buforu
        /// </summary>
        public bool Buffer { get; set; }
        /// <summary>
        /// Status rozliczenia w bankowości
        /// </summary>
        public int PaymentSettled { get; set; }
        /// <summary>
        /// Status rozliczenia w magazynie
        /// </summary>
        public int WarehouseSettled { get; set; }
        /// <summary>
        /// Status RDF
        /// </summary>
        public enumRDFStatus RDFStatus { get; set; }
        /// <summary>
        /// Status ręczny
        /// </summary>
        public enumManualSettledState ManualSettled { get; set; }
        /// <summary>
        /// Status dokumentu w aplikacji zasileniowej
        /// </summary>
        public enumDocumentStatus DocumentStatus { get; set; }
        /// <summary>
        /// Status dokumentu w aplikacji zasileniowej
        /// </summary>
        public string DocumentStatusText { get; set; }
    }
}
