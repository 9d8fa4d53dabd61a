using PrilaDex.WebAPI.Interface.Common.ViewModels;
using System.Collections.Generic;
using System.Web.Http;
using PrilaDex.WebAPI.Interface.Common.ViewModels.Aspects;

namespace PrilaDex.WebAPI.Interface.Orders.Interfaces
{
    /// <summary>
    /// Represents IOrderDimensionsController interface methods controller
    /// Extension to IOrdersController interface
    /// </summary>
    public interface IOrderDimensionsController
    {
        /// <summary>
        /// Gets List of Dimesions from Order Addition tab
        /// </summary>
        /// <param name="orderId">Order id</param>
        /// <returns>List of dimensions</returns>
        IHttpActionResult Get(int orderId);

        /// <summary>
        /// Gets List of Dimesions from Order Addition tab
        /// </summary>
        /// <param name="orderNumber">Order number</param>
        /// <param name="buffer">Flag if order number has buffer "ZK/" - is true</param>
        /// <returns>List of dimensions</returns>
        IHttpActionResult Get(string orderNumber, bool buffer = false);

        /// <summary>
        /// Gets List of Dimesions from Order Position Addition tab
        /// </summary>
        /// <param name="orderId">Order id</param>
        /// <returns>List of dimensions</returns>
        IHttpActionResult GetPositionsByOrderId(int orderId);

        /// <summary>
        /// Gets List of Dimesions from Order Position Addition tab
        /// </summary>
        /// <param name="orderNumber">Order number</param>
        /// <param name="buffer">Flag if order number has buffer "ZK/" - is true</param>
        /// <returns>List of dimensions</returns>
        IHttpActionResult GetPositionsByOrderNumber(string orderNumber, bool buffer = false);

        /// <summary>
        /// Gets List of Dimesions from Order Position Addition tab
        /// </summary>
        /// <param name="positionId">Order position id</param>
        /// <returns>List of dimensions</returns>
        IHttpActionResult GetPosition(int positionId);

        /// <summary>
        /// Gets Classification definition
        /// </summary>
        /// <returns>Defintion of order clasification dictionaries</returns>
        IHttpActionResult GetClassification();

        /// <summary>
        /// Gets Position Classification definition
        /// </summary>
        /// <returns>Defintion of position clasification dictionaries</returns>
        IHttpActionResult GetPositionClassification();

        /// <summary>
        /// Updates order dimensions
        /// </summary>
        /// <param name="orderId">Order id</param>
        /// <param name="orderDimension">Dimension view model</param>
        /// <returns>Response indicting result of api execution with no data in succes</returns>
        IHttpActionResult Update(int orderId, [FromBody] Dimension orderDimension);

        /// <summary>
        /// Updates order dimensions
        /// </summary>
        /// <param name="orderNumber">Order number</param>
        /// <param name="orderDimension">Dimension view model</param>
        /// <param name="buffer">Flag if order number has buffer "ZK/" - is true</param>
        /// <returns>Response indicting result of api execution with no data in succes</returns>
        IHttpActionResult Update(string orderNumber, [FromBody] Dimension orderDimension, bool buffer = false);

        /// <summary>
        /// Updates order dimensions
        /// </summary>
        /// <param name="orderId">Order id</param>
        /// <param name="orderDimensions">List of dimension view models</param>
        /// <returns>Response indicting result of api execution with no data in succes</returns>
        IHttpActionResult Update(int orderId, [FromBody] List<Dimension> orderDimensions);

        /// <summary>
        /// Updates order dimensions
        /// </summary>
        /// <param name="orderNumber">Order number</param>
        /// <param name="orderDimensions">List of dimension view models</param>
        /// <param name="buffer">Flag if order number has buffer "ZK/" - is true</param>
        /// <returns>Response indicting result of api execution with no data in succes</returns>
        IHttpActionResult Update(string orderNumber, [FromBody] List<Dimension> orderDimensions, bool buffer = false);

        /// <summary>
        /// Updates order position dimensions
        /// </summary>
        /// <param name="positionId">Position id</param>
        /// <param name="positionDimension">Dimension view model</param>
        /// <returns>Response indicting result of api execution with no data in succes</returns>
        IHttpActionResult UpdatePosition(int positionId, [FromBody] Dimension positionDimension);

        /// <summary>
        /// Updates order position dimensions
        /// </summary>
        /// <param name="positionId">Position id</param>
        /// <param name="positionDimensions">List of dimension view models</param>
        /// <returns>Response indicting result of api execution with no data in succes</returns>
        IHttpActionResult UpdatePosition(int positionId, [FromBody] List<Dimension> positionDimensions);

        /// <summary>
        /// Updates order position dimensions
        /// </summary>
        /// <param name="positionDimension">List of position dimension view models</param>
        /// <returns>Response indicting result of api execution with no data in succes</returns>
        IHttpActionResult UpdatePosition([FromBody] List<PositionDimension> positionDimension);

        /// <summary>
        /// Gets list of Aspects from Order
        /// </summary>
        /// <param name="orderId">Order id</param>
        /// <returns>List of order aspects</returns>
        IHttpActionResult GetAspects(int orderId);

        /// <summary>
        /// Gets list of Aspects from Order
        /// </summary>
        /// <param name="orderNumber">Order number</param>
        /// <param name="buffer">Flag if order number has buffer "ZK/" - is true</param>
        /// <returns>List of order aspects</returns>
        IHttpActionResult GetAspects(string orderNumber, bool buffer = false);

        /// <summary>
        /// Updates one aspect position. The body carries its own identifiers, so there is no
        /// separate order id or number argument. A request with no body binds to null.
        /// </summary>
        IHttpActionResult UpdateAspect([FromBody] AspectPositionEdit aspectPosition);
    }
}
