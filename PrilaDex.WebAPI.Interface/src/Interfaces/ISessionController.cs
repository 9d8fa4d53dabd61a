/*
 * Contract for opening a session from a device name, closing a session without arguments, and
 * fetching session information asynchronously.
 */
using System.Threading.Tasks;
using System.Web.Http;

namespace PrilaDex.WebAPI.Interface.Interfaces
{
    public interface ISessionController
    {
        IHttpActionResult OpenNewSession(string deviceName);
        IHttpActionResult CloseSession();
        Task<IHttpActionResult> SessionInformationAsync();
    }
}
