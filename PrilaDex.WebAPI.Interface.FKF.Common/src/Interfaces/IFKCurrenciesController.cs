using System.Web.Http;

namespace PrilaDex.WebAPI.Interface.FKF.Common.Interfaces
{
    /// <summary>
    /// Kontroler Waluty.
    /// </summary>
    public interface IFKCurrenciesController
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
        /// Metoda służąca do pobierania tabel walutowych assiociate'owych do danej waluty.
        /// Duplikat do GetList() w IFKCurrenciesTablesController.
        /// </summary>
        [System.Obsolete]
        IHttpActionResult GetCurrencyInTable();
    }
}
