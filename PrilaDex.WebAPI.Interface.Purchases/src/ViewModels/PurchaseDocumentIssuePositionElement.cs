/*
 * Defines the lines of a purchase document request: an element with a required Code, a Quantity
 * above zero and a non-negative Value, and a position that adds a VAT rate and a list of elements.
 * Whenever that list is present, the position's Value must equal the sum of its elements' values.
 * These rules are stricter than the correction line rules, which allow a zero quantity and an
 * empty code.
 */
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel.DataAnnotations;

using PrilaDex.WebAPI.Base;
using PrilaDex.WebAPI.Interface.Common.ViewModels;

namespace PrilaDex.WebAPI.Interface.Purchases.ViewModels
{
  public class PurchaseDocumentIssuePositionElement : IValidatableObject
  {
		public virtual IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
		{
      if (string.IsNullOrEmpty(this.Code))
        yield return new ValidationResult("Pole jest wymagane.", new List<string>() { "Code" });

      if (this.Quantity <= 0.00M)
        yield return new ValidationResult("Wartość pola nie może być mniejsza lub równa 0.00.", new List<string>() { "Quantity" });

      if (this.Value < 0.00M)
        yield return new ValidationResult("Wartość pola nie może być mniejsza od 0.00.", new List<string>() { "Value" });
    }

    //
    // Właściwości
    //

    public string Code { get; set; }
    public string Name { get; set; }
    public decimal Quantity { get; set; }
    public string UnitOfMeasurement { get; set; }
    public decimal Value { get; set; }
    public decimal Duty { get; set; }
    public decimal Excise { get; set; }
    public decimal PriceValue { get; set; }
  }

  public class PurchaseDocumentIssuePosition : PurchaseDocumentIssuePositionElement, IValidatableObject
  {
    //
    // Metody
    //

    public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
    {
        if (string.IsNullOrEmpty(this.Code))
            yield return new ValidationResult("Pole jest wymagane.", new List<string>() { "Code" });

        if (this.Quantity <= 0.00M)
            yield return new ValidationResult("Wartość pola nie może być mniejsza lub równa 0.00.", new List<string>() { "Quantity" });

        if (this.Value < 0.00M)
            yield return new ValidationResult("Wartość pola nie może być mniejsza od 0.00.", new List<string>() { "Value" });

        if (this.Elements != null)
        {
            // An empty list sums to 0.00 through DefaultIfEmpty, so a position with an empty
            // Elements list must have Value 0.00, while a null list skips the check. Example:
            // elements 4.00 and 6.00 require Value 10.00.
            if (this.Elements.Select(x => x.Value).DefaultIfEmpty(0.00M).Sum() != this.Value)
                yield return new ValidationResult("Wartość pola nie może być różna, niż suma wartości wskazanych elementów kompletu.", new List<string>() { "Value" });
        }
    }

    //
    // Właściwości
    //

    public VatRateBase VatRate { get; set; }
    public List<PurchaseDocumentIssuePositionElement> Elements { get; set; }
  }
}
