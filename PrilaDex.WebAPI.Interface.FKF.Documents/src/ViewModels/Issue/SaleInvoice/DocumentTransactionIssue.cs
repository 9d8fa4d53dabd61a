/*
 * Describes one payment transaction of a sale invoice: due date, advance flag, amounts, interest
 * type and rate, and RKP. Validate checks only the interest fields, so MaturityDate, Value,
 * ValuePLN and RKP are accepted as given.
 */
namespace PrilaDex.WebAPI.Interface.FKF.Documents.ViewModels.Issue.SaleInvoice
{
    using Database.Attributes;
    using Interface.Enums;
    using Predefined;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;

    /// <summary>
    /// Transakcje w dokumencie.
    /// </summary>
    public class DocumentTransactionIssue : IValidatableObject, IDocumentTransactionIssueExtended
    {
        /// <summary>
        /// Data płatności transakcji.
        /// </summary>
        public DateTime MaturityDate { get; set; }
        /// <summary>
        /// Zaliczka.
        /// </summary>
        public bool Advance { get; set; }
        /// <summary>
        /// Wartość zapisu.
        /// </summary>
        public decimal Value { get; set; }
        /// <summary>
        /// Wartość zapisu w złotych.
        /// </summary>
        public decimal ValuePLN { get; set; }
        /// <summary>
        /// Rodzaj odsetek.
        /// </summary>
        [Enum(typeof(enumTransactionInterestType))]
        public enumTransactionInterestType InterestType { get; set; }
        /// <summary>
        /// Stopa procentowa odsetek.
        /// </summary>
        public decimal InterestRate { get; set; }
        /// <summary>
        /// Rodzaj płatności.
        /// </summary>
        public decimal RKP { get; set; }


        public IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // InterestType must equal a named enumTransactionInterestType member, so an unnamed
            // integer cast to the enum fails.
            if (!Enum.IsDefined(typeof(enumTransactionInterestType), InterestType))
            {
                yield return new ValidationResult("Wartość pola nie znajduje się w zakresie wyliczenia enumTransactionInterestType.",
                    new List<string>() { nameof(InterestType) });
            }

            // InterestRate must lie between 0.00 and 9 999 999.00 inclusive, so 0 and 9999999.00
            // pass while -0.01 and 9999999.01 fail. The two bounds can't both fail, so at most one
            // of these results is yielded.
            if (InterestRate < 0)
            {
                yield return new ValidationResult("Wartość pola nie może być mniejsza niż 0.00.", new List<string>() { nameof(InterestRate) });
            }

            if (InterestRate > 9999999.00m)
            {
                yield return new ValidationResult("Wartość pola nie może być większa niż 9 999 999.00.",
                    new List<string>() { nameof(InterestRate) });
            }
        }
    }
}
