/*
 * Validates the line items of a correction request. A plain element rejects a negative quantity or
 * value, and a position adds a check that its set elements add up to its own value. A position
 * extends an element, so it also carries Code, Name, Quantity, UnitOfMeasurement and Value.
 */
namespace PrilaDex.WebAPI.Interface.Sales.ViewModels
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using PrilaDex.WebAPI.Interface.Common.ViewModels;
    using System.Collections.Generic;
    using System.Linq;

    public class SaleCorrectionIssuePositionElement : IValidatableObject
    {
        /// <summary>
        /// Virtual so the position type can replace these rules. Zero is allowed for both fields,
        /// and only values below 0.00 are reported.
        /// </summary>
        public virtual IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            if (Quantity < 0.00M)
            {
                yield return new ValidationResult("Wartość pola nie może być mniejsza od 0.00.", new List<String> { "Quantity" });
            }
            if (Value < 0.00M)
            {
                yield return new ValidationResult("Wartość pola nie może być mniejsza od 0.00.", new List<String> { "Value" });
            }
        }

        /// <summary>
        /// Kod towaru.
        /// </summary>
        public string Code { get; set; }

        /// <summary>
        /// Nazwa towaru.
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// Ilość.
        /// </summary>
        public decimal Quantity { get; set; }

        /// <summary>
        /// Jednostka miary.
        /// </summary>
        public string UnitOfMeasurement { get; set; }

        /// <summary>
        /// Wartość.
        /// </summary>
        public decimal Value { get; set; }
    }

    public class SaleCorrectionIssuePosition : SaleCorrectionIssuePositionElement, IValidatableObject
    {
        /// <summary>
        /// Repeats the element checks instead of calling the base method, so any change to the
        /// element rules must be made in both places.
        /// </summary>
        public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            if (Quantity < 0.00M)
            {
                yield return new ValidationResult("Wartość pola nie może być mniejsza od 0.00.", new List<String> { "Quantity" });
            }
            if (Value < 0.00M)
            {
                yield return new ValidationResult("Wartość pola nie może być mniejsza od 0.00.", new List<String> { "Value" });
            }
            // A null or empty Elements list skips the sum check, so a position without set
            // elements may have any non-negative Value.
            if (Elements != null && Elements.Count > 0)
            {
                // Null elements count as 0.00 and decimals are compared exactly. For example,
                // elements of 10.50 and 4.50 match a Value of 15.00, while a Value of 15.01 gives
                // an error.
                if (Elements.Select(x => x?.Value ?? 0.00M).Sum() != Value)
                {
                    yield return new ValidationResult("Wartość pola nie może być różna, niż suma wartości w kolekcji elementów.", new List<String> { "Value" });
                }
            }
        }

        /// <summary>
        /// Pozycja dokumentu macierzystego (korygowanego). Wymaga podania wyłącznie przy korektach do paragonów.
        /// </summary>
        public int? No { get; set; }

        /// <summary>
        /// Stawka VAT.
        /// </summary>
        public VatRateBase VatRate { get; set; }

        /// <summary>
        /// Elementy składowe pozycji z zestawu.
        /// </summary>
        public List<SaleCorrectionIssuePositionElement> Elements { get; set; }
    }
}
