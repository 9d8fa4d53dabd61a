using System;
using System.Web.Http;

namespace PrilaDex.WebAPI.Interface.OwnOrders.Interfaces
{
    /// <summary>
    /// Interfejs kontrolera obsługującego dokumenty OwnOrder.
    /// </summary>
    public interface IOwnOrdersController
    {
        /// <summary>
        /// Pobiera elementy aktualnego roku wg. daty wystawienia, daty operacji i daty wpływu.
        /// </summary>
        /// <returns>Lista elementów - OwnOrderListElement.</returns>
        IHttpActionResult Get();

        /// <summary>
        /// Pobiera dokument o wskazanym Id.
        /// </summary>
        /// <param name="id">Id dokumentu.</param>
        /// <returns>Elementy dokumentu zamówienie/oferta.</returns>
        IHttpActionResult Get(int id);

        /// <summary>
        /// Pobiera dokument o wskazanym numerze.
        /// </summary>
        /// <param name="number">Numer dokumentu.</param>
        /// <returns>Elementy dokumentu zamówienie/oferta.</returns>
        IHttpActionResult Get(string number, bool buffer = false);

        /// <summary>
        /// Pobiera elementy wg. daty wystawienia.
        /// </summary>
        /// <param name="dateFrom">Data od.</param>
        /// <param name="dateTo">Data do.</param>
        /// <returns>Lista elementów - OwnOrderListElement.</returns>
        IHttpActionResult GetList(DateTime? dateFrom = null, DateTime? dateTo = null);

        /// <summary>
        /// Pobiera elementy wg. daty wystawienia, daty operacji lub daty wpływu oraz kontrahenta - odbiorca.
        /// Jeżeli daty nie zostaną podane pobierane są elementy z aktualnego roku.
        /// </summary>
        /// <param name="delivererId">Id kontrahenta - odbiorca.</param>
        /// <param name="dateFrom">Data od.</param>
        /// <param name="dateTo">Data do.</param>
        /// <returns>Lista elementów - OwnOrderListElement.</returns>
        IHttpActionResult GetListByDeliverer(int delivererId, DateTime? dateFrom = null, DateTime? dateTo = null);

        /// <summary>
        /// Pobiera elementy wg. daty wystawienia, daty operacji lub daty wpływu oraz kontrahenta - odbiorca.
        /// Jeżeli daty nie zostaną podane pobierane są elementy z aktualnego roku.
        /// </summary>
        /// <param name="delivererCode">Kod kontrahenta - odbiorca.</param>
        /// <param name="dateFrom">Data od.</param>
        /// <param name="dateTo">Data do.</param>
        /// <returns>Lista elementów - OwnOrderListElement.</returns>
        IHttpActionResult GetListByDeliverer(string delivererCode, DateTime? dateFrom = null, DateTime? dateTo = null);
        
        /// <summary>
        /// Pobiera elementy wg. daty wystawienia, daty operacji lub daty wpływu oraz kontrahenta - sprzedawca.
        /// Jeżeli daty nie zostaną podane pobierane są elementy z aktualnego roku.
        /// </summary>
        /// <param name="sellerId">Id kontrahenta - sprzedawca.</param>
        /// <param name="dateFrom">Data od.</param>
        /// <param name="dateTo">Data do.</param>
        /// <returns>Lista elementów - OwnOrderListElement.</returns>
        IHttpActionResult GetListBySeller(int sellerId, DateTime? dateFrom = null, DateTime? dateTo = null);
        
        /// <summary>
        /// Pobiera elementy wg. daty wystawienia, daty operacji lub daty wpływu oraz kontrahenta - sprzedawca.
        /// Jeżeli daty nie zostaną podane pobierane są elementy z aktualnego roku.
        /// </summary>
        /// <param name="sellerCode">Kod kontrahenta - sprzedawca.</param>
        /// <param name="dateFrom">Data od.</param>
        /// <param name="dateTo">Data do.</param>
        /// <returns>Lista elementów - OwnOrderListElement.</returns>
        IHttpActionResult GetListBySeller(string sellerCode, DateTime? dateFrom = null, DateTime? dateTo = null);

        /// <summary>
        /// Pobiera elementy wg. wartości wymiaru.
        /// </summary>
        /// <param name="dimensionCode">Kod wymiaru</param>
        /// <param name="value">Wartość wymiaru</param>
        /// <returns>Lista elementów - OwnOrderListElement.</returns>
        IHttpActionResult GetListByDimension(string dimensionCode, string value, string dictionaryValue = null);

