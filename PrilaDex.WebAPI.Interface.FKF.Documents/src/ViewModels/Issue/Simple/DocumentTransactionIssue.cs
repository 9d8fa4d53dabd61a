/*
 * Input model for a transaction on a line being issued, with maturity date, advance flag, PLN
 * value and interest settings. Validate checks only the interest fields; MaturityDate, Advance and
 * ValuePLN pass unchecked.
 */
using PrilaDex.WebAPI.Interface.Enums;
using PrilaDex.WebAPI.Interface.FKF.Documents.ViewModels.Issue.Predefined;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace PrilaDex.WebAPI.Interface.FKF.Documents.ViewModels.Issue.Simple {

    /// <summary>
    /// Rozrachunek wiersza dokumentu finansowo księgowego. 
    /// Używany przy operacjach zakładania dokumentu finansowo księgowego.
    /// </summary>
    public class DocumentTransactionIssue : IValidatableObject, IDocumentTransactionIssue {

        public DateTime MaturityDate { get; set; }

        public bool Advance { get; set; }

        public decimal ValuePLN { get; set; }

        public enumTransactionInterestType InterestType { get; set; }

        public decimal InterestRate { get; set; }

        public IEnumerable<ValidationResult> Validate(ValidationContext validationContext) {

            // IsDefined rejects an InterestType number that no enum member names.
            if (!System.Enum.IsDefined(typeof(enumTransactionInterestType), InterestType))
                yield return new ValidationResult("Wartość pola nie znajduje się w zakresie wyliczenia enumTransactionInterestType.", new List<string>() { "InterestType" });

            // The two bounds are independent and inclusive: 0.00 and 9 999 999.00 pass, while
            // -0.01 and 9 999 999.01 each give one result, and no value can fail both.
            if (InterestRate < 0.00M)
                yield return new ValidationResult("Wartość pola nie może być mniejsza niż 0.00.", new List<string>() { "InterestRate" });

            if (InterestRate > 9999999.00M)
                yield return new ValidationResult("Wartość pola nie może być większa niż 9 999 999.00.", new List<string>() { "InterestRate" });
        }
    }
}
