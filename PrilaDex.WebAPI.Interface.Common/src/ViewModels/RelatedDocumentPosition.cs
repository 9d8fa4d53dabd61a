/*
 * A position of a related document, with its quantity and PLN net value next to the corrected
 * quantity and corrected net value.
 */
namespace PrilaDex.WebAPI.Interface.Common.ViewModels
{
  public class RelatedDocumentPosition
  {
    public int Id { get; set; }

    public int No { get; set; }

    public decimal Quantity { get; set; }

    public decimal NetValuePLN { get; set; }

    public int DocumentId { get; set; }

    public string DocumentNumber { get; set; }

    public decimal QuantityCorrected { get; set; }

    public decimal NetValuePLNCorrected { get; set; }
  }
}
