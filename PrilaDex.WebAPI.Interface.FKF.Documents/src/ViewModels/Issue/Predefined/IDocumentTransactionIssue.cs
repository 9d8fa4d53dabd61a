/*
 * Transaction members with non-nullable types, unlike the Custom DocumentTransactionIssue:
 * maturity date, advance flag, interest type and rate, and PLN value.
 */
using PrilaDex.WebAPI.Interface.Enums;
using System;

namespace PrilaDex.WebAPI.Interface.FKF.Documents.ViewModels.Issue.Predefined
{
    public interface IDocumentTransactionIssue
    {
        DateTime MaturityDate { get; set; }

        bool Advance { get; set; }

        enumTransactionInterestType InterestType { get; set; }

        decimal InterestRate { get; set; }

        decimal ValuePLN { get; set; }
    }
}
