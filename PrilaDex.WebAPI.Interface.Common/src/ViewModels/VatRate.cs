/*
 * VAT rate data: a base with an optional id and a code, and a full rate that adds a description
 * and a double value.
 */
namespace PrilaDex.WebAPI.Interface.Common.ViewModels
{
  public class VatRateBase
  {
    public int? Id { get; set; }

    public string Code { get; set; }
  }

  public class VatRate : VatRateBase
  {
    public string Description { get; set; }

    public double Value { get; set; }
  }
}
