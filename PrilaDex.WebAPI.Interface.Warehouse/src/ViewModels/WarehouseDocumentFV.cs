using PrilaDex.WebAPI.Interface.Enums;
using System;
namespace PrilaDex.WebAPI.Interface.Warehouse.ViewModels
{
    /// <summary>
    /// Informacje o fakturach
    /// </summary>
    public class WarehouseDocumentFV
    {
        /// <summary>
        /// Identyfikator faktury
        /// </summary>
        public int Id { get; set; }
        /// <summary>
        /// Numer dokumentu faktury
        /// </summary>
        public string DocumentNumber { get; set; }
        /// <summary>
        /// Data wystawienia
        /// </summary>
        public DateTime? IssueDate { get; set; }
        /// <summary>
        /// Data sprzedaży
        /// </summary>
        public DateTime? OperationDate { get; set; }
        /// <summary>
        /// Identyfikator sprzedawcy
        /// </summary>
        public int Contractor1Id { get; set; }
        /// <summary>
        /// Identyfikator nabywcy
        /// </summary>
        public int Contractor2Id { get; set; }

    }
}