        /// <summary>
        /// Pobiera listę powiązanych dokumentów PZ.
        /// </summary>
        /// <param name="orderId">Id dokumentu zamówienia/oferty.</param>
        /// <returns>Lista dokumentów.</returns>
        IHttpActionResult GetPZ(int orderId);


        /// <summary>
        /// Pobiera listę powiązanych dokumentów PZ.
        /// </summary>
        /// <param name="orderNumber">Numer dokumentu zamówienia/oferty.</param>
        /// <param name="buffer">Czy dokument znajduje się w buforze.</param>
        /// <returns>Lista dokumentów.</returns>
        IHttpActionResult GetPZ(string orderNumber, bool buffer = false);

        /// <summary>
        /// Pobiera listę powiązanych dokumentów FV.
        /// </summary>
        /// <param name="orderId">Id dokumentu zamówienia/oferty.</param>
        /// <returns>Lista dokumentów.</returns>
        IHttpActionResult GetFV(int orderId);

        /// <summary>
        /// Pobiera listę powiązanych dokumentów FV.
        /// </summary>
        /// <param name="orderNumber">Numer dokumentu zamówienia/oferty.</param>
        /// <param name="buffer">Czy dokument znajduje się w buforze.</param>
        /// <returns>Lista dokumentów.</returns>
        IHttpActionResult GetFV(string orderNumber, bool buffer = false);

        /// <summary>
        /// Pobiera wydruk PDF dokumentu.
        /// </summary>
        /// <param name="orderId">Id dokumentu zamówienia/oferty.</param>
        /// <returns>Dane wydruku.</returns>
        IHttpActionResult GetPDF(int orderId, bool printNote = false);

        /// <summary>
        /// Pobiera wydruk PDF dokumentu.
        /// </summary>
        /// <param name="orderNumber">Numer dokumentu zamówienia/oferty.</param>
        /// <param name="buffer">Czy dokument znajduje się w buforze.</param>
        /// <returns>Dane wydruku.</returns>
        IHttpActionResult GetPDF(string orderNumber, bool buffer = false, bool printNote = false);

        /// <summary>
        /// Pobiera rodzaje dostępnych dla dokumentu OwnOrder zamówień.
        /// </summary>
        /// <returns>Lista dostępnych rodzajów.</returns>
        IHttpActionResult GetZMWDocumentTypes();

        /// <summary>
        /// Pobiera rodzaje dostępnych dla dokumentu OwnOrder wyceny.
        /// </summary>
        /// <returns>Lista dostępnych rodzajów.</returns>
        IHttpActionResult GetZWWDocumentTypes();

        /// <summary>
        /// Pobiera serie numeracji dla wskazanego identyfikatora typu dokumentu.
        /// </summary>
        /// <param name="documentTypeId">Identyfikator typu dokumentu.</param>
        /// <returns>Lista serii.</returns>
        IHttpActionResult GetDocumentSeries(int documentTypeId);

        /// <summary>
        /// Pobiera stan dokumentu o podanym Id.
        /// </summary>
        /// <param name="orderId">Id dokumentu</param>
        /// <returns>Status dokumentu</returns>
        IHttpActionResult GetStatus(int orderId);

        /// <summary>
        /// Pobiera stan dokumentu o podanym numerze.
        /// </summary>
        /// <param name="orderNumber">Numer dokumentu.</param>
        /// <param name="buffer">Czy dokument znajduje się w buforze.</param>
        /// <returns>Status dokumentu</returns>
        IHttpActionResult GetStatus(string orderNumber, bool buffer = false);

        /// <summary>
        /// Pobiera listę dostępnych znaczników. 
        /// </summary>
        /// <returns>Lista dostępnych znaczników.</returns>
        IHttpActionResult GetMarkers();

        /// <summary>
        /// Pobiera listę dostępnych rodzajów dokumentów.
        /// </summary>
        /// <returns>Lista dostępnych rodzajów dokumentów.</returns>
        IHttpActionResult GetKinds();

        /// <summary>
        /// Pobiera listę katalogów.
        /// </summary>
        /// <returns>Lista katalogów.</returns>
        IHttpActionResult GetCatalogs();

        /// <summary>
        /// Pobiera listę powiązań z FV i PZW na podstawie identyfikatora pozycji ZOW.
        /// </summary>
        /// <param name="positionId">Identyfikator pozycji zamówienia</param>
        /// <returns>Powiązania z FV i PZW dla pozycji</returns>
        IHttpActionResult GetPositionRelations(int positionId);
    }
}
