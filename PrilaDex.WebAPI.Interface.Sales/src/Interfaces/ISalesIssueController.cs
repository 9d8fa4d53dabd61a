/*
 * Declares the HTTP actions that create and issue sales documents and corrections. AddNew reads
 * the document or correction from the body and an issue flag from the query string, defaulting to
 * false. The other actions act on an existing document named by id or by number.
 */
using PrilaDex.WebAPI.Interface.Sales.ViewModels;
using System.Web.Http;

namespace PrilaDex.WebAPI.Interface.Sales.Interfaces
{
    public interface ISalesIssueController
    {
        #region Metody - [AddNew]

        IHttpActionResult AddNew([FromBody] SaleDocumentIssue document, [FromUri] bool issue = false);

        IHttpActionResult AddNew([FromBody] SaleCorrectionIssue correction, [FromUri] bool issue = false);

        #endregion Metody - [AddNew]

        #region Metody - [Issue]

        IHttpActionResult Issue(int id);

        IHttpActionResult Issue(string number);

        #endregion Metody - [Issue]

        #region Metody - [Issue/IssueAdvancePayment]

        /// <summary>
        /// Options come from the body, while the document id or number comes from the URI.
        /// </summary>
        IHttpActionResult IssueAdvancePayment(int documentId, [FromBody] AdvancePaymentOptions options);

        IHttpActionResult IssueAdvancePayment(string documentNumber, [FromBody] AdvancePaymentOptions options);

        #endregion Metody - [Issue/IssueAdvancePayment]

        #region Metody - [Issue/IssueWZ]

        IHttpActionResult IssueWZ(int documentId);

        IHttpActionResult IssueWZ(string documentNumber);

        #endregion Metody - [Issue/IssueWZ]

        #region Metody - [Issue/IssueWZCorrection]

        /// <summary>
        /// The issue flag has no [FromUri], but as a simple type Web API still binds it from the
        /// URI by default.
        /// </summary>
        IHttpActionResult IssueWZCorrection(int documentId, bool issue = false);

        IHttpActionResult IssueWZCorrection(string documentNumber, bool issue = false);

        #endregion Metody - [Issue/IssueWZCorrection]
    }
}
