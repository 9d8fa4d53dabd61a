/*
 * Declares the Web API contract for reading and replacing the dimensions of one contractor, who
 * can be addressed by id, by position or by code. Each update comes in two overloads that differ
 * only in the request body: a single Dimension or a list of them. GetClassification takes no
 * contractor key.
 */
using System.Collections.Generic;
using System.Web.Http;
using PrilaDex.WebAPI.Interface.FKF.Common.ViewModels;

namespace PrilaDex.WebAPI.Interface.FKF.Contractors.Interfaces
{
    public interface IFKContractorDimensionsController
    {
        IHttpActionResult GetById(int contractorId);
        IHttpActionResult GetByPosition(int contractorPosition);
        IHttpActionResult GetByCode(string contractorCode);
        IHttpActionResult UpdateById(int contractorId, [FromBody] Dimension contractorDimension);
        IHttpActionResult UpdateByPosition(int contractorPosition, [FromBody] Dimension contractorDimension);
        IHttpActionResult UpdateByCode(string contractorCode, [FromBody] Dimension contractorDimension);
        IHttpActionResult UpdateById(int contractorId, [FromBody] List<Dimension> contractorDimensions);
        IHttpActionResult UpdateByPosition(int contractorPosition, [FromBody] List<Dimension> contractorDimensions);
        IHttpActionResult UpdateByCode(string contractorCode, [FromBody] List<Dimension> contractorDimensions);
        IHttpActionResult GetClassification();
    }
}
