using System;
using System.Web.Http;

namespace PrilaDex.WebAPI.Interface.FKF.Common.Interfaces
{
    /// <summary>
    /// Kontroler Tabele Kursów.
    /// </summary>
    public interface IFKCurrenciesTablesController
    {
        /// <summary>
        /// Metoda służąca do pobierania danych modułu. Pobiera tabele wszystkich walut.
        /// </summary>
        /// <remarks>
        /// Klauzula Where:
        /// Typ 1.
        /// </remarks>
        IHttpActionResult Get();

        /// <summary>
        /// Metoda służąca do pobierania danych modułu. Pobiera tabele wszystkich określonej waluty.
        /// </summary>
        /// <param name="currencyId">Id waluty dla ktorej pobrac tabele kursow.</param>
        /// <param name="date" default="Brak">Data dla ktorej ma byc tabela.</param>
        /// <remarks>
        /// Klauzula Where:
        /// Typ 2.
        /// </remarks>
        IHttpActionResult Get(int currencyId, DateTime? date = null);

        /// <summary>
        /// Metoda służąca do pobierania danych modułu. Pobiera tabele kursów z przedziału dat.
        /// </summary>
        /// <param name="dateFrom" default="Brak">Data od.</param>
        /// <param name="dateTo" default="Brak">Data do.</param>
        IHttpActionResult GetList(DateTime? dateFrom = null, DateTime? dateTo = null);

        /// <summary>
        /// Metoda służąca do pobierania danych modułu. Pobiera tabele kursów danej waluty z przedziału dat.
        /// </summary>
        /// <param name="dateFrom" default="Brak">Data od.</param>
        /// <param name="dateTo" default="Brak">Data do.</param>
        IHttpActionResult GetListByCurrency(int currencyId, DateTime? dateFrom = null, DateTime? dateTo = null);
    }
}
