namespace PrilaDex.WebAPI.Interface.Common.Interfaces
{
  using System.Web.Http;

  /// <summary>
  /// Payment form endpoints, for all forms or for the forms of one payment registry.
  /// </summary>
  public interface IPaymentFormsController
  {
    /// <summary>
    /// Zwraca listę wszystkich form płatności
    /// </summary>
    IHttpActionResult Get();

    /// <summary>
    /// Zwraca listę form płatności dla wybranego rejestru płatności
    /// </summary>
    /// <param name="registryId">Id rejestru płatności</param>
    IHttpActionResult Get(int registryId);
  }
}
