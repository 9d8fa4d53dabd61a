using PrilaDex.WebAPI.Interface.Enums;
using System.Collections.Generic;
namespace PrilaDex.WebAPI.Interface.Warehouse.ViewModels
{
    /// <summary>
    /// Informacje o pozycji dokumentu
    /// </summary>
    public class WarehouseDocumentPosition
    {
        /// <summary>
        /// Identyfikator pozycji
        /// </summary>
        public int Id { get; set; }
        /// <summary>
        /// Numer pozycji
        /// </summary>
        public int No { get; set; }
        /// <summary>
        /// Identyfikator nagłówka zestawu
        /// </summary>
        public int? SetHeaderId { get; set; }
        /// <summary>
        /// Identyfikator towaru
        /// </summary>
        public int ProductId { get; set; }
        /// <summary>
        /// Symbol towaru
        /// </summary>
        public string ProductCode { get; set; }
        /// <summary>
        /// Opis
        /// </summary>
        public string Description { get; set; }
        /// <summary>
        /// Ilość w buforze
        /// </summary>
        public decimal Quantity { get; set; }
        /// <summary>
        /// Ilość w archiwum
        /// </summary>
        public decimal WrittenQuantity { get; set; }
        /// <summary>
        /// Ilość wprowadzona w dokumencie
        /// </summary>
        [System.Obsolete]
        public decimal EnteredQuantity { get; set; }
        /// <summary>
        /// Jedn. miary buforu
        /// </summary>
        public string UnitOfMeasurement { get; set; }
        /// <summary>
        /// Jedn. miary archiwum
        /// </summary>
        public string WrittenUnitOfMeasurement { get; set; }
        /// <summary>
        /// Jedn. miary wprowadzona w dokumencie
        /// </summary>
        [System.Obsolete]
        public string EnteredUnitOfMeasurement { get; set; }
        /// <summary>
        /// Wartość 
        /// </summary>
        public decimal PriceValue { get; set; }
        /// <summary>
        /// Wartość pozycji
        /// </summary>
        public decimal NetValue { get; set; }
        /// <summary>
        /// Informacje o rezerwacjach pozycji dokumentu
        /// </summary>
        public List<WarehouseDocumentPositionReservation> Reservations { get; set; }
        /// <summary>
        /// Informacje o dostawach pozycji dokumentu
        /// </summary>
        public List<WarehouseDocumentPositionDelivery> Deliveries { get; set; }
    }
}
