/*
 * Describes one VAT register entry of a purchase invoice: its register definition, type, period,
 * rate and PLN amounts. Validate checks the definition id, the rate text, both register enums and
 * the optional JPK_V7 product groups. The amounts, Period and Marker are accepted as given.
 */
using PrilaDex.WebAPI.Base;
using PrilaDex.WebAPI.Interface.Enums;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace PrilaDex.WebAPI.Interface.FKF.Documents.ViewModels.Issue.PurchaseInvoice
{
    public class DocumentVatRegisterIssue : IValidatableObject
    {
        public IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // Only positive definition ids are accepted, so 0, the int default, fails.
            if (DefinitionId <= 0)
                yield return new ValidationResult("Wartość pola nie może być mniejsza lub równa 0.", new List<string> { nameof(DefinitionId) });

            if (string.IsNullOrEmpty(VatRate))
                yield return new ValidationResult("Pole jest wymagane.", new List<string> { nameof(VatRate) });

            // The three codes are matched case-insensitively, so "zw" passes; any other text must
            // be a number. A null or empty VatRate matches no code either, so it falls through,
            // fails TryParse and yields a second result after the required-field one.
            if (!"ZW".Equals(VatRate, StringComparison.InvariantCultureIgnoreCase)
             && !"NP".Equals(VatRate, StringComparison.InvariantCultureIgnoreCase)
             && !"BP".Equals(VatRate, StringComparison.InvariantCultureIgnoreCase))
            {
                // decimal.TryParse uses the current culture, so the accepted decimal separator
                // depends on it. The range is inclusive: "0", "23" and "100" pass, while "101" and
                // "-1" fail.
                if (!decimal.TryParse(VatRate, out var vatRate)
                    || (vatRate < 0.00m
                     || vatRate > 100.00m))
                    yield return new ValidationResult("Wartość pola nie jest równa \"ZW\", \"NP\", \"BP\" lub nie jest liczbą z przedziału od 0.00 do 100.00", new List<string> { nameof(VatRate) });
            }

            if (!Enum.IsDefined(typeof(enumVatRegisterPeriodType), PeriodType))
                yield return new ValidationResult("Wartość pola nie znajduje się w zakresie wyliczenia enumVatRegisterPeriodType.", new List<string> { nameof(PeriodType) });

            if (!Enum.IsDefined(typeof(enumVatRegisterTypeABCD), Type))
                yield return new ValidationResult("Wartość pola nie znajduje się w zakresie wyliczenia enumVatRegisterTypeABCD.", new List<string> { nameof(Type) });

            if (JPK_V7ProductGroups.HasValue && !PrilaDex.WebAPI.Base.ExtensionMethods.Enum<enumJPK_V7ProductGroup>.ContainsFlags(JPK_V7ProductGroups.Value))
                yield return new ValidationResult("Wartość pola nie składa się z flag wyliczenia enumJPK_V7ProductGroup.", new List<string> { nameof(JPK_V7ProductGroups) });
        }

        public int DefinitionId { get; set; }

        public enumVatRegisterTypeABCD Type { get; set; }

        public DateTime Period { get; set; }

        public enumVatRegisterPeriodType PeriodType { get; set; }

        public string VatRate { get; set; }

        public decimal GrossValuePLN { get; set; }

        public decimal NetValuePLN { get; set; }

        public decimal VatValuePLN { get; set; }

        public int Marker { get; set; }

        public enumJPK_V7ProductGroup? JPK_V7ProductGroups { get; set; }
    }
}
