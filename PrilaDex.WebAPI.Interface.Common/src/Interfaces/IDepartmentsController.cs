namespace PrilaDex.WebAPI.Interface.Common.Interfaces
{
  using System.Web.Http;

  /// <summary>
  /// Endpoint returning the department list.
  /// </summary>
  public interface IDepartmentsController
  {
    /// <summary>
    /// Zwraca listę działów
    /// </summary>
    IHttpActionResult Get();
  }
}
