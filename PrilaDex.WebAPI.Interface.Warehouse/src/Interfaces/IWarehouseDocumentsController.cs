using PrilaDex.WebAPI.Interface.Warehouse.ViewModels;
using System;
using System.ComponentModel.Design;
using System.Net.Http;
using System.Web.Http;

namespace PrilaDex.WebAPI.Interface.Warehouse.Interfaces
{
    /// <summary>
    /// Interfejs kontrolera WarehouseDocuments
    /// </summary>
    public interface IWarehouseDocumentsController
    {
        /// <summary>
        /// Pobranie informacji o wszystkich dokumentach magazynowych
        /// </summary>
        /// <returns></returns>
        IHttpActionResult Get();

        /// <summary>
        /// Pobranie informacji o dokumencie magazynowym
        /// </summary>
        /// <param name="id">Id dokumentu</param>
        /// <returns></returns>
        IHttpActionResult Get(int id);

        /// <summary>
        /// Pobranie informacji o dokumencie magazynowym
        /// </summary>
        /// <param name="number">Numer dokumentu</param>
        /// <param name="buffer">false - archiwum, true - bufor</param>
        /// <returns></returns>
        IHttpActionResult Get(string number, bool buffer = false);

        /// <summary>
        /// Pobranie informacji o listach dokumentu magazynnowych
        /// </summary>
        /// <param name="dateFrom">Data początkowa</param>
        /// <param name="dateTo">Data końcowa</param>
        /// <returns></returns>
        IHttpActionResult GetList(DateTime? dateFrom = null, DateTime? dateTo = null);

        /// <summary>
        /// Pobranie informacji o listach dokumentu magazynnowych
        /// </summary>
        /// <param name="contractorId">Id kontratora</param>
        /// <param name="dateFrom">Data początkowa</param>
        /// <param name="dateTo">Data końcowa</param>
        /// <returns></returns>
        IHttpActionResult GetListByContractor(int contractorId, DateTime? dateFrom = null, DateTime? dateTo = null);

        /// <summary>
        /// Pobranie informacji o listach dokumentu magazynnowych
        /// </summary>
        /// <param name="contractorCode">Kod kontratora</param>
        /// <param name="dateFrom">Data początkowa</param>
        /// <param name="dateTo">Data końcowa</param>
        /// <returns></returns>
        IHttpActionResult GetListByContractor(string contractorCode, DateTime? dateFrom = null, DateTime? dateTo = null);

        /// <summary>
        /// Pobranie informacji o listach dokumentu magazynnowych
        /// </summary>
        /// <param name="warehouseId">Id magazynu</param>
        /// <param name="dateFrom">Data początkowa</param>
        /// <param name="dateTo">Data końcowa</param>
        /// <returns></returns>
        IHttpActionResult GetListByWarehouse(int warehouseId, DateTime? dateFrom = null, DateTime? dateTo = null);

        /// <summary>
        /// Pobranie informacji o listach dokumentu magazynnowych
        /// </summary>
        /// <param name="warehouseCode">Kod magazynu</param>
        /// <param name="dateFrom">Data początkowa</param>
        /// <param name="dateTo">Data końcowa</param>
        /// <returns></returns>
        IHttpActionResult GetListByWarehouse(string warehouseCode, DateTime? dateFrom = null, DateTime? dateTo = null);
  
        /// <summary>
        /// Pobranie informacji o listach dokumentu magazynnowych wg wymiarów
        /// </summary>
        /// <param name="dimensionCode">Symbol wymiaru</param>
        /// <param name="value">For dictionaries: Symbol of Element in dictionary, for others Value</param>
        /// <param name="dictionaryValue">For dictionaries: Value in dictionary</param>
        /// <returns></returns>
        IHttpActionResult GetListByDimension(string dimensionCode, string value, string dictionaryValue = null);



        /// <summary>
        /// Pobranie informacji o fakturach dokumentu magazynowego
        /// </summary>
        /// <param name="documentId">Id dokumentu</param>
        /// <returns></returns>
        IHttpActionResult GetFV(int documentId);

        /// <summary>
        /// Pobranie informacji o fakturach dokumentu magazynowego
        /// </summary>
        /// <param name="documentNumber">Numer dokumentu</param>
        /// <param name="buffer">false - archiwum, true - bufor</param>
        /// <returns></returns>
        IHttpActionResult GetFV(string documentNumber, bool buffer = false);

        /// <summary>
        /// Pobranie informacji o statusie dokumentu magazynnowego
        /// </summary>
        /// <param name="documentId">Id dokumentu</param>
        /// <returns></returns>
        IHttpActionResult GetStatus(int documentId);

        /// <summary>
        /// Pobranie informacji o statusie dokumentu magazynnowego
        /// </summary>
        /// <param name="documentNumber">Numer dokumentu</param>
        /// <param name="buffer">false - archiwum, true - bufor</param>
        /// <returns></returns>
        IHttpActionResult GetStatus(string documentNumber, bool buffer = false);

        /// <summary>
        /// Pobranie listy znaczników
        /// </summary>
        /// <returns></returns>
        IHttpActionResult GetMarkers();

        /// <summary>
        /// Pobranie listy rodzajów dokumentu
        /// </summary>
        /// <returns></returns>
        IHttpActionResult GetKinds();

        /// <summary>
        /// Pobranie listy nazw archiwum
        /// </summary>
        /// <returns></returns>
        IHttpActionResult GetCatalogs();

        /// <summary>
        /// Pobranie listy ewidencji magazynowych
        /// </summary>
        /// <returns></returns>
        IHttpActionResult GetWarehouseRegistries();

        /// <summary>
        /// Pobranie rodzajów dokumentów PW
        /// </summary>
        /// <returns></returns>
        IHttpActionResult GetPWDocumentTypes();

        /// <summary>
        /// Pobranie rodzajów dokumentów RW
        /// </summary>
        /// <returns></returns>
        IHttpActionResult GetRWDocumentTypes();

        /// <summary>
        /// Pobranie rodzajów dokumentów WZ
        /// </summary>
        /// <returns></returns>
        IHttpActionResult GetWZODocumentTypes();

        /// <summary>
        /// Pobranie rodzajów dokumentów PZ
        /// </summary>
        /// <returns></returns>
        IHttpActionResult GetPZODocumentTypes();

        /// <summary>
        /// Pobranie rodzajów dokumentów MM-
        /// </summary>
        /// <returns></returns>
        IHttpActionResult GetMMMinusDocumentTypes();

        /// <summary>
        /// Pobranie serii dokumentu
        /// </summary>
        /// <param name="documentTypeId">Id typu dokumentu magazynowego</param>
        /// <returns></returns>
        IHttpActionResult GetDocumentSeries(int documentTypeId);
        /// <summary>
        /// Wydruk dokumentu PDF
        /// </summary>
        /// <param name="documentId">Id dokumentu</param>
        /// <param name="printNote">Identyfikator określający, czy wydrukować pola typu Note</param>
        /// <returns></returns>
        IHttpActionResult GetPDF(int documentId, bool printNote = false);

        /// <summary>
        /// Wydruk dokumentu
        /// </summary>
        /// <param name="documentNumber">Numer dokumentu</param>
        /// <param name="buffer">false - archiwum, true - bufor</param>
        /// <param name="printNote">Identyfikator określający, czy wydrukować pola typu Note</param>
        /// <returns></returns>
        IHttpActionResult GetPDF(string documentNumber, bool buffer = false, bool printNote = false);
    }
}
