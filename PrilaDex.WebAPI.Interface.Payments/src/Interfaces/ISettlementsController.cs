/*
 * Declares the Web API contract for settlements: lookup by id or number, lookup by the related
 * document, lists filtered by issue date or by maturity date, the same filters restricted to
 * not-settled entries, and issuing. Each date filter comes in three overloads: no contractor, a
 * contractor by int id, and a contractor by string code. Both date bounds are optional and default
 * to null. All members return IHttpActionResult, leaving status codes and payloads to the
 * implementation.
 */
using System;
using System.Web.Http;
using PrilaDex.WebAPI.Interface.Payments.ViewModels.Issue;

namespace PrilaDex.WebAPI.Interface.Payments.Interfaces
{
    public interface ISettlementsController
    {
        IHttpActionResult Get();

        IHttpActionResult Get(int id);

        IHttpActionResult Get(string number, bool buffer = false);

        IHttpActionResult GetByDocument(int documentId);

        IHttpActionResult GetByDocument(string documentNumber, bool buffer = false);

        IHttpActionResult GetListByIssueDate(DateTime? dateFrom = null, DateTime? dateTo = null);

        IHttpActionResult GetListByIssueDate(int contractorId, DateTime? dateFrom = null, DateTime? dateTo = null);

        IHttpActionResult GetListByIssueDate(string contractorCode, DateTime? dateFrom = null, DateTime? dateTo = null);

        IHttpActionResult GetListByMaturityDate(DateTime? dateFrom = null, DateTime? dateTo = null);

        IHttpActionResult GetListByMaturityDate(int contractorId, DateTime? dateFrom = null, DateTime? dateTo = null);

        IHttpActionResult GetListByMaturityDate(string contractorCode, DateTime? dateFrom = null, DateTime? dateTo = null);

        /// <summary>
        /// The parameterless not-settled query takes no date bounds, unlike the filtered variants
        /// below it.
        /// </summary>
        IHttpActionResult GetNotSettled();

        IHttpActionResult GetNotSettledByIssueDate(DateTime? dateFrom = null, DateTime? dateTo = null);

        IHttpActionResult GetNotSettledByIssueDate(int contractorId, DateTime? dateFrom = null, DateTime? dateTo = null);

        IHttpActionResult GetNotSettledByIssueDate(string contractorCode, DateTime? dateFrom = null, DateTime? dateTo = null);

        IHttpActionResult GetNotSettledByMaturityDate(DateTime? dateFrom = null, DateTime? dateTo = null);

        IHttpActionResult GetNotSettledByMaturityDate(int contractorId, DateTime? dateFrom = null, DateTime? dateTo = null);

        IHttpActionResult GetNotSettledByMaturityDate(string contractorCode, DateTime? dateFrom = null, DateTime? dateTo = null);

        /// <summary>
        /// Takes a SettlementIssue, which adds MaturityDate to the PaymentIssue fields and reuses
        /// their validation unchanged.
        /// </summary>
        IHttpActionResult Issue(SettlementIssue settlement);
    }
}
