/*
 * Declares the read side of a Web API purchases controller. Every action returns
 * IHttpActionResult, so each implementation decides the payload type, not these signatures. Most
 * lookups come in pairs: one keyed by an int id, and one keyed by a string number that also takes
 * a buffer flag defaulting to false. List queries take optional date bounds.
 */
using System;
using System.Web.Http;
using PrilaDex.WebAPI.Interface.Enums;
using PrilaDex.WebAPI.Interface.Purchases.ViewModels;

namespace PrilaDex.WebAPI.Interface.Purchases.Interfaces
{
    public interface IPurchasesController
    {
        IHttpActionResult Get();
        IHttpActionResult Get(int id);
        /// <summary>
        /// Only the string-number overloads expose buffer; the int-id forms take no such flag.
        /// </summary>
        IHttpActionResult Get(string number, bool buffer = false);
        IHttpActionResult GetCorrection(int id);
        IHttpActionResult GetCorrection(string number, bool buffer = false);
        /// <summary>
        /// Both bounds default to null, so either side of the range can be left out.
        /// </summary>
        IHttpActionResult GetList(DateTime? dateFrom = default(DateTime?), DateTime? dateTo = default(DateTime?));
        IHttpActionResult GetListBySeller(int sellerId, DateTime? dateFrom = default(DateTime?), DateTime? dateTo = default(DateTime?));
        IHttpActionResult GetListBySeller(string sellerCode, DateTime? dateFrom = default(DateTime?), DateTime? dateTo = default(DateTime?));
        IHttpActionResult GetListByDeliverer(int delivererId, DateTime? dateFrom = default(DateTime?), DateTime? dateTo = default(DateTime?));
        IHttpActionResult GetListByDeliverer(string delivererCode, DateTime? dateFrom = default(DateTime?), DateTime? dateTo = default(DateTime?));
        /// <summary>
        /// dictionaryValue defaults to null, so callers may pass only the dimension code and value.
        /// </summary>
        IHttpActionResult GetListByDimension(string dimensionCode, string value, string dictionaryValue = null);
        IHttpActionResult GetPZ(int documentId);
        IHttpActionResult GetPZ(string documentNumber, bool buffer = false);
        IHttpActionResult GetZMW(int documentId);
        IHttpActionResult GetZMW(string documentNumber, bool buffer = false);
        IHttpActionResult GetCorrectionSequence(int documentId);
        IHttpActionResult GetCorrectionSequence(string documentNumber, bool buffer = false);
        IHttpActionResult GetStatus(int documentId);
        IHttpActionResult GetStatus(string documentNumber, bool buffer = false);
        IHttpActionResult GetMarkers();
        IHttpActionResult GetKinds();
        IHttpActionResult GetCatalogs();
        IHttpActionResult GetPDF(int documentId, bool printNote = false);
        /// <summary>
        /// Both optional flags are bool, so a positional second argument here is buffer, not
        /// printNote; callers who want only printNote must name it or pass buffer first.
        /// </summary>
        IHttpActionResult GetPDF(string documentNumber, bool buffer = false, bool printNote = false);
        /// <summary>
        /// Each of these parameterless actions is named after a document type code and takes no
        /// filter.
        /// </summary>
        IHttpActionResult GetDIMDocumentTypes();
        IHttpActionResult GetFVMDocumentTypes();
        IHttpActionResult GetFVRDocumentTypes();
        IHttpActionResult GetFVZDocumentTypes();
        IHttpActionResult GetFWZDocumentTypes();
        IHttpActionResult GetRUZDocumentTypes();
        IHttpActionResult GetWNTDocumentTypes();
        IHttpActionResult GetZRZDocumentTypes();
        IHttpActionResult GetDMKDocumentTypes();
        IHttpActionResult GetFMKDocumentTypes();
        IHttpActionResult GetFRKDocumentTypes();
        IHttpActionResult GetFZKDocumentTypes();
        IHttpActionResult GetFWZKDocumentTypes();
        IHttpActionResult GetRKZDocumentTypes();
        IHttpActionResult GetZRKDocumentTypes();
        IHttpActionResult GetWNKDocumentTypes();
        /// <summary>
        /// Unlike the code-named getters above, series are looked up by an int document type id.
        /// </summary>
        IHttpActionResult GetDocumentSeries(int documentTypeId);
    }
}
