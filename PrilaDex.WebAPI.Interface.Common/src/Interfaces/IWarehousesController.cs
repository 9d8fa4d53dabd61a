using System.Web.Http;

namespace PrilaDex.WebAPI.Interface.Common.Interfaces
{
  /// <summary>
  /// Endpoint returning the warehouse list.
  /// </summary>
  public interface IWarehousesController
  {
    /// <summary>
    /// Zwraca listę wszystkich magazynów
    /// </summary>
    IHttpActionResult Get();
  }
}
