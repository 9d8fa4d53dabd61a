using System.Web.Http;

namespace PrilaDex.WebAPI.Interface.FKF.Common.Interfaces
{
    /// <summary>
    /// Kontroler Stawki VAT.
    /// </summary>
    public interface IFKVatRatesController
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
