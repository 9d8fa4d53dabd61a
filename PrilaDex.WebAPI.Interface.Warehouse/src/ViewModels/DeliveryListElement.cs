using System;

namespace PrilaDex.WebAPI.Interface.Warehouse.ViewModels
{
    /// <summary>
    /// Reprezentuje 1 dostawę w magazynie wraz z jej ilościami
    /// </summary>
    public class DeliveryListElement
    {
        /// <summary>
        /// Id dostawy
        /// </summary>
        public int Id { get; set; }

        /// <summary>
        /// Kod dostawy
        /// </summary>
        public string Code { get; set; }

        /// <summary>
        /// Ilość do sprzedania. Ilość w dostawie bez rezerwacji
        /// </summary>
        public decimal QuantityForSale { get; set; }

        /// <summary>
        /// Ilość w dostawie
        /// </summary>
        public decimal QuantityInWarehouse { get; set; }

        /// <summary>
        /// Data dostawy
        /// </summary>
        public DateTime DeliveryDate { get; set; }

        /// <summary>
        /// Identyfikator magazynu
        /// </summary>
        public int WarehouseId { get; set; }

        /// <summary>
        /// Identyfikator produktu
        /// </summary>
        public int ProductId { get; set; }

        /// <summary>
        /// Identyfikator kontrahenta
        /// </summary>
        public int? ContractorId { get; set; }
    }
}
