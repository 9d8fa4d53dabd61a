/*
 * Declares read-only Web API actions that return inventory states, looked up by product id or
 * code, by warehouse id or code, or by both ids, plus changes relative to a given date.
 */
using System;
using System.Web.Http;

namespace PrilaDex.WebAPI.Interface.InventoryStates.Interfaces
{
    public interface IInventoryStatesController
    {
        IHttpActionResult Get();

        IHttpActionResult GetByProductId(int id);

        IHttpActionResult GetByProductCode(string code);

        IHttpActionResult GetByWarehouseId(int id);

        IHttpActionResult GetByWarehouseCode(string code);

        IHttpActionResult GetByProductIdAndWarehouseId(int productId, int warehouseId);

        IHttpActionResult GetChanges(DateTime date);
    }
}
