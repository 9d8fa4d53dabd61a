/*
 * Plain data holder for a marker: integer subtype, name and active flag.
 */
namespace PrilaDex.WebAPI.Interface.Common.ViewModels
{
  using System.ComponentModel.DataAnnotations;

  public class Marker
  {
    public int Subtype { get; set; }

    public string Name { get; set; }

    public bool Active { get; set; }
  }
}
