/*
 * Plain data holder for a kind: optional id, code and active flag.
 */
namespace PrilaDex.WebAPI.Interface.Common.ViewModels
{
  using System.ComponentModel.DataAnnotations;

  public class Kind
  {
    public int? Id { get; set; }

    public string Code { get; set; }

    public bool Active { get; set; }
  }
}
