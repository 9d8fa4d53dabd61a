/*
 * A sale price type with its type and kind enums, code, name and active flag.
 */
using PrilaDex.WebAPI.Interface.Enums;

namespace PrilaDex.WebAPI.Interface.Common.ViewModels
{
  public class PriceType
  {
    public enumPriceType Type { get; set; }

    public string Code { get; set; }

    public string Name { get; set; }

    public enumPriceKind Kind { get; set; }

    public bool Active { get; set; }
  }
}
