/*
 * Defines the lines of a purchase correction request: an element with non-negative Quantity and
 * Value, and a position that adds a number, a VAT rate and a list of elements. When that list has
 * entries, the position's Value must equal the sum of their values. Zero quantities and empty
 * codes pass here, unlike the issue-document line rules.
 */
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel.DataAnnotations;

using PrilaDex.WebAPI.Base;
using PrilaDex.WebAPI.Interface.Common.ViewModels;

namespace PrilaDex.WebAPI.Interface.Purchases.ViewModels
{
  public class PurchaseCorrectionIssuePositionElement : IValidatableObject
  {
		public virtual IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
		{
      if (this.Quantity < 0.00M)
        yield return new ValidationResult("Wartość pola nie może być mniejsza od 0.00.", new List<string>() { "Quantity" });

      if (this.Value < 0.00M)
        yield return new ValidationResult("Wartość pola nie może być mniejsza od 0.00.", new List<string>() { "Value" });
    }

    public string Code { get; set; }
    public string Name { get; set; }
    public decimal Quantity { get; set; }
    public string UnitOfMeasurement { get; set; }
    public decimal Value { get; set; }
    public decimal Duty { get; set; }
    public decimal Excise { get; set; }
    public decimal PriceValue { get; set; }
  }

  public class PurchaseCorrectionIssuePosition : PurchaseCorrectionIssuePositionElement, IValidatableObject
  {
    //
    // Metody
    //

    public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
    {
      if (this.Quantity < 0.00M)
        yield return new ValidationResult("Wartość pola nie może być mniejsza od 0.00.", new List<string>() { "Quantity" });

      if (this.Value < 0.00M)
        yield return new ValidationResult("Wartość pola nie może być mniejsza od 0.00.", new List<string>() { "Value" });

      if (this.Elements != null && this.Elements.Count > 0)
      {
        // Null entries count as 0.00. Example: elements 10.00, null and 5.50 sum to 15.50, so
        // Value 15.50 passes and 16.00 fails. A null or empty list skips the check.
        if (this.Elements.Select(x => (x == null ? 0.00M : x.Value)).Sum() != this.Value)
          yield return new ValidationResult("Wartość pola nie może być różna, niż suma wartości w kolekcji elementów.", new List<string>() { "Value" });
      }
    }

    //
    // Właściwości
    //

		public int? No { get; set; }
		public VatRateBase VatRate { get; set; }
		public List<PurchaseCorrectionIssuePositionElement> Elements { get; set; }
	}
}
