using PrilaDex.WebAPI.Interface.Enums;
namespace PrilaDex.WebAPI.Interface.Warehouse.ViewModels
{
    /// <summary>
    /// Informacje o rezerwacjach dostaw dokumentu
    /// </summary>
    public class WarehouseDocumentPositionReservation
    {
        /// <summary>
        /// Identyfikator rezerwacji
        /// </summary>
        public int Id { get; set; }
        /// <summary>
        /// Ilość przypisana
        /// </summary>
        public decimal Quantity { get; set; }
    }
}
