/*
 * Declares Web API actions on bank accounts: fetch one, list or add per contractor, edit, mark as
 * main; contractor actions are overloaded for a numeric id or a string code.
 */
using PrilaDex.WebAPI.Interface.BankAccounts.ViewModels;
using System.Web.Http;

namespace PrilaDex.WebAPI.Interface.BankAccounts.Interfaces
{
    public interface IBankAccountsController
    {
        IHttpActionResult Get(int id);

        IHttpActionResult GetListByContractor(int contractorId);

        IHttpActionResult GetListByContractor(string contractorCode);

        IHttpActionResult Insert(int contractorId, [FromBody]BankAccount bankAccount);

        IHttpActionResult Insert(string contractorCode, [FromBody]BankAccount bankAccount);

        IHttpActionResult Update([FromBody]BankAccount bankAccount);

        IHttpActionResult SetAsMain(int id);
    }
}
