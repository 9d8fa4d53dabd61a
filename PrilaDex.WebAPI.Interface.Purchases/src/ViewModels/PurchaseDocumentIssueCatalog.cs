/*
 * Names a catalog by FullPath, which Validate requires to be non-empty; a null or empty path
 * yields one error. AddIfNotExist is carried along and is not read by this class.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

using PrilaDex.WebAPI.Base;
using PrilaDex.WebAPI.Interface.Common.ViewModels;

namespace PrilaDex.WebAPI.Interface.Purchases.ViewModels
{
  public class PurchaseDocumentIssueCatalog : IValidatableObject
  {
    //
    // Metody
    //

    public IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
    {
      if (string.IsNullOrEmpty(this.FullPath))
        yield return new ValidationResult("Pole jest wymagane.", new List<string>() { "FullPath" });
    }

    //
    // Właściwości
    //

    public string FullPath { get; set; }

    public bool AddIfNotExist { get; set; }
  }
}
