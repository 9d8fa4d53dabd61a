/*
 * Holds one VAT register entry of a custom document issue and checks it through
 * IValidatableObject. Validate yields every failing rule rather than stopping at the first one,
 * and ties each result to the member it concerns. Nullable members left out of the request skip
 * their checks, while DefinitionId and VatRate are always checked.
 */
using PrilaDex.WebAPI.Base;
using PrilaDex.WebAPI.Interface.Enums;
using PrilaDex.WebAPI.Interface.FKF.Documents.ViewModels.Issue.Predefined;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace PrilaDex.WebAPI.Interface.FKF.Documents.ViewModels.Issue.Custom
{
    public class DocumentVatRegisterIssue : IValidatableObject
    {
        public IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // DefinitionId is a plain int, so a request that omits it binds 0 and fails here.
            if (this.DefinitionId <= 0)
            {
                yield return new ValidationResult("Wartość pola nie może być mniejsza lub równa 0.", new List<string> { "DefinitionId" });
            }

            if (string.IsNullOrEmpty(this.VatRate))
            {
                yield return new ValidationResult("Pole jest wymagane.", new List<string> { "VatRate" });
            }

            // VatRate is either one of the codes ZW, NP or BP in any letter case, or a decimal
            // from 0 to 100 inclusive parsed with the current culture. For example, "zw" and "23"
            // pass, while "150" and "abc" fail. A null or empty value also fails TryParse, so it
            // yields this error as well as the required-field one.
            if (!"ZW".Equals(this.VatRate, StringComparison.InvariantCultureIgnoreCase) && !"NP".Equals(this.VatRate, StringComparison.InvariantCultureIgnoreCase) && !"BP".Equals(this.VatRate, StringComparison.InvariantCultureIgnoreCase))
            {
                if (!Decimal.TryParse(this.VatRate, out var parsedVatRate) || (parsedVatRate < 0M) || (parsedVatRate > 100M))
                {
                    yield return new ValidationResult("Wartość pola nie jest równa \"ZW\", \"NP\", \"BP\" lub nie jest liczbą z przedziału od 0.00 do 100.00", new List<string> { "VatRate" });
                }
            }

            // Type and PeriodType accept only values defined in their enums; an integer outside
            // them still binds but is rejected here.
            if ((this.PeriodType != null) && !Enum.IsDefined(typeof(enumVatRegisterPeriodType), this.PeriodType))
            {
                yield return new ValidationResult("Wartość pola nie znajduje się w zakresie wyliczenia enumVatRegisterPeriodType.", new List<string> { "PeriodType" });
            }

            if ((this.Type != null) && !Enum.IsDefined(typeof(enumVatRegisterTypeABCD), this.Type))
            {
                yield return new ValidationResult("Wartość pola nie znajduje się w zakresie wyliczenia enumVatRegisterTypeABCD.", new List<string> { "Type" });
            }

            // JPK_V7ProductGroups is passed to the ContainsFlags helper, and the error states that
            // the value must be built from enumJPK_V7ProductGroup flags.
            if ((this.JPK_V7ProductGroups != null) && !PrilaDex.WebAPI.Base.ExtensionMethods.Enum<enumJPK_V7ProductGroup>.ContainsFlags(this.JPK_V7ProductGroups.Value))
            {
                yield return new ValidationResult("Wartość pola nie składa się z flag wyliczenia enumJPK_V7ProductGroup.", new List<string> { "JPK_V7ProductGroups" });
            }
        }

        public int DefinitionId { get; set; }

        public enumVatRegisterTypeABCD? Type { get; set; }

        public DateTime? Period { get; set; }

        public enumVatRegisterPeriodType? PeriodType { get; set; }

        public bool? Service { get; set; }

        public bool? UE { get; set; }

        public bool? Chargable { get; set; }

        public string VatRate { get; set; }

        public Decimal? GrossValuePLN { get; set; }

        public Decimal? NetValuePLN { get; set; }

        public Decimal? VatValuePLN { get; set; }

        public Decimal? GrossValue { get; set; }

        public Decimal? NetValue { get; set; }

        public Decimal? VatValue { get; set; }

        public int? Marker { get; set; }

        public enumJPK_V7ProductGroup? JPK_V7ProductGroups { get; set; }

        public int? ContractorPosition { get; set; }

        public int? SplitNo { get; set; }

        public DateTime? DocumentDate { get; set; }

        public DateTime? ReceiptDate { get; set; }
    }
}
