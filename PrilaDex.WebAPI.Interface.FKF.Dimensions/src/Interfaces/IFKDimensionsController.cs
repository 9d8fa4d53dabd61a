using System.Web.Http;

namespace PrilaDex.WebAPI.Interface.FKF.Dimensions.Interfaces
{
    /// <summary>
    /// Controller Finansów i Księgowości, analityk FKF
    /// </summary>
    public interface IFKDimensionsController
    {
        /// <summary>
        /// Every lookup takes both an id and a yearId, so the same id can refer to different
        /// entries in different years.
        /// </summary>
        IHttpActionResult GetAccountChartByIdAndYear(int id, int yearId);
        IHttpActionResult GetDocumentByIdAndYear(int id, int yearId);
        IHttpActionResult GetClassification();
    }
}
