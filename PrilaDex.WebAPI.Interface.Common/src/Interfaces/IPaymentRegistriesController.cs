namespace PrilaDex.WebAPI.Interface.Common.Interfaces
{
  using System.Web.Http;

  /// <summary>
  /// Endpoint returning the payment registry list.
  /// </summary>
  public interface IPaymentRegistriesController
  {
    /// <summary>
    /// Zwraca listę wszystkich rejestrów płatności
    /// </summary>
    IHttpActionResult Get();
  }
}
