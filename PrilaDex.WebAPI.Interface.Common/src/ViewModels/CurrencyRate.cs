/*
 * One rate of a currency, by its id, on one date.
 */
using System;

namespace PrilaDex.WebAPI.Interface.Common.ViewModels
{
  public class CurrencyRate
  {
    public int CurrencyId { get; set; }

    public DateTime Date { get; set; }

    public decimal Rate { get; set; }
  }
}
