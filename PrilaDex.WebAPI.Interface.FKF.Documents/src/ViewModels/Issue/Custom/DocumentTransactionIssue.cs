/*
 * Carries the optional transaction data of a custom document issue and checks it through
 * IValidatableObject, so data-annotation validation calls Validate after binding. Every property
 * is nullable, so a field left out of the request stays null and the checks below skip it.
 */
using PrilaDex.WebAPI.Interface.Enums;
using PrilaDex.WebAPI.Interface.FKF.Documents.ViewModels.Issue.Predefined;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace PrilaDex.WebAPI.Interface.FKF.Documents.ViewModels.Issue.Custom
{
    public class DocumentTransactionIssue : IValidatableObject
    {
        public IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // An integer can bind to InterestType without matching any named member of the enum,
            // and this check rejects such values.
            if ((this.InterestType != null) && !Enum.IsDefined(typeof(enumTransactionInterestType), this.InterestType))
            {
                yield return new ValidationResult("Wartość pola nie znajduje się w zakresie wyliczenia enumTransactionInterestType.", new List<string> { "InterestType" });
            }

            // InterestRate must lie in the inclusive range 0 to 9999999: -0.5 yields this error,
            // 10000000 yields the next, and 0 or 9999999 pass.
            if ((this.InterestRate != null) && (this.InterestRate < 0M))
            {
                yield return new ValidationResult("Wartość pola nie może być mniejsza niż 0.00.", new List<string> { "InterestRate" });
            }

            if ((this.InterestRate != null) && (this.InterestRate > 9999999M))
            {
                yield return new ValidationResult("Wartość pola nie może być większa niż 9999999.00.", new List<string> { "InterestRate" });
            }
        }

        public DateTime? MaturityDate { get; set; }

        public bool? Advance { get; set; }

        public Decimal? Value { get; set; }

        public Decimal? ValuePLN { get; set; }

        public string Currency { get; set; }

        public Decimal? CurrencyRate { get; set; }

        public enumTransactionInterestType? InterestType { get; set; }

        public Decimal? InterestRate { get; set; }

        public Decimal? RKP { get; set; }
    }
}
