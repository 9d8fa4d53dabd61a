/*
 * Declares the Web API actions for employee records: listing all, finding one by id, position or
 * code, and adding or updating an Employee read from the request body.
 */
using PrilaDex.WebAPI.Interface.FKF.Employees.ViewModels;
using System.Web.Http;

namespace PrilaDex.WebAPI.Interface.FKF.Employees.Interfaces
{
    public interface IFKEmployeesController
    {
        IHttpActionResult Get();
        IHttpActionResult GetById(int id);
        IHttpActionResult GetByPosition(int position);
        IHttpActionResult GetByCode(string code);
        IHttpActionResult AddNew([FromBody] Employee employee);
        IHttpActionResult Update([FromBody] Employee employee);
    }
}
