using PrilaDex.WebAPI.Interface.Orders.ViewModels;
using System.Web.Http;

namespace PrilaDex.WebAPI.Interface.Orders.Interfaces
{
    /// <summary>
    /// Represents IOrdersIssueController interface methods controller
    /// Extension to IOrdersController interface
    /// </summary>
    public interface IOrdersIssueController
    {
        /// <summary>
        /// Creates order and adds lines
        /// </summary>
        /// <param name="order">OrderBase entity</param>
        /// <param name="issue">if issue = true returns the number of assigned order, false returns the buffer number</param>
        /// <returns>Generated order number according to issue paramater. Order ZK-number or WZ-number</returns>
        IHttpActionResult AddNew(OrderIssue order, bool issue = true);

        /// <summary>
        /// Edits order and updates lines
        /// </summary>
        /// <param name="order">OrderBase entity</param>
        IHttpActionResult Edit(OrderEdit order);

        /// <summary>
        /// Assigns WZ number to the order - orignially known as 'Wydawanie'
        /// </summary>
        /// <param name="id">Order id</param>
        IHttpActionResult Issue(int id);

        /// <summary>
        /// Assigns WZ number to the order - orignially known as 'Wydawanie'
        /// </summary>
        /// <param name="number">Order number</param>
        IHttpActionResult Issue(string number);

        /// <summary>
        /// Issues the WZ based on order
        /// </summary>
        /// <param name="orderId">Id of the order based on which the WZ should be issued</param>
        IHttpActionResult IssueWZ(int orderId);

        /// <summary>
        /// Issues the WZ based on order
        /// </summary>
        /// <param name="orderNumber">Number of the order based on which the WZ should be issued</param>
        IHttpActionResult IssueWZ(string orderNumber);

        /// <summary>
        /// Issues FV and WZ based on order
        /// </summary>
        /// <param name="orderId">Order id based on which the FV and WZ should be issued</param>
        IHttpActionResult IssueFV(int orderId);

        /// <summary>
        /// Issues the FV and WZ based on order
        /// </summary>
        /// <param name="orderNumber">Number of the oreder based on which the FV and WZ should be issued</param>
        IHttpActionResult IssueFV(string orderNumber);

        /// <summary>
        /// Deletes the order with the given id. Only the number overload takes a buffer flag, so an
        /// id always identifies the order without any buffer prefix handling.
        /// </summary>
        IHttpActionResult Delete(int id);

        /// <summary>
        /// Deletes order
        /// </summary>
        /// <param name="number">Order number</param>
        /// <param name="buffer">Flag if order number has buffer "ZK/" - is true</param>
        IHttpActionResult Delete(string number, bool buffer = false);
    }
}
