/*
 * Declares a controller contract for reading and updating dimensions and aspects on purchase
 * documents and their positions. Web API binds at most one parameter from the request body, so
 * each update takes exactly one [FromBody] argument and gets ids, numbers and the buffer flag from
 * the URI.
 */
using System.Collections.Generic;
using System.Web.Http;
using PrilaDex.WebAPI.Interface.Common.ViewModels;
using PrilaDex.WebAPI.Interface.Common.ViewModels.Aspects;

namespace PrilaDex.WebAPI.Interface.Purchases.Interfaces
{
    public interface IPurchasesDimensionsController
    {
        IHttpActionResult Get(int documentId);
        IHttpActionResult Get(string documentNumber, bool buffer = false);
        IHttpActionResult GetPositionsByDocumentId(int documentId);
        IHttpActionResult GetPositionsByDocumentNumber(string documentNumber, bool buffer = false);
        IHttpActionResult GetPosition(int positionId);
        IHttpActionResult GetClassification();
        IHttpActionResult GetPositionClassification();
        /// <summary>
        /// Each Update comes in a single-Dimension form and a List-of-Dimension form, for both id
        /// and number keys.
        /// </summary>
        IHttpActionResult Update(int documentId, [FromBody] Dimension documentDimension);
        IHttpActionResult Update(string documentNumber, [FromBody] Dimension documentDimension, bool buffer = false);
        IHttpActionResult Update(int documentId, [FromBody] List<Dimension> documentDimensions);
        IHttpActionResult Update(string documentNumber, [FromBody] List<Dimension> documentDimensions, bool buffer = false);
        IHttpActionResult UpdatePosition(int positionId, [FromBody] Dimension positionDimension);
        IHttpActionResult UpdatePosition(int positionId, [FromBody] List<Dimension> positionDimensions);
        /// <summary>
        /// With no position id parameter, the body alone determines which positions this updates.
        /// </summary>
        IHttpActionResult UpdatePosition([FromBody] List<PositionDimension> positionDimension);
        IHttpActionResult GetAspects(int documentId);
        IHttpActionResult GetAspects(string documentNumber, bool buffer = false);
        /// <summary>
        /// Also body-only: no document id or number is passed alongside the aspect.
        /// </summary>
        IHttpActionResult UpdateAspect([FromBody] AspectPositionEdit aspectPosition);
    }
}
