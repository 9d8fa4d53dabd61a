/*
 * Declares the Web API contract for payment documents: single lookups by numeric id or by number,
 * date-ranged lists filtered by contractor or by payment registry, PDF retrieval, document-type
 * and series catalogues, and issuing operations. Every member returns IHttpActionResult, so status
 * codes and payload shape are left to the implementing controller. Most filters come in pairs, one
 * taking an int id and one a string code or number. The date bounds default to null, so a caller
 * may omit either end of the range.
 */
using System;
using System.Web.Http;
using PrilaDex.WebAPI.Interface.Payments.ViewModels.Issue;
using PrilaDex.WebAPI.Interface.Payments.ViewModels.IssueKP;

namespace PrilaDex.WebAPI.Interface.Payments.Interfaces
{
    public interface IPaymentsController
    {
        IHttpActionResult Get();

        IHttpActionResult Get(int id);

        /// <summary>
        /// The number-based lookups take an optional buffer flag defaulting to false, which the
        /// id-based lookups do not.
        /// </summary>
        IHttpActionResult Get(string number, bool buffer = false);

        IHttpActionResult GetList(DateTime? dateFrom = null, DateTime? dateTo = null);

        IHttpActionResult GetListByContractor(int contractorId, DateTime? dateFrom = null, DateTime? dateTo = null);

        IHttpActionResult GetListByContractor(string contractorCode, DateTime? dateFrom = null, DateTime? dateTo = null);

        IHttpActionResult GetListByPaymentRegistry(int paymentRegistryId, DateTime? dateFrom = null, DateTime? dateTo = null);

        IHttpActionResult GetListByPaymentRegistry(string paymentRegistryCode, DateTime? dateFrom = null, DateTime? dateTo = null);

        IHttpActionResult GetListByReceivingPaymentRegistry(int receivingPaymentRegistryId, DateTime? dateFrom = null, DateTime? dateTo = null);

        IHttpActionResult GetListByReceivingPaymentRegistry(string receivingPaymentRegistryCode, DateTime? dateFrom = null, DateTime? dateTo = null);

        IHttpActionResult GetPDF(int documentId, bool printNote = false);

        IHttpActionResult GetPDF(string documentNumber, bool buffer = false, bool printNote = false);

        IHttpActionResult GetNALDocumentTypes();

        IHttpActionResult GetZOBDocumentTypes();

        IHttpActionResult GetKPDocumentTypes();

        IHttpActionResult GetKWDocumentTypes();

        IHttpActionResult GetBPDocumentTypes();

        IHttpActionResult GetBWDocumentTypes();

        IHttpActionResult GetIPDocumentTypes();

        IHttpActionResult GetIWDocumentTypes();

        IHttpActionResult GetTRPlusDocumentTypes();

        IHttpActionResult GetTRMinusDocumentTypes();

        /// <summary>
        /// Series are requested per document type id, not per type code.
        /// </summary>
        IHttpActionResult GetDocumentSeries(int documentTypeId);

        IHttpActionResult IssuePayment(PaymentIssue payment);

        IHttpActionResult IssueTransferMinus(PaymentIssue payment);

        /// <summary>
        /// Transfer-plus is issued from an existing payment given by id or by number, whereas
        /// IssueTransferMinus takes a full PaymentIssue body.
        /// </summary>
        IHttpActionResult IssueTransferPlus(int paymentId);

        IHttpActionResult IssueTransferPlus(string paymentNumber);

        /// <summary>
        /// Callers compiling against this member get an obsolete warning pointing them to
        /// IssuePayment; it still accepts the older PaymentKPIssue model.
        /// </summary>
        [Obsolete("Use IssuePayment method instead.")]
        IHttpActionResult IssueKP(PaymentKPIssue payment);
    }
}
