using System.Net.Http;
using System.Web.Http;

namespace PrilaDex.WebAPI.Interface.Warehouse.Interfaces
{
    /// <summary>
    /// Interfejs kontrolera Deliveries
    /// </summary>
    public interface IDeliveriesController
    {
        /// <summary>
        /// Listy wszystkich dostaw na stanie wskazango magazynu i towaru
        /// </summary>
        /// <param name="warehouseId">Id magazynu</param>
        /// <param name="productId">Id produktu</param>
        /// <returns></returns>
        IHttpActionResult GetInWarehouse(int warehouseId, int productId);

        /// <summary>
        /// Listy wszystkich dostaw na stanie wskazango magazynu i towaru
        /// </summary>
        /// <param name="warehouseCode">Kod magazynu</param>
        /// <param name="productCode">Kod towaru</param>
        /// <returns></returns>
        IHttpActionResult GetInWarehouse(string warehouseCode, string productCode);
    }
}
