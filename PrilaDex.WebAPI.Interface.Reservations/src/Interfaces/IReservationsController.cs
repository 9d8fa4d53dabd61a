/*
 * Contract for a Web API reservations controller. It reads all reservations or one by id, and
 * lists them by contractor or by product, each by numeric id or by code. It adds through a plain
 * or an advanced body model and deletes by id in plain or advanced form.
 */
using System.Web.Http;
using PrilaDex.WebAPI.Interface.Reservations.ViewModels;

namespace PrilaDex.WebAPI.Interface.Reservations.Interfaces
{
    public interface IReservationsController
    {
        IHttpActionResult Get();
        IHttpActionResult Get(int id);
        IHttpActionResult GetListByContractor(int contractorId);
        IHttpActionResult GetListByContractor(string contractorCode);
        IHttpActionResult GetListByProduct(int productId);
        IHttpActionResult GetListByProduct(string productCode);

        IHttpActionResult AddNew([FromBody] ReservationNew reservation);
        IHttpActionResult AdvancedAddNew([FromBody] AdvancedReservationNew reservation);

        IHttpActionResult Delete(int id);
        IHttpActionResult AdvancedDelete(int id);
    }
}
