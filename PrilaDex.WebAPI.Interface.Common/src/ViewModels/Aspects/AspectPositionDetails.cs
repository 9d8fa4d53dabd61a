/*
 * Read-side position that adds to the base Id a number, an optional product id, a quantity, a PLN
 * net value and its split details.
 */
namespace PrilaDex.WebAPI.Interface.Common.ViewModels.Aspects
{
  using System.Collections.Generic;

  public class AspectPositionDetails : AspectPosition
  {
    public int No { get; set; }

    public int? ProductId { get; set; }

    public decimal Quantity { get; set; }

    public decimal NetValuePLN { get; set; }

    public List<AspectSplitDetails> AspectSplits { get; set; }
  }
}
