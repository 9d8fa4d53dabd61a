/*
 * Web API controller contract: both actions take a year id and return an IHttpActionResult.
 */
using System.Web.Http;

namespace PrilaDex.WebAPI.Interface.FKF.AccountsChart.Interfaces
{
    public interface IFKAccountsChartController
    {
        IHttpActionResult GetFlatList(int yearId);
        IHttpActionResult GetTreeList(int yearId);
    }
}
