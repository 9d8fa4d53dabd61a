/*
 * Holds one posting line of a purchase invoice and implements the record interfaces from the
 * Predefined namespace as well as IValidatableObject. Unlike the custom record, DescriptionKind,
 * ParallelType, Value and ValuePLN are not nullable, and there are no currency fields. So Validate
 * has no currency rule and checks both enums on every call.
 */
using PrilaDex.WebAPI.Base;
using PrilaDex.WebAPI.Interface.Enums;
using PrilaDex.WebAPI.Interface.FKF.Documents.ViewModels.Issue.Predefined;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System;

namespace PrilaDex.WebAPI.Interface.FKF.Documents.ViewModels.Issue.PurchaseInvoice
{
    public class DocumentRecordIssue : IValidatableObject, IDocumentRecordIssueExtended, IDocumentRecordIssue
    {
        public IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // Side and DescriptionKind cannot be null, so every Validate call tests them. A value
            // left at its default passes only when the enum declares a member with that value.
            if (!Enum.IsDefined(typeof(enumSideType), Side))
                yield return new ValidationResult("Wartość pola nie znajduje się w zakresie wyliczenia enumSideType.", new List<string> { nameof(Side) });

            if (!Enum.IsDefined(typeof(enumRecordDecsriptionKind), DescriptionKind))
                yield return new ValidationResult("Wartość pola nie znajduje się w zakresie wyliczenia enumRecordDecsriptionKind.", new List<string> { nameof(DescriptionKind) });

            // ParallelType is always passed to ContainsFlags, and a false result adds an error for
            // it.
            if (!PrilaDex.WebAPI.Base.ExtensionMethods.Enum<enumParallelType>.ContainsFlags(ParallelType))
                yield return new ValidationResult("Wartość pola nie składa się z flag wyliczenia enumParallelType.", new List<string> { nameof(ParallelType) });

            if (No < 0)
                yield return new ValidationResult("Wartość pola nie może być mniejsza od 0.", new List<string> { nameof(No) });

            if (SplitNo < 0)
                yield return new ValidationResult("Wartość pola nie może być mniejsza od 0.", new List<string> { nameof(SplitNo) });

            if (Account == null)
                yield return new ValidationResult("Pole jest wymagane.", new List<string> { nameof(Account) });

            if (Features != null && Features.Exists(x => x <= 0))
                yield return new ValidationResult("Lista nie może zawierać elementów posiadających wartość mniejszą lub równą 0.", new List<string> { nameof(Features) });
        }

        public int No { get; set; }

        public int SplitNo { get; set; }

        public DocumentRecordAccountIssue Account { get; set; }

        public enumParallelType ParallelType { get; set; }

        public enumSideType Side { get; set; }

        public string Description { get; set; }

        public enumRecordDecsriptionKind DescriptionKind { get; set; }

        public decimal Value { get; set; }

        public decimal ValuePLN { get; set; }

        /// <summary>
        /// Settlements and Transactions use the PurchaseInvoice types from this namespace, which
        /// have their own Validate methods; this method checks neither list.
        /// </summary>
        public List<DocumentSettlementIssue> Settlements { get; set; }

        public List<DocumentTransactionIssue> Transactions { get; set; }

        public List<int> Features { get; set; }

        public List<DocumentRecordDimensionSplitIssue> DimensionSplits { get; set; }
    }
}
