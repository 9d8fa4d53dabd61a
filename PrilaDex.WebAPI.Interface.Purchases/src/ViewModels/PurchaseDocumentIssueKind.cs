/*
 * Names a document kind by Code, which Validate requires to be non-empty, returning one error
 * otherwise. AddIfNotExist is carried along and is not read by this class.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

using PrilaDex.WebAPI.Base;
using PrilaDex.WebAPI.Interface.Common.ViewModels;

namespace PrilaDex.WebAPI.Interface.Purchases.ViewModels
{
  public class PurchaseDocumentIssueKind : IValidatableObject
  {
    //
    // Metody
    //

    public IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
    {
      if (string.IsNullOrEmpty(this.Code))
        yield return new ValidationResult("Pole jest wymagane.", new List<string>() { "Code" });
    }

    //
    // Właściwości
    //

    public string Code { get; set; }

    public bool AddIfNotExist { get; set; }
  }
}
