/*
 * Plain data holder for one fund record: code, active flag, decimal rate and account.
 */
namespace PrilaDex.WebAPI.Interface.Common.ViewModels
{
  public class AgriculturalPromotionFund
  {
    public string Code { get; set; }

    public bool Active { get; set; }

    public decimal Rate { get; set; }

    public string AccountFK { get; set; }
  }
}
