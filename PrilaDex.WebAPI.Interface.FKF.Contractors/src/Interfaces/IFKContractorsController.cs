/*
 * Declares the Web API contract for contractors: listing all, looking one up by id, position,
 * code, NIP or PESEL, and filtering. Filter takes a list of FilterCriteria from the body, while
 * FilterOptions takes nothing. AddNew and Update each take a whole Contractor from the body.
 */
using System.Collections.Generic;
using System.Web.Http;
using PrilaDex.WebAPI.Interface.FKF.Common.ViewModels;
using PrilaDex.WebAPI.Interface.FKF.Contractors.ViewModels;

namespace PrilaDex.WebAPI.Interface.FKF.Contractors.Interfaces
{
    public interface IFKContractorsController
    {
        IHttpActionResult Get();
        IHttpActionResult GetById(int id);
        IHttpActionResult GetByPosition(int position);
        IHttpActionResult GetByCode(string code);
        IHttpActionResult GetByNIP(string nip);
        IHttpActionResult GetByPesel(string pesel);
        IHttpActionResult FilterOptions();
        IHttpActionResult Filter([FromBody] List<FilterCriteria> criteria);
        IHttpActionResult AddNew([FromBody] Contractor contractor);
        IHttpActionResult Update([FromBody] Contractor contractor);
    }
}
