namespace PrilaDex.WebAPI.Interface.Common.Interfaces
{
  using System.Web.Http;

  /// <summary>
  /// Endpoint returning the units of measure.
  /// </summary>
  public interface IUnitsOfMeasurementController
  {
    /// <summary>
    /// Zwraca listę wszystkich jednostek miar
    /// </summary>
    IHttpActionResult Get();
  }
}
