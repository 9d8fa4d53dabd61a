/*
 * Declares the HTTP actions that read and write dimensions on sales documents and their positions,
 * plus aspects. Document-level actions are paired by id and by number with an optional buffer
 * flag, while position-level actions take a position id. Each update takes its payload from the
 * request body, as one Dimension or a list.
 */
using PrilaDex.WebAPI.Interface.Common.ViewModels;
using PrilaDex.WebAPI.Interface.Common.ViewModels.Aspects;
using System.Collections.Generic;
using System.Web.Http;

namespace PrilaDex.WebAPI.Interface.Sales.Interfaces
{
    public interface ISalesDimensionsController
    {
        #region Metody - [GetDimensions]

        IHttpActionResult Get(int documentId);

        IHttpActionResult Get(string documentNumber, bool buffer = false);

        IHttpActionResult GetPositionsByDocumentId(int documentId);

        IHttpActionResult GetPositionsByDocumentNumber(string documentNumber, bool buffer = false);

        IHttpActionResult GetPosition(int positionId);

        IHttpActionResult GetClassification();

        IHttpActionResult GetPositionClassification();

        #endregion Metody - [GetDimensions]

        #region Metody - [UpdateDimension]

        /// <summary>
        /// Single and list overloads share a name; [FromBody] marks the second argument as the
        /// body, since Web API binds at most one parameter from it.
        /// </summary>
        IHttpActionResult Update(int documentId, [FromBody] Dimension documentDimension);

        IHttpActionResult Update(string documentNumber, [FromBody] Dimension documentDimension, bool buffer = false);

        IHttpActionResult Update(int documentId, [FromBody] List<Dimension> documentDimensions);

        IHttpActionResult Update(string documentNumber, [FromBody] List<Dimension> documentDimensions, bool buffer = false);

        #endregion Metody - [UpdateDimension]

        #region Metody - [UpdateDimensionPosition]

        IHttpActionResult UpdatePosition(int positionId, [FromBody] Dimension positionDimension);

        IHttpActionResult UpdatePosition(int positionId, [FromBody] List<Dimension> positionDimensions);

        /// <summary>
        /// No position id is passed; only the body list reaches this overload.
        /// </summary>
        IHttpActionResult UpdatePosition([FromBody] List<PositionDimension> positionDimension);

        #endregion Metody - [UpdateDimensionPosition]

        #region Metody - [GetAspects]

        IHttpActionResult GetAspects(int documentId);

        IHttpActionResult GetAspects(string documentNumber, bool buffer = false);

        #endregion Metody - [GetAspects]

        #region Metody - [UpdateAspect]

        /// <summary>
        /// The aspect edit comes only from the body; no document id or number is taken.
        /// </summary>
        IHttpActionResult UpdateAspect([FromBody] AspectPositionEdit aspectPosition);

        #endregion Metody - [UpdateAspect]
    }
}
