/*
 * Identifies a seller or deliverer for a new purchase document by a positive Id, a non-empty Code
 * or a Data object, and any one of them is enough. When none is usable, Validate flags all three
 * fields so that the caller sees each alternative. Example: Id = 0, Code = "" and Data = null give
 * three results, while Id = 7 alone gives none.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

using PrilaDex.WebAPI.Base;
using PrilaDex.WebAPI.Interface.Common.ViewModels;

namespace PrilaDex.WebAPI.Interface.Purchases.ViewModels
{
  public class PurchaseDocumentIssueContractor : IValidatableObject
  {
    public IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
    {
      if ((!this.Id.HasValue || this.Id <= 0) && string.IsNullOrEmpty(this.Code) && this.Data == null)
      {
        yield return new ValidationResult("Pole jest wymagane, jeżeli pola Id i Code są puste.", new List<string>() { "Data" });
        yield return new ValidationResult("Pole jest wymagane, jeżeli pola Code i Data są puste.", new List<string>() { "Id" });
        yield return new ValidationResult("Pole jest wymagane, jeżeli pola Id i Data są puste.", new List<string>() { "Code" });
      }
    }

    public int? Id { get; set; }
    public string Code { get; set; }
    public bool RecalculatePrices { get; set; }
    public PurchaseDocumentIssueContractorData Data { get; set; }
    public string DeliveryAddressCode { get; set; }
  }
}
