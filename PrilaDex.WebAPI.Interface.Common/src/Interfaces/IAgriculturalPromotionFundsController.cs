using System.Web.Http;

namespace PrilaDex.WebAPI.Interface.Common.Interfaces
{
  /// <summary>
  /// Endpoint returning the agricultural promotion fund list.
  /// </summary>
  public interface IAgriculturalPromotionFundsController
  {
    /// <summary>
    /// Zwraca listę wszystkich funduszy promocji rolnictwa
    /// </summary>
    IHttpActionResult Get();
  }
}
