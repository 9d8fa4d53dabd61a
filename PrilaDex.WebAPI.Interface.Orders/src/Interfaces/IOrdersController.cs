using System;
using System.Web.Http;

namespace PrilaDex.WebAPI.Interface.Orders.Interfaces
{
    /// <summary>
    /// Represents IOrdersController interface method controller
    /// </summary>
    public interface IOrdersController
    {
        /// <summary>
        /// Gets list of orders with default parameters: Orders.AppConsts.DateFrom, Orders.AppConsts.DateTo, Orders.AppConsts.OrderType, Orders.AppConsts.OrderStatuses
        /// </summary>
        /// <returns>List of orders</returns>
        IHttpActionResult Get();

        /// <summary>
        /// Gets order by id
        /// </summary>
        /// <param name="id">Order id</param>
        /// <returns>Order</returns>
        IHttpActionResult Get(int id);

        /// <summary>
        /// Gets order by number
        /// </summary>
        /// <param name="number">Order number</param>
        /// <param name="buffer">Flag if order number has buffer "ZK/" - is true</param>
        /// <returns>Order</returns>
        IHttpActionResult Get(string number, bool buffer = false);

        /// <summary>
        /// Gets list of orders, make sure to specify dates with month & year to avoid the error: DateTime value was out of range.
        /// </summary>
        /// <param name="dateFrom">Start date</param>
        /// <param name="dateTo">End date</param>
        /// <returns>List of orders</returns>
        IHttpActionResult GetList(DateTime? dateFrom = default, DateTime? dateTo = default);

        /// <summary>
        /// Gets list of orders made to recipient., make sure to specify dates with month & year to avoid the error: DateTime value was out of range.
        /// </summary>
        /// <param name="recipientId">Recipient id</param>
        /// <param name="dateFrom">Start date</param>
        /// <param name="dateTo">End date</param>
        /// <returns>List of orders</returns>
        IHttpActionResult GetListByRecipient(int recipientId, DateTime? dateFrom = default, DateTime? dateTo = default);

        /// <summary>
        /// Gets list of orders made to recipient, make sure to specify dates., make sure to specify dates with month & year to avoid the error: DateTime value was out of range.
        /// </summary>
        /// <param name="recipientCode">Recipient code</param>
        /// <param name="dateFrom">Start date</param>
        /// <param name="dateTo">End date</param>
        /// <returns>List of orders</returns>
        IHttpActionResult GetListByRecipient(string recipientCode, DateTime? dateFrom = default, DateTime? dateTo = default);

        /// <summary>
        /// Gets list of orders made by the buyer, make sure to specify dates with month & year to avoid the error: DateTime value was out of range.
        /// </summary>
        /// <param name="buyerId">Buyer id</param>
        /// <param name="dateFrom">Start date</param>
        /// <param name="dateTo">End date</param>
        /// <returns>List of orders</returns>
        IHttpActionResult GetListByBuyer(int buyerId, DateTime? dateFrom = default, DateTime? dateTo = default);

        /// <summary>
        /// Gets list of orders made by the buyer, make sure to specify dates with month & year to avoid the error: DateTime value was out of range.
        /// </summary>
        /// <param name="buyerCode">Buyer code</param>
        /// <param name="dateFrom">Start date</param>
        /// <param name="dateTo">End date</param>
        /// <returns>List of orders</returns>
        IHttpActionResult GetListByBuyer(string buyerCode, DateTime? dateFrom = default, DateTime? dateTo = default);

        /// <summary>
        /// Gets list of orders filtered by dimension
        /// </summary>
        /// <param name="dimensionCode">Dimension code</param>
        /// <param name="value">Code of the object with which the order has been made</param>
        /// <param name="dictionaryValue">Id of a dictionary defined in the "Slowniki decyzji" module. 
        /// If null then the API is looking just by integer <paramref name="value" /> </param>
        /// <returns>List of orders</returns>
        IHttpActionResult GetListByDimension(string dimensionCode, string value, string dictionaryValue = null);

        /// <summary>
        /// Gets WZ Document
        /// </summary>
        /// <param name="orderId">Order id</param>
        /// <returns>WZ document</returns>
        IHttpActionResult GetWZ(int orderId);

