using System;
using System.Web.Http;

namespace PrilaDex.WebAPI.Interface.Common.Interfaces
{
  /// <summary>
  /// Exchange rate endpoints, read as current, for one date, or for a date range. Each range end is
  /// optional, and dates may be given as yyyymmdd, for example 20150209.
  /// </summary>
  public interface ICurrencyRatesController
  {
    /// <summary>
    /// Zwraca listę wszystkich kursów walut z aktualną datą
    /// </summary>
    IHttpActionResult Get();

    /// <summary>
    /// Zwraca archiwalny kurs dla określonej daty i wybranej waluty
    /// </summary>
    /// <param name="currencyId">Id waluty ze słownika</param>
    /// <param name="date">Data kursu waluty</param>
    IHttpActionResult Get(int currencyId, DateTime? date = null);

    /// <summary>
    /// Zwraca listę archiwalnego kursów walut dla określonego okresu (data od - data do)
    /// </summary>
    /// <param name="dateFrom">Data od w odpowiadającej ilości znaków dla tablicy liczbowej lub w formacie "rrrrmmdd" np. 20150209</param>
    /// <param name="dateTo">Data do w odpowiadającej ilości znaków dla tablicy liczbowej lub w formacie "rrrrmmdd" np. 20150209</param>
    IHttpActionResult GetList(DateTime? dateFrom = null, DateTime? dateTo = null);

    /// <summary>
    /// Zwraca listę archiwalnego kursów walut dla określonego okresu (data od - data do) i wybranej waluty
    /// </summary>
    /// <param name="currencyId">Id waluty ze słownika</param>
    /// <param name="dateFrom">Data od</param>
    /// <param name="dateTo">Data do</param>
    IHttpActionResult GetListByCurrency(int currencyId, DateTime? dateFrom = null, DateTime? dateTo = null);
  }
}
