namespace PrilaDex.WebAPI.Interface.Common.ViewModels.Aspects
{
  using System.Collections.Generic;
  using System.ComponentModel.DataAnnotations;

  /// <summary>
  /// One aspect value at positions 1 to 10. Value or DictionaryValue must be set.
  /// </summary>
  public class Aspect : IValidatableObject
  {
    public IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
    {
      // Wartość pola nie może być mniejsza niż 1
      if (this.Index < 1)
      {
        // The two range checks exclude each other, so Index gets at most one message. For example,
        // 0 fails here and 11 fails below.
        yield return new ValidationResult("Wartość pola nie może być mniejsza niż 1.", new List<string> { "Index" });
      }

      // Wartość pola nie może być większa od 10
      if (this.Index > 10)
      {
        yield return new ValidationResult("Wartość pola nie może być większa od 10.", new List<string> { "Index" });
      }

      // Pole jest wymagane, jeżeli pole DictionaryValue jest puste
      if (this.Value == null && this.DictionaryValue == null)
      {
        // Null only fails here, so empty strings pass. Both fields get a message so each shows the
        // rule.
        yield return new ValidationResult("Pole jest wymagane, jeżeli pole DictionaryValue jest puste.", new List<string> { "Value" });

        // Pole jest wymagane, jeżeli pole Value jest puste
        yield return new ValidationResult("Pole jest wymagane, jeżeli pole Value jest puste.", new List<string> { "DictionaryValue" });
      }
    }

    public int Index { get; set; }

    public string Value { get; set; }

    public string DictionaryValue { get; set; }
  }
}