        /// <summary>
        /// Gets WZ Document
        /// </summary>
        /// <param name="orderNumber">Order number</param>
        /// <param name="buffer">Flag if order number has buffer "ZK/" - is true</param>
        /// <returns>WZ Document</returns>
        IHttpActionResult GetWZ(string orderNumber, bool buffer = false);

        /// <summary>
        /// Gets FV Document
        /// </summary>
        /// <param name="orderId">Order id</param>
        /// <returns>FV document</returns>
        IHttpActionResult GetFV(int orderId);

        /// <summary>
        /// Gets FV Document
        /// </summary>
        /// <param name="orderNumber">Order number</param>
        /// <param name="buffer">Flag if order number has buffer "ZK/" - is true</param>
        /// <returns>FV document</returns>
        IHttpActionResult GetFV(string orderNumber, bool buffer = false);

        /// <summary>
        /// Gets PDF copy of order
        /// </summary>
        /// <param name="orderId">Order id</param>
        /// <param name="printNote">Prints notes</param>
        /// <returns>Order PDF file encoded as base64 string</returns>
        IHttpActionResult GetPDF(int orderId, bool printNote = false);

        /// <summary>
        /// Gets PDF copy of order
        /// </summary>
        /// <param name="orderNumber">Order number</param>
        /// <param name="buffer">Flag if order number has buffer "ZK/" - is true</param>
        /// <param name="printNote">Prints notes</param>
        /// <returns>Order PDF file encoded as base64 string</returns>
        IHttpActionResult GetPDF(string orderNumber, bool buffer = false, bool printNote = false);

        /// <summary>
        /// Gets PDF copy of all invoices from order
        /// </summary>
        /// <param name="orderId">Order id</param>
        /// <param name="printNote">Prints notes</param>
        /// <returns>WZ pdf file with specific alias <see cref="Print.WZPdfAlias"/></returns>
        IHttpActionResult GetInvoicesPDF(int orderId, bool printNote = false);

        /// <summary>
        /// Gets PDF copy of all invoices from order
        /// </summary>
        /// <param name="orderNumber">Order number</param>
        /// <param name="buffer">Flag if order number has buffer "ZK/" - is true</param>
        /// <param name="printNote">Prints notes</param>
        /// <returns>WZ pdf file with specific alias <see cref="Print.WZPdfAlias"/></returns>
        IHttpActionResult GetInvoicesPDF(string orderNumber, bool buffer = false, bool printNote = false);

        /// <summary>
        /// Gets possible to use document types in order form
        /// </summary>
        /// <returns>List of document types</returns>
        IHttpActionResult GetZMODocumentTypes();

        /// <summary>
        /// Gets possible to use document types in order form
        /// </summary>
        /// <returns>List of document types</returns>
        IHttpActionResult GetZWODocumentTypes();

        /// <summary>
        /// Gets possible to use document numberings/series depending on chosen document type
        /// </summary>
        /// <param name="documentTypeId">Currently chosen document type id</param>
        /// <returns>List of numberings depending on <paramref name="documentTypeId"/></returns>
        IHttpActionResult GetDocumentSeries(int documentTypeId);

        /// <summary>
        /// Gets order status
        /// </summary>
        /// <param name="orderId">Order id</param>
        /// <returns>Order status: see <see cref="AppConsts"/></returns>
        IHttpActionResult GetStatus(int orderId);

        /// <summary>
        /// Gets order status
        /// </summary>
        /// <param name="orderNumber">Order number</param>
        /// <param name="buffer">Flag if order number has buffer "ZK/" - is true</param>
        /// <returns>Order status: see <see cref="AppConsts"/></returns>
        IHttpActionResult GetStatus(string orderNumber, bool buffer = false);

        /// <summary>
        /// Gets markers collection assigned to documents
        /// </summary>
        /// <returns>List of markers</returns>
        IHttpActionResult GetMarkers();

        /// <summary>
        /// Gets order kinds collection assigned to documents
        /// </summary>
        IHttpActionResult GetKinds();

        /// <summary>
        /// Gets order cataligs collection assigned to documents
        /// </summary>
        IHttpActionResult GetCatalogs();

        /// <summary>
        /// Gets positions relatons for given position
        /// </summary>
        /// <param name="positionId">Position id</param>
        /// <returns>List of OrderPositionRelation</returns>
        IHttpActionResult GetPositionRelations(int positionId);

    }
}
