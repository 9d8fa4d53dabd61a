using System.Web.Http;

namespace PrilaDex.WebAPI.Interface.Common.Interfaces
{
  /// <summary>
  /// Endpoint returning the country list.
  /// </summary>
  public interface ICountriesController
  {
    /// <summary>
    /// Zwraca listę wszystkich krajów
    /// </summary>
    IHttpActionResult Get();
  }
}
