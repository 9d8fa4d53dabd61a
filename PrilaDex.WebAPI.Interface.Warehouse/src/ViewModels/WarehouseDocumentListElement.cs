using PrilaDex.WebAPI.Interface.Enums;
using System;
namespace PrilaDex.WebAPI.Interface.Warehouse.ViewModels
{
    /// <summary>
    /// Informacje o dokumencie magazynowym
    /// </summary>
    public class WarehouseDocumentListElement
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
        /// Aktywny - true w buforze, false w archiwum
        /// </summary>
        public bool Active { get; set; }
        /// <summary>
        /// Status anulacji 
        /// </summary>
        public enumCancelationType Canceled { get; set; }
        /// <summary>
        /// Status buforu
        /// </summary>
        public bool Buffer { get; set; }
        /// <summary>
        /// Skompensowanie
        /// </summary>
        public bool Settled { get; set; }
        /// <summary>
        /// Data wystawienia
        /// </summary>
        public DateTime? IssueDate { get; set; }
        /// <summary>
        /// Data operacji
        /// </summary>
        public DateTime? OperationDate { get; set; }
        /// <summary>
        /// Termin płatności
        /// </summary>
        public DateTime? MaturityDate { get; set; }
        /// <summary>
        /// Typ dokumentu
        /// </summary>
        public string TypeCode { get; set; }
        /// <summary>
        /// Seria dokumentu
        /// </summary>
        public string Series { get; set; }
        /// <summary>
        /// Numer w serii
        /// </summary>
        public int NumberInSeries { get; set; }
        /// <summary>
        /// Wystawił
        /// </summary>
        public int IssuerId { get; set; }
        /// <summary>
        /// Identyfikator kontrahenta
        /// </summary>
        public int? ContractorId { get; set; }

        /// <summary>
        /// Identyfikator magazynu docelowego
        /// </summary>
        public int? ReceivingWarehouseId { get; set; }
        /// <summary>
        /// Identyfikator magazynu
        /// </summary>
        public int WarehouseId { get; set; }
        /// <summary>
        /// Wartość netto
        /// </summary>
        public decimal NetValue { get; set; }
        /// <summary>
        /// Wartość brutto dokumentu
        /// </summary>
        public decimal DocumentValue { get; set; }
        /// <summary>
        /// Wartość wpływu
        /// </summary>
        public decimal IncomeValue { get; set; }
        /// <summary>
        /// Wartość rozchodu
        /// </summary>
        public decimal OutcomeValue { get; set; }
        /// <summary>
        /// Uwagi dokumentu
        /// </summary>
        public string Description { get; set; }
    }
}
