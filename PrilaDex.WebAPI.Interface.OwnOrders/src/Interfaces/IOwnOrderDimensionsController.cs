using PrilaDex.WebAPI.Interface.Common.ViewModels;
using PrilaDex.WebAPI.Interface.Common.ViewModels.Aspects;
using System.Collections.Generic;
using System.Web.Http;

namespace PrilaDex.WebAPI.Interface.OwnOrders.Interfaces
{
    /// <summary>
    /// Interfejs kontrolera obsługującego wymiary dokumentów OwnOrders.
    /// </summary>
    public interface IOwnOrderDimensionsController
    {
        /// <summary>
        /// Pobiera wymiary dla dokumentu OwnOrder o wskazanym identyfikatorze.
        /// </summary>
        /// <param name="orderId">Identyfikator dokumentu OwnOrder.</param>
        /// <returns>Lista elementów Dimension.</returns>
        IHttpActionResult Get(int orderId);

        /// <summary>
        /// Pobiera wymiary dla dokumentu OwnOrder o wskazanym numerze.
        /// </summary>
        /// <param name="orderNumber">Numer dokumentu OwnOrder.</param>
        /// <returns>Lista elementów Dimension.</returns>
        IHttpActionResult Get(string orderNumber, bool buffer = false);

        /// <summary>
        /// Pobiera pozycje wymiarów na liście dokumentu OwnOrder o wskazanym identyfikatorze.
        /// </summary>
        /// <param name="orderId">Identyfikator dokumentu OwnOrder.</param>
        /// <returns>Lista elementów PositionDimension.</returns>
        IHttpActionResult GetPositionsByOrderId(int orderId);

        /// <summary>
        /// Pobiera pozycje wymiarów na liście dokumentu OwnOrder o wskazanym numerze.
        /// </summary>
        /// <param name="orderNumber">Numer dokumentu OwnOrder.</param>
        /// <returns>Lista elementów PositionDimension.</returns>
        IHttpActionResult GetPositionsByOrderNumber(string orderNumber, bool buffer = false);

        /// <summary>
        /// Pobiera wymiary dla pozycji dokumentu OwnOrder o wskazanym identyfikatorze.
        /// </summary>
        /// <param name="positionId">Identyfikator pozycji dokumentu OwnOrder.</param>
        /// <returns>Lista elementów Dimension.</returns>
        IHttpActionResult GetPosition(int positionId);

        /// <summary>
        /// Pobiera listę rodzajów wymiarów, jakie mają dokumenty OwnOrder.
        /// </summary>
        /// <returns>Lista elementów identyfikujących rodzaje wymiarów.</returns>
        IHttpActionResult GetClassification();

        /// <summary>
        /// Pobiera listę rodzajów wymiarów, jakie mają pozycje dokumentu OwnOrders.
        /// </summary>
        /// <returns>Lista elementów identyfikujących rodzaje wymiarów.</returns>
        IHttpActionResult GetPositionClassification();

        /// <summary>
        /// Aktualizuje wymiary dla dokumentu OwnOrder o wskazanym identyfikatorze.
        /// </summary>
        /// <param name="orderId">Identyfikator dokumentu OwnOrder.</param>
        /// <param name="orderDimension">Element modelu typu Dimension.</param>
        /// <returns>Wynik operacji.</returns>
        IHttpActionResult Update(int orderId, [FromBody] Dimension orderDimension);

        /// <summary>
        /// Aktualizuje wymiary dla dokumentu OwnOrder o wskazanym numerze.
        /// </summary>
        /// <param name="orderNumber">Numer dokumentu OwnOrder.</param>
        /// <param name="orderDimension">Element modelu typu Dimension.</param>
        /// <returns>Wynik operacji.</returns>
        IHttpActionResult Update(string orderNumber, [FromBody] Dimension orderDimension, bool buffer = false);

        /// <summary>
        /// Aktualizuje wymiary dla dokumentu OwnOrder o wskazanym identyfikatorze.
        /// </summary>
        /// <param name="orderId">Identyfikator dokumentu OwnOrder.</param>
        /// <param name="orderDimensions">Lista elementów Dimension.</param>
        /// <returns>Wynik operacji.</returns>
        IHttpActionResult Update(int orderId, [FromBody] List<Dimension> orderDimensions);

        /// <summary>
        /// Aktualizuje wymiary dla dokumentu OwnOrder o wskazanym numerze.
        /// </summary>
        /// <param name="orderNumber">Numer dokumentu OwnOrder.</param>
        /// <param name="orderDimensions">Lista elementów Dimension.</param>
        /// <returns>Wynik operacji.</returns>
        IHttpActionResult Update(string orderNumber, [FromBody] List<Dimension> orderDimensions, bool buffer = false);

        /// <summary>
        /// Aktualizuje wymiary dla pozycji dokumentu OwnOrder o wskazanym identyfikatorze.
        /// </summary>
        /// <param name="positionId">Identyfikator pozycji dokumentu OwnOrder.</param>
        /// <param name="positionDimension">Element modelu typu Dimension.</param>
        /// <returns>Wynik operacji.</returns>
        IHttpActionResult UpdatePosition(int positionId, [FromBody] Dimension positionDimension);

        /// <summary>
        /// Aktualizuje wymiary dla pozycji dokumentu OwnOrder o wskazanym identyfikatorze.
        /// </summary>
        /// <param name="positionId">Identyfikator pozycji dokumentu OwnOrder.</param>
        /// <param name="positionDimensions">Lista elementów Dimension.</param>
        /// <returns>Wynik operacji.</returns>
        IHttpActionResult UpdatePosition(int positionId, [FromBody] List<Dimension> positionDimensions);

        /// <summary>
        /// Aktualizuje wymiary dla pozycji dokumentów OwnOrder.
        /// </summary>
        /// <param name="positionDimension">Lista elementów PositionDimension.</param>
        /// <returns>Wynik operacji.</returns>
        IHttpActionResult UpdatePosition([FromBody] List<PositionDimension> positionDimension);

        /// <summary>
        /// Pobiera wartości atrybutow dokumentu OwnOrder o wskazanym identyfikatorze.
        /// </summary>
        /// <param name="orderId">Identyfikator dokumentu OwnOrder.</param>
        /// <returns>Lista elementow AspectPosition.</returns>
        IHttpActionResult GetAspects(int orderId);

        /// <summary>
        /// Pobiera wartości atrybutow dokumentu OwnOrder o numerze.
        /// </summary>
        /// <param name="orderNumber">Numer dokumentu OwnOrder.</param>
        /// <returns>Lista elementow AspectPosition.</returns>
        IHttpActionResult GetAspects(string orderNumber, bool buffer = false);

        /// <summary>
        /// Edycja atrybutu tablicowego dla pozycji dokumentu OwnOrder o wskazanym identyfikatorze.
        /// </summary>
        /// <param name="aspectPosition">Model AspectPosition</param>
        /// <returns>Wynik operacji</returns>
        IHttpActionResult UpdateAspect([FromBody] AspectPositionEdit aspectPosition);
    }
}
