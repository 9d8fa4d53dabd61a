/*
 * Describes one VAT register entry of a sale invoice: register definition, type, period, VAT rate
 * as text, PLN amounts and optional JPK product groups. Validate checks the definition id, the
 * rate text, the period type and the product groups. Type, Marker and the three amounts are not
 * checked here, so the gross, net and VAT values need not add up.
 */
namespace PrilaDex.WebAPI.Interface.FKF.Documents.ViewModels.Issue.SaleInvoice
{
    using Common.Attributes;
    using Interface.Enums;
    using PrilaDex.WebAPI.Base.ExtensionMethods;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;

    /// <summary>
    /// Ewidencje w dokumencie.
    /// </summary>
    public class DocumentVatRegisterIssue : IValidatableObject
    {
        /// <summary>
        /// Identyfikator definicji rejestru VAT.
        /// </summary>
        public int DefinitionId { get; set; }
        /// <summary>
        /// Typ rejestru VAT.
        /// </summary>
        public enumVatRegisterTypeABCD Type { get; set; }
        /// <summary>
        /// Data okresu.
        /// </summary>
        [JsonConverter("ICI.JsonConverters.SystemDateTimeJsonConverter")]
        public DateTime Period { get; set; }
        /// <summary>
        /// Typ okresu.
        /// </summary>
        public enumVatRegisterPeriodType PeriodType { get; set; }
        /// <summary>
        /// Stawka podatku VAT.
        /// </summary>
        public string VatRate { get; set; }
        /// <summary>
        /// Wartość brutto w złotych.
        /// </summary>
        public decimal GrossValuePLN { get; set; }
        /// <summary>
        /// Wartość netto w złotych.
        /// </summary>
        public decimal NetValuePLN { get; set; }
        /// <summary>
        /// Wartość podatku VAT w złotych.
        /// </summary>
        public decimal VatValuePLN { get; set; }
        /// <summary>
        ///  Kod atrybutu VAT.
        /// </summary>
        public int Marker { get; set; }
        /// <summary>
        /// Grupy produktów JPK.
        /// </summary>
        public enumJPK_V7ProductGroup? JPK_V7ProductGroups { get; set; }


        public IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // Zero and negatives fail, so a definition id must be at least 1.
            if (DefinitionId <= 0)
            {
                yield return new ValidationResult("Wartość pola nie może być mniejsza lub równa 0.", new List<string>() { nameof(DefinitionId) });
            }

            // A null or empty VatRate yields two results. It gets this one, and also the range
            // message below, because it equals none of the codes and fails TryParse.
            if (string.IsNullOrEmpty(VatRate))
            {
                yield return new ValidationResult("Pole jest wymagane.", new List<string>() { nameof(VatRate) });
            }

            // The rate must be one of the codes ZW, NP or BP in any letter case, or a number from
            // 0 to 100 inclusive. "zw" and "0" pass, while "101" and "-1" fail. decimal.TryParse
            // uses the current culture, so whether "8.5" or "8,5" parses depends on it.
            if (!"ZW".Equals(VatRate, StringComparison.InvariantCultureIgnoreCase) &&
                !"NP".Equals(VatRate, StringComparison.InvariantCultureIgnoreCase) &&
                !"BP".Equals(VatRate, StringComparison.InvariantCultureIgnoreCase))
            {
                if ((!decimal.TryParse(VatRate, out var vatRate)) || (vatRate < 0 || vatRate > 100))
                {
                    yield return new ValidationResult("Wartość pola nie jest równa \"ZW\", \"NP\", \"BP\" lub nie jest liczbą z przedziału od 0.00 do 100.00",
                        new List<string>() { nameof(VatRate) });
                }
            }

            // PeriodType must equal a named enumVatRegisterPeriodType member.
            if (!Enum.IsDefined(typeof(enumVatRegisterPeriodType), PeriodType))
            {
                yield return new ValidationResult("Wartość pola nie znajduje się w zakresie wyliczenia enumVatRegisterPeriodType.",
                    new List<string>() { nameof(PeriodType) });
            }

            // Null skips the check. A set value is judged by the Enum<T>.ContainsFlags helper
            // rather than Enum.IsDefined.
            if (JPK_V7ProductGroups != null)
            {
                if (!Enum<enumJPK_V7ProductGroup>.ContainsFlags(JPK_V7ProductGroups.Value))
                {
                    yield return new ValidationResult("Wartość pola nie składa się z flag wyliczenia enumJPK_V7ProductGroup.",
                        new List<string>() { nameof(JPK_V7ProductGroups) });
                }
            }
        }
    }
}
