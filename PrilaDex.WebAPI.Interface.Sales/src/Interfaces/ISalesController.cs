/*
 * Declares the read-only HTTP surface for sales documents; every action returns an
 * IHttpActionResult, so each status code and body is chosen by the implementing controller. Most
 * lookups come in pairs, one keyed by a numeric id and one by a document number with an optional
 * buffer flag that defaults to false. List actions take an optional date range where either bound
 * may be null, and the markers, kinds, catalogs and per-type document-type actions take no input.
 */
using System;
using System.Web.Http;

namespace PrilaDex.WebAPI.Interface.Sales.Interfaces
{
    public interface ISalesController
    {
        #region Metody - [GetAll/GetById]

        IHttpActionResult Get();

        IHttpActionResult Get(int id);

        /// <summary>
        /// The buffer flag has a default, so a caller passing only a number gets the false case.
        /// </summary>
        IHttpActionResult Get(string number, bool buffer = false);

        #endregion Metody - [GetAll/GetById]

        #region Metody - [GetList]

        /// <summary>
        /// Both bounds are nullable with null defaults, so a caller may give one, both or neither;
        /// how an open bound is handled is up to the implementation.
        /// </summary>
        IHttpActionResult GetList(DateTime? dateFrom = null, DateTime? dateTo = null);

        IHttpActionResult GetListByBuyer(int buyerId, DateTime? dateFrom = null, DateTime? dateTo = null);

        /// <summary>
        /// The buyer may be named by code instead of id; the two overloads differ only in the type
        /// of the first parameter.
        /// </summary>
        IHttpActionResult GetListByBuyer(string buyerCode, DateTime? dateFrom = null, DateTime? dateTo = null);

        IHttpActionResult GetListByRecipient(int recipientId, DateTime? dateFrom = null, DateTime? dateTo = null);

        IHttpActionResult GetListByRecipient(string recipientCode, DateTime? dateFrom = null, DateTime? dateTo = null);

        /// <summary>
        /// Only dictionaryValue has a default (null); dimensionCode and value must always be
        /// supplied.
        /// </summary>
        IHttpActionResult GetListByDimension(string dimensionCode, string value, string dictionaryValue = null);

        #endregion Metody - [GetList]

        #region Metody - [GetWZ/GetWZByNumber]

        IHttpActionResult GetWZ(int documentId);

        IHttpActionResult GetWZ(string documentNumber, bool buffer = false);

        #endregion Metody - [GetWZ/GetWZByNumber]

        #region Metody - [GetZMO/GetZMOByNumber]

        IHttpActionResult GetZMO(int documentId);

        IHttpActionResult GetZMO(string documentNumber, bool buffer = false);

        #endregion Metody - [GetZMO/GetZMOByNumber]

        #region Metody - [GetStatus/GetStatusByNumber]

        IHttpActionResult GetStatus(int documentId);

        IHttpActionResult GetStatus(string documentNumber, bool buffer = false);

        #endregion Metody - [GetStatus/GetStatusByNumber]

        #region Metody - [GetMarkers]

        IHttpActionResult GetMarkers();

        #endregion Metody - [GetMarkers]

        #region Metody - [GetKinds]

        IHttpActionResult GetKinds();

        #endregion Metody - [GetKinds]

        #region Metody - [GetCatalogs]

        IHttpActionResult GetCatalogs();

        #endregion Metody - [GetCatalogs]

        #region Metody - [GetXXXDocumentTypes]

        /// <summary>
        /// One action per document-type group, each taking no arguments, so the group is chosen
        /// only by which action is called.
        /// </summary>
        IHttpActionResult GetDEXDocumentTypes();

        IHttpActionResult GetFVSMDocumentTypes();

        IHttpActionResult GetFVSDocumentTypes();

        IHttpActionResult GetFVWDocumentTypes();

        IHttpActionResult GetSKODocumentTypes();

        IHttpActionResult GetSKWDocumentTypes();

        IHttpActionResult GetPARDocumentTypes();

        IHttpActionResult GetSRSDocumentTypes();

        IHttpActionResult GetREXDocumentTypes();

        IHttpActionResult GetRUSDocumentTypes();

        IHttpActionResult GetWDTDocumentTypes();

        IHttpActionResult GetDXKDocumentTypes();

        IHttpActionResult GetPRKDocumentTypes();

        IHttpActionResult GetSRKDocumentTypes();

        IHttpActionResult GetRKSDocumentTypes();

        IHttpActionResult GetRXKDocumentTypes();

        IHttpActionResult GetFVMKDocumentTypes();

        IHttpActionResult GetFKSDocumentTypes();

        IHttpActionResult GetFKWDocumentTypes();

        IHttpActionResult GetSKKDocumentTypes();

        IHttpActionResult GetSKWKDocumentTypes();

        IHttpActionResult GetWKSDocumentTypes();

        IHttpActionResult GetWDTKDocumentTypes();

        #endregion Metody - [GetXXXDocumentTypes]

        #region Metody - [GetDocumentSeries]

        /// <summary>
        /// Keyed by a document-type id rather than by a document id or number.
        /// </summary>
        IHttpActionResult GetDocumentSeries(int documentTypeId);

        #endregion Metody - [GetDocumentSeries]

        #region Metody - [GetPDF/GetPDFByNumber]

        IHttpActionResult GetPDF(int documentId, bool printNote = false);

        /// <summary>
        /// The buffer flag comes before printNote here, so a positional caller who wants only
        /// printNote must also pass buffer.
        /// </summary>
        IHttpActionResult GetPDF(string documentNumber, bool buffer = false, bool printNote = false);

        #endregion Metody - [GetPDF/GetPDFByNumber]

        #region Metody - [GetCorrection/GetCorrectionByNumber]

        IHttpActionResult GetCorrection(int id);

        IHttpActionResult GetCorrection(string number, bool buffer = false);

        #endregion Metody - [GetCorrection/GetCorrectionByNumber]

        #region Metody - [GetCorrectionSequence/GetCorrectionSequenceByNumber]

        /// <summary>
        /// Same id and number pairing as the other lookups; only the number form takes the buffer
        /// flag.
        /// </summary>
        IHttpActionResult GetCorrectionSequence(int documentId);

        IHttpActionResult GetCorrectionSequence(string documentNumber, bool buffer = false);

        #endregion Metody - [GetCorrectionSequence/GetCorrectionSequenceByNumber]
    }
}
