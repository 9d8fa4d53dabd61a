/*
 * Holds the name, NIP and address parts of a contractor given by value. Validate requires only a
 * non-empty Name, so NIP and every address field may be null or empty without an error.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

using PrilaDex.WebAPI.Base;
using PrilaDex.WebAPI.Interface.Common.ViewModels;

namespace PrilaDex.WebAPI.Interface.Purchases.ViewModels
{
  public class PurchaseDocumentIssueContractorData : IValidatableObject
  {
    public IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
    {
      if (string.IsNullOrEmpty(this.Name))
        yield return new ValidationResult("Pole jest wymagane.", new List<string>() { "Name" });
    }

    public string Name { get; set; }
    public string NIP { get; set; }
    public string Country { get; set; }
    public string City { get; set; }
    public string Street { get; set; }
    public string HouseNo { get; set; }
    public string ApartmentNo { get; set; }
    public string PostCode { get; set; }
  }
}
