/*
 * Declares actions that add new purchase documents or corrections and issue existing ones, by int
 * id or string number.
 */
using System.Web.Http;
using PrilaDex.WebAPI.Interface.Purchases.ViewModels;

namespace PrilaDex.WebAPI.Interface.Purchases.Interfaces
{
    public interface IPurchasesIssueController
    {
        /// <summary>
        /// The issue flag is bound from the query string and defaults to false.
        /// </summary>
        IHttpActionResult AddNew([FromBody] PurchaseDocumentIssue document, [FromUri] bool issue = false);
        IHttpActionResult AddNew([FromBody] PurchaseCorrectionIssue correction, [FromUri] bool issue = false);
        IHttpActionResult Issue(int id);
        IHttpActionResult Issue(string number);
        /// <summary>
        /// IssuePZ has no issue flag, unlike IssuePZCorrection below.
        /// </summary>
        IHttpActionResult IssuePZ(int documentId);
        IHttpActionResult IssuePZ(string documentNumber);
        IHttpActionResult IssuePZCorrection(int documentId, bool issue = false);
        IHttpActionResult IssuePZCorrection(string documentNumber, bool issue = false);
    }
}
