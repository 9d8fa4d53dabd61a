/*
 * A document series, given as an integer id with its code.
 */
namespace PrilaDex.WebAPI.Interface.Common.ViewModels
{
  public class DocumentSeries
  {
    public int Id { get; set; }

    public string Code { get; set; }
  }
}
