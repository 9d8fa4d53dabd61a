using System.Web.Http;

namespace PrilaDex.WebAPI.Interface.Common.Interfaces
{
  /// <summary>
  /// Endpoint returning the sale price types.
  /// </summary>
  public interface IPricesController
  {
    /// <summary>
    /// Zwraca listę wszystkich typów cen sprzedaży obowiązujących w systemie
    /// </summary>
    IHttpActionResult GetSalePriceTypes();
  }
}
