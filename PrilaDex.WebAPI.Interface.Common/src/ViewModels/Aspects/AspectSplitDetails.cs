/*
 * Read-side split that adds a Percent value to the validated split fields.
 */
namespace PrilaDex.WebAPI.Interface.Common.ViewModels.Aspects
{
  public class AspectSplitDetails : AspectSplit
  {
    public decimal Percent { get; set; }
  }
}
