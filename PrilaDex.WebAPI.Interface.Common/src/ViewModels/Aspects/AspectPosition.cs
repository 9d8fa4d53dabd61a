/*
 * Abstract base that gives every aspect position view model a shared integer Id.
 */
namespace PrilaDex.WebAPI.Interface.Common.ViewModels.Aspects
{
  public abstract class AspectPosition
  {
    public int Id { get; set; }
  }
}
