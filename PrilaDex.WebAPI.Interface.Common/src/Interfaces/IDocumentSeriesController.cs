namespace PrilaDex.WebAPI.Interface.Common.Interfaces
{
  using System.Web.Http;

  /// <summary>
  /// Endpoint returning the series that one document type works on, chosen by the type's Id.
  /// </summary>
  public interface IDocumentSeriesController
  {
    /// <summary>
    /// Zwraca listę serii, na których operuje określony rodzaj dokumentu
    /// </summary>
    /// <param name="documentTypeId">Id rodzaju dokumentu</param>
    IHttpActionResult Get(int documentTypeId);
  }
}
