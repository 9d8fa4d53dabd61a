/*
 * Identifies a seller or deliverer on a purchase correction only through Data, which Validate
 * requires. Unlike PurchaseDocumentIssueContractor, there is no Id or Code to fall back on. A null
 * Data yields one error, and the rules of Data itself are left to its own Validate.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

using PrilaDex.WebAPI.Base;
using PrilaDex.WebAPI.Interface.Common.ViewModels;
using System.Linq.Expressions;

namespace PrilaDex.WebAPI.Interface.Purchases.ViewModels
{
  public class PurchaseCorrectionIssueContractor : IValidatableObject
  {

    public IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
    {
      if (this.Data == null)
        yield return new ValidationResult("Pole jest wymagane.", new List<string>() { "Data" });
    }

    public bool RecalculatePrices { get; set; }

    public PurchaseDocumentIssueContractorData Data { get; set; }

    public string DeliveryAddressCode { get; set; }
  }
}
