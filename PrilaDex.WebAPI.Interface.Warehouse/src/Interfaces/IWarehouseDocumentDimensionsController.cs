using PrilaDex.WebAPI.Interface.Common.ViewModels;
using System.Collections.Generic;
using System.ComponentModel.Design;
using System.Net.Http;
using System.Web.Http;

namespace PrilaDex.WebAPI.Interface.Warehouse.Interfaces
{
    /// <summary>
    /// Interfejs kontrolera WarehouseDocumentDimensions
    /// </summary>
    public interface IWarehouseDocumentDimensionsController
    {
        /// <summary>
        /// Pobranie informacji o dokumencie magazynowym
        /// </summary>
        /// <param name="documentId">Identyfikator dokumentu</param>
        /// <returns></returns>
        IHttpActionResult Get(int documentId);

        /// <summary>
        /// Pobranie informacji o dokumencie magazynowym
        /// </summary>
        /// <param name="documentNumber">Numer dokumentu</param>
        /// <param name="buffer">false - archiwum, true - bufor</param>
        /// <returns></returns>
        IHttpActionResult Get(string documentNumber, bool buffer = false);


        /// <summary>
        /// Pobranie informacji o pozycjach dokumentu magazynowego
        /// </summary>
        /// <param name="documentId">Identyfikator dokumentu</param>
        /// <returns></returns>
        IHttpActionResult GetPositionsByOrderId(int documentId);

        /// <summary>
        /// Pobranie informacji o pozycjach dokumentu magazynowego
        /// </summary>
        /// <param name="documentNumber">Numer dokumentu</param>
        /// <param name="buffer">false - archiwum, true - bufor</param>
        /// <returns></returns>
        IHttpActionResult GetPositionsByOrderNumber(string documentNumber, bool buffer = false);
        /// <summary>
        /// Pobranie informacji o pozycji dokumentu magazynowego
        /// </summary>
        /// <param name="positionId">Id pozycji</param>
        /// <returns></returns>
        IHttpActionResult GetPosition(int positionId);

        /// <summary>
        /// Pobranie informacji o wymiarach dokumentu magazynowego
        /// </summary>
        /// <returns></returns>
        IHttpActionResult GetClassification();

        /// <summary>
        /// Pobranie informacji o wymiarach pozycji dokumentu magazynowego
        /// </summary>
        /// <returns></returns>
        IHttpActionResult GetPositionClassification();
        /// <summary>
        /// Przypisanie wymiaru do dokumentu
        /// </summary>
        /// <param name="documentId">Identyfikator dokumentu</param>
        /// <param name="documentDimension">Information about dimension</param>
        /// <returns></returns>
        IHttpActionResult Update(int documentId, [FromBody]Dimension documentDimension);

        /// <summary>
        /// Przypisanie wymiaru do dokumentu
        /// </summary>
        /// <param name="documentNumber">Numer dokumentu</param>
        /// <param name="documentDimension">Information about dimension</param>
        /// <param name="buffer">false - archiwum, true - bufor</param>
        /// <returns></returns>
        IHttpActionResult Update(string documentNumber, [FromBody] Dimension documentDimension, bool buffer = false);

        /// <summary>
        /// Przypisanie wymiarów do dokumentu
        /// </summary>
        /// <param name="documentId">Identyfikator dokumentu</param>
        /// <param name="documentDimensions">Information about dimensions</param>
        /// <returns></returns>
        IHttpActionResult Update(int documentId, [FromBody]List<Dimension> documentDimensions);

        /// <summary>
        /// Przypisanie wymiarów do dokumentu
        /// </summary>
        /// <param name="documentNumber">Numer dokumentu</param>
        /// <param name="documentDimensions">Information about dimensions</param>
        /// <param name="buffer">false - archiwum, true - bufor</param>
        /// <returns></returns>
        IHttpActionResult Update(string documentNumber, [FromBody] List<Dimension> documentDimensions, bool buffer = false);


        /// <summary>
        /// Przypisanie wymiaru do pozycji dokumentu
        /// </summary>
        /// <param name="positionId">Id pozycji</param>
        /// <param name="positionDimension">Information about dimension</param>
        /// <returns></returns>
        IHttpActionResult UpdatePosition(int positionId, [FromBody]Dimension positionDimension);

        /// <summary>
        /// Przypisanie wymiarów do pozycji dokumentu
        /// </summary>
        /// <param name="positionId">Id pozycji</param>
        /// <param name="positionDimensions">Information about dimensions</param>
        /// <returns></returns>
        IHttpActionResult UpdatePosition(int positionId, [FromBody]List<Dimension> positionDimensions);

        /// <summary>
        /// Przypisanie wymiarów do pozycji dokumentu
        /// </summary>
        /// <param name="positionDimension">Information about dimension</param>
        /// <returns></returns>
        IHttpActionResult UpdatePosition([FromBody] List<PositionDimension> positionDimension);


        /// <summary>
        /// Pobranie informacji o aspektach dokumentu magazynowego
        /// </summary>
        /// <param name="documentId">Identyfikator dokumentu</param>
        /// <returns></returns>
        IHttpActionResult GetAspects(int documentId);

        /// <summary>
        /// Pobranie informacji o aspektach dokumentu magazynowego
        /// </summary>
        /// <param name="documentNumber">Numer dokumentu</param>
        /// <param name="buffer">false - archiwum, true - bufor</param>
        /// <returns></returns>
        IHttpActionResult GetAspects(string documentNumber, bool buffer = false);
        /// <summary>
        /// Przypisanie aspektu do pozycji dokumentu
        /// </summary>
        /// <param name="aspectPosition">aspekt elementu</param>
        /// <returns></returns>
        IHttpActionResult UpdateAspect([FromBody] Common.ViewModels.Aspects.AspectPositionEdit aspectPosition);
    }
}
