namespace PrilaDex.WebAPI.Interface.Common.Interfaces
{
  using System.Web.Http;

  /// <summary>
  /// Endpoint returning the PKWiU code list.
  /// </summary>
  public interface IPKWiUCodesController
  {
    /// <summary>
    /// Zwraca listę wszystkich kodów PKWiU
    /// </summary>
    IHttpActionResult Get();
  }
}
