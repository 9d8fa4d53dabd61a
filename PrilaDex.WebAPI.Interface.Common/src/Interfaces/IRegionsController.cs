using System.Web.Http;

namespace PrilaDex.WebAPI.Interface.Common.Interfaces
{
  /// <summary>
  /// Endpoint returning the region list.
  /// </summary>
  public interface IRegionsController
  {
    /// <summary>
    /// Zwraca listę wszystkich regionów
    /// </summary>
    IHttpActionResult Get();
  }
}
