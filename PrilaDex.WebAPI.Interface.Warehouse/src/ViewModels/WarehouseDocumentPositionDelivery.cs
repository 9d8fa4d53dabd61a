using PrilaDex.WebAPI.Interface.Enums;
using System;
namespace PrilaDex.WebAPI.Interface.Warehouse.ViewModels
{
    /// <summary>
    /// Informacje o dostawach dokumentu
    /// </summary>
    public class WarehouseDocumentPositionDelivery
    {
        /// <summary>
        /// Identyfikator dostawy
        /// </summary>
        public int Id { get; set; }
        /// <summary>
        /// Identyfikator rezerwacji
        /// </summary>
        public int? ReservationId { get; set; }
        /// <summary>
        /// Symbol dostawy
        /// </summary>
        public string Code { get; set; }
        /// <summary>
        /// Data dostawy
        /// </summary>
        public DateTime Date { get; set; }
        /// <summary>
        /// Ilość dostawy
        /// </summary>
        public decimal Quantity { get; set; }
    }
}
