using System.Web.Http;

namespace PrilaDex.WebAPI.Interface.FKF.Common.Interfaces
{
    /// <summary>
    /// Kontroler Markery rejestrów VAT.
    /// </summary>
    public interface IFKVatRegisterMarkersController
    {
        /// <summary>
        /// Metoda służąca do pobierania danych modułu.
        /// </summary>
        IHttpActionResult Get();
    }
}
