/*
 * Holds stock figures for a product and warehouse pair, identified by integer ids, with two
 * decimal quantities for in-store and for-sale amounts.
 */
namespace PrilaDex.WebAPI.Interface.InventoryStates.ViewModels
{
    public class InventoryState
    {
        public int ProductId { get; set; }
        
        public int WarehouseId { get; set; }
        
        public decimal AmountInStore { get; set; }
        
        public decimal AmountToSale { get; set; }
    }
}
