/*
 * Declares the read side of the document API for ASP.NET Web API, where every member answers with
 * an IHttpActionResult and most take a yearId naming the year to read from. Documents come from
 * the buffer, the accounting books or the schemes. Each source has an overload with an optional
 * nullable date range and another that also takes a contractorPosition. Feature, record-feature
 * and type lookups are offered both with and without a year.
 */
using System;
using System.Web.Http;

namespace PrilaDex.WebAPI.Interface.FKF.Documents.Interfaces
{
    public interface IFKDocumentsController
    {
        IHttpActionResult Get();

        IHttpActionResult Get(int id, int yearId);

        IHttpActionResult GetFromBuffer(int yearId, DateTime? dateFrom = null, DateTime? dateTo = null);

        IHttpActionResult GetFromAccountingBooks(int yearId, DateTime? dateFrom = null, DateTime? dateTo = null);

        IHttpActionResult GetFromSchemes(int yearId, DateTime? dateFrom = null, DateTime? dateTo = null);

        IHttpActionResult GetFromBuffer(int yearId, int contractorPosition, DateTime? dateFrom = null, DateTime? dateTo = null);

        IHttpActionResult GetFromAccountingBooks(int yearId, int contractorPosition, DateTime? dateFrom = null, DateTime? dateTo = null);

        IHttpActionResult GetFromSchemes(int yearId, int contractorPosition, DateTime? dateFrom = null, DateTime? dateTo = null);

        IHttpActionResult GetDocumentFeatures();

        IHttpActionResult GetDocumentFeatures(int yearId);

        IHttpActionResult GetDocumentRecordFeatures();

        IHttpActionResult GetDocumentRecordFeatures(int yearId);

        IHttpActionResult GetDocumentTypes();

        IHttpActionResult GetDocumentTypes(int yearId);

        IHttpActionResult GetMarkers();
    }
}
