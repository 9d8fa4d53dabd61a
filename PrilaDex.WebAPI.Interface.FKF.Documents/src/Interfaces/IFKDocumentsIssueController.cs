/*
 * Declares the write side of the document API. AddNew and Validate are each overloaded for four
 * request shapes: the Simple, SaleInvoice, PurchaseInvoice and Custom DocumentIssue view models.
 * These come in through namespace aliases because all four share one class name. Every body is
 * bound from the request body, and every call answers with an IHttpActionResult.
 */
using Custom = PrilaDex.WebAPI.Interface.FKF.Documents.ViewModels.Issue.Custom;
using PurchaseInvoice = PrilaDex.WebAPI.Interface.FKF.Documents.ViewModels.Issue.PurchaseInvoice;
using SaleInvoice = PrilaDex.WebAPI.Interface.FKF.Documents.ViewModels.Issue.SaleInvoice;
using Simple = PrilaDex.WebAPI.Interface.FKF.Documents.ViewModels.Issue.Simple;
using System.Web.Http;

namespace PrilaDex.WebAPI.Interface.FKF.Documents.Interfaces
{
    public interface IFKDocumentsIssueController
    {
        IHttpActionResult AddNew([FromBody] Simple.DocumentIssue documentIssue);
        
        IHttpActionResult AddNew([FromBody] SaleInvoice.DocumentIssue documentIssue);
        
        IHttpActionResult AddNew([FromBody] PurchaseInvoice.DocumentIssue documentIssue);

        IHttpActionResult AddNew([FromBody] Custom.DocumentIssue documentIssue);

        IHttpActionResult Validate([FromBody] Simple.DocumentIssue documentIssue);

        IHttpActionResult Validate([FromBody] Custom.DocumentIssue documentIssue);

        IHttpActionResult Validate([FromBody] SaleInvoice.DocumentIssue documentIssue);

        IHttpActionResult Validate([FromBody] PurchaseInvoice.DocumentIssue documentIssue);
    }
}
