/*
 * A dimension entry that checks itself: Code must not be null, and at least one of Value or
 * DictionaryValue must be set.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace PrilaDex.WebAPI.Interface.Common.ViewModels
{
  public class Dimension : IValidatableObject
  {
    public IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
    {
      // Pole jest wymagane
      if (this.Code == null)
      {
        yield return new ValidationResult("Pole jest wymagane.", new List<string> { "Code" });
      }

      // Pole jest wymagane, jeżeli pole DictionaryValue jest puste
      if (this.Value == null && this.DictionaryValue == null)
      {
        // Only null counts as missing here, so an empty string passes. When both fields are null,
        // each field gets its own result, which gives two errors.
        yield return new ValidationResult("Pole jest wymagane, jeżeli pole DictionaryValue jest puste.", new List<string> { "Value" });

        // Pole jest wymagane, jeżeli pole Value jest puste
        yield return new ValidationResult("Pole jest wymagane, jeżeli pole Value jest puste.", new List<string> { "DictionaryValue" });
      }
    }

    /// <summary>
    /// Name and Type are not checked by Validate.
    /// </summary>
    public string Name { get; set; }

    public string Code { get; set; }

    public string Value { get; set; }

    public string DictionaryValue { get; set; }

    public string Type { get; set; }
  }
}
