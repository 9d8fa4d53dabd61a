/*
 * Plain data holder for a currency: id, shortcut, name and active flag.
 */
namespace PrilaDex.WebAPI.Interface.Common.ViewModels
{
  public class Currency
  {
    public int Id { get; set; }

    public string Shortcut { get; set; }

    public string Name { get; set; }

    public bool Active { get; set; }
  }
}
