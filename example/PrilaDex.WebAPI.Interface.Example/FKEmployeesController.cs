/*
 * Serves employee requests from one static in-memory list. AddNew and Update accept a bound body
 * only when ModelState is valid. The GET actions search the list and pass the match through Found,
 * which turns a miss into 404. Because the list is static, every server built in the same process
 * reads and grows the same employees.
 */
using System.Collections.Generic;
using System.Linq;
using System.Web.Http;
using PrilaDex.WebAPI.Interface.Attributes;
using PrilaDex.WebAPI.Interface.FKF.Employees.Interfaces;
using PrilaDex.WebAPI.Interface.FKF.Employees.ViewModels;

namespace PrilaDex.WebAPI.Interface.Example
{
    /// <summary>
    /// The server's part for one contract: employees kept in a list, each action routed with
    /// WebApiRoute under api/FKEmployees.
    /// </summary>
    public class FKEmployeesController : ApiController, IFKEmployeesController
    {
        /// <summary>
        /// Shared by every controller instance; Web API creates a controller per request, so an
        /// instance field would lose each added employee.
        /// </summary>
        private static readonly List<Employee> Employees = new List<Employee>();

        [HttpGet, WebApiRoute]
        public IHttpActionResult Get() => Ok(Employees);

        [HttpGet, WebApiRoute("/{id:int}")]
        public IHttpActionResult GetById(int id) => Found(Employees.FirstOrDefault(e => e.Id == id));

        [HttpGet, WebApiRoute("/position/{position:int}")]
        public IHttpActionResult GetByPosition(int position) => Found(Employees.FirstOrDefault(e => e.Position == position));

        [HttpGet, WebApiRoute("/code/{code}")]
        public IHttpActionResult GetByCode(string code) => Found(Employees.FirstOrDefault(e => e.Code == code));

        [HttpPost, WebApiRoute]
        public IHttpActionResult AddNew([FromBody] Employee employee)
        {
            // Employee.Validate has run while the body was bound; its results are in ModelState.
            if (!ModelState.IsValid)
            {
                return BadRequest(ModelState);
            }
            // Ids follow the list length, e.g. the third employee added gets Id 3 and Position 3;
            // nothing removes entries, so ids stay unique.
            employee.Id = Employees.Count + 1;
            employee.Position = employee.Id;
            Employees.Add(employee);
            return Created("api/FKEmployees/" + employee.Id, employee);
        }

        [HttpPut, WebApiRoute]
        public IHttpActionResult Update([FromBody] Employee employee)
        {
            if (!ModelState.IsValid)
            {
                return BadRequest(ModelState);
            }
            // A match on either Id or Code picks the first such entry; its stored Id and Position
            // are copied onto the incoming body, so a client cannot change them.
            var index = Employees.FindIndex(e => e.Id == employee.Id || e.Code == employee.Code);
            if (index < 0)
            {
                return NotFound();
            }
            employee.Id = Employees[index].Id;
            employee.Position = Employees[index].Position;
            Employees[index] = employee;
            return Ok(employee);
        }

        private IHttpActionResult Found(Employee employee) => employee == null ? (IHttpActionResult)NotFound() : Ok(employee);
    }
}
