namespace PrilaDex.WebAPI.Interface.Common.Interfaces
{
  using System.Web.Http;

  /// <summary>
  /// Endpoint returning the aspect classifications.
  /// </summary>
  public interface IAspectsClassificationController
  {
    /// <summary>
    /// Zwraca listę klasyfikacji w aspektach
    /// </summary>
    IHttpActionResult Get();
  }
}
