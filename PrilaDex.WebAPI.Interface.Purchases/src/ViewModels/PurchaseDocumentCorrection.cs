/*
 * Describes one correction linked to a purchase document by its position number, id, document
 * number and three optional dates, with no logic.
 */
using System;

using PrilaDex.WebAPI.Interface.Enums;

namespace PrilaDex.WebAPI.Interface.Purchases.ViewModels
{
  public class PurchaseDocumentCorrection
  {
    //
    // Właściwości
    //

    public int No { get; set; }
    public int Id { get; set; }
    public string DocumentNumber { get; set; }

    public DateTime? IssueDate { get; set; }
    public DateTime? ReceiveDate { get; set; }
    public DateTime? ForeignDocumentDate { get; set; }
  }
}
