using System.Web.Http;

namespace PrilaDex.WebAPI.Interface.FKF.Common.Interfaces
{
    /// <summary>
    /// Kontroler Rejestry VAT.
    /// </summary>
    public interface IFKVatRegistersController
    {
        /// <summary>
        /// Metoda służąca do pobierania danych modułu.
        /// </summary>
        /// <remarks>
        /// Klauzula Where:
        /// Brak.
        /// </remarks>
        IHttpActionResult Get();
    }
}
