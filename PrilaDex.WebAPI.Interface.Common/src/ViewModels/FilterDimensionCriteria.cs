/*
 * Criteria for filtering by a dimension, picked either by Id or by Code; Value and DictionaryValue
 * are not checked.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace PrilaDex.WebAPI.Interface.Common.ViewModels
{
  public class FilterDimensionCriteria : IValidatableObject
  {
    public IEnumerable<ValidationResult> Validate (ValidationContext validationContext)
    {
      // A positive Id is enough and ends validation. An Id of 0 or below is treated as missing, so
      // Code must then be non-empty.
      if (this.Id.HasValue && this.Id > 0)
      {
        yield break;
      }

      if (string.IsNullOrEmpty(this.Code))
      {
        yield return new ValidationResult("Pole jest wymagane, jeżeli pole Code jest puste.", new List<string> { "Id" });
        yield return new ValidationResult("Pole jest wymagane, jeżeli pole Id jest puste.", new List<string> { "Code" });
      }
    }

    public int? Id { get; set; }

    public string Code { get; set; }

    public string Value { get; set; }

    public string DictionaryValue { get; set; }
  }
}
