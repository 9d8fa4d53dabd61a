/*
 * Describes a payment transaction of a purchase invoice: its maturity date, advance flag, amounts
 * and interest terms. Validate checks only the interest fields. InterestType must be a declared
 * enum member and InterestRate must lie within a fixed range; MaturityDate, the values and RKP are
 * accepted as given.
 */
using PrilaDex.WebAPI.Base;
using PrilaDex.WebAPI.Interface.Enums;
using PrilaDex.WebAPI.Interface.FKF.Documents.ViewModels.Issue.Predefined;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace PrilaDex.WebAPI.Interface.FKF.Documents.ViewModels.Issue.PurchaseInvoice
{
    public class DocumentTransactionIssue : IValidatableObject, IDocumentTransactionIssueExtended, IDocumentTransactionIssue
    {
        public IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            if (!Enum.IsDefined(typeof(enumTransactionInterestType), InterestType))
                yield return new ValidationResult("Wartość pola nie znajduje się w zakresie wyliczenia enumTransactionInterestType.", new List<string> { nameof(InterestType) });

            // Both bounds are inclusive. 0.00 and 9999999.00 pass, while -0.01 and 9999999.01 each
            // fail exactly one of the two tests.
            if (InterestRate < 0.00m)
                yield return new ValidationResult("Wartość pola nie może być mniejsza niż 0.00.", new List<string> { nameof(InterestRate) });

            if (InterestRate > 9999999.00m)
                yield return new ValidationResult("Wartość pola nie może być większa niż 9 999 999.00.", new List<string> { nameof(InterestRate) });
        }

        public DateTime MaturityDate { get; set; }

        public bool Advance { get; set; }

        public decimal Value { get; set; }

        public decimal ValuePLN { get; set; }

        public enumTransactionInterestType InterestType { get; set; }

        public decimal InterestRate { get; set; }

        public decimal RKP { get; set; }
    }
}
