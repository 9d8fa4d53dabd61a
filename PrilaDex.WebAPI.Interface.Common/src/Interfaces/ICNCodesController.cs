using System.Web.Http;

namespace PrilaDex.WebAPI.Interface.Common.Interfaces
{
  /// <summary>
  /// Endpoint returning the CN code list.
  /// </summary>
  public interface ICNCodesController
  {
    /// <summary>
    /// Zwraca listę wszystkich kodów CN
    /// </summary>
    IHttpActionResult Get();
  }
}
