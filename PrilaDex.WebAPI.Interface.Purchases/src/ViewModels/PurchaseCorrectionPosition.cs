/*
 * Stores one numbered correction line as two snapshots of the same element type, before and after
 * the correction, with no logic.
 */
using PrilaDex.WebAPI.Interface.Common.ViewModels;

namespace PrilaDex.WebAPI.Interface.Purchases.ViewModels
{
  public class PurchaseCorrectionPosition
  {
    //
    // Właściwości
    //

    public int No { get; set; }
    public PurchaseCorrectionPositionElement BeforeCorrection { get; set; }
    public PurchaseCorrectionPositionElement AfterCorrection { get; set; }
  }
}
