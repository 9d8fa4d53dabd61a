using System.Web.Http;

namespace PrilaDex.WebAPI.Interface.Common.Interfaces
{
  /// <summary>
  /// Endpoint returning the VAT rate list.
  /// </summary>
  public interface IVatRatesController
  {
    /// <summary>
    /// Zwraca listę wszystkich stawek VAT
    /// </summary>
    IHttpActionResult Get();
  }
}
