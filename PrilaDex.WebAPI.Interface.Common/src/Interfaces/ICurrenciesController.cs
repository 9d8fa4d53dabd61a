using System.Web.Http;

namespace PrilaDex.WebAPI.Interface.Common.Interfaces
{
  /// <summary>
  /// Endpoint returning the currency list.
  /// </summary>
  public interface ICurrenciesController
  {
    /// <summary>
    /// Zwraca listę wszystkich walut
    /// </summary>
    IHttpActionResult Get();
  }
}
