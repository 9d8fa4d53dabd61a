using System;
using System.Web.Http;

namespace PrilaDex.WebAPI.Interface.FKF.Common.Interfaces
{
    /// <summary>
    /// Kontroler Lata.
    /// </summary>
    public interface IFKYearsController
    {
        /// <summary>
        /// Metoda służąca do pobierania danych modułu.
        /// </summary>
        /// <remarks>
        /// Klauzula Where:
        /// Brak.
        /// </remarks>
        IHttpActionResult Get();

        /// <summary>
        /// Get Financial Year with details by given day.
        /// </summary>
        /// <param name="date">Day</param>
        IHttpActionResult Get(DateTime date);
    }
}
