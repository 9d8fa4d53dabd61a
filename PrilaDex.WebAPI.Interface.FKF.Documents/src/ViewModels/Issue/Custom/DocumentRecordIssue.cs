/*
 * Holds one posting line of a document: its account, side, amounts and currency data, plus
 * optional transactions, settlements and dimension splits. Validate checks the line's own fields.
 * Nullable enums are checked only when set, the counters must not be negative and Account is
 * required. The nested lists are not inspected here.
 */
using PrilaDex.WebAPI.Base;
using PrilaDex.WebAPI.Interface.Enums;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace PrilaDex.WebAPI.Interface.FKF.Documents.ViewModels.Issue.Custom
{
    public class DocumentRecordIssue : IValidatableObject
    {
        public IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // Side is not nullable, so it is checked on every call. Its unset default passes only
            // if the enum declares a member with that value.
            if (!Enum.IsDefined(typeof(enumSideType), Side))
                yield return new ValidationResult("Wartość pola nie znajduje się w zakresie wyliczenia enumSideType.", new List<string> { nameof(Side) });

            if (DescriptionKind.HasValue
             && !Enum.IsDefined(typeof(enumRecordDecsriptionKind), DescriptionKind))
                yield return new ValidationResult("Wartość pola nie znajduje się w zakresie wyliczenia enumRecordDecsriptionKind.", new List<string> { nameof(DescriptionKind) });

            // ParallelType goes through ContainsFlags rather than Enum.IsDefined, so that helper's
            // result decides it, not exact membership.
            if (ParallelType.HasValue && !PrilaDex.WebAPI.Base.ExtensionMethods.Enum<enumParallelType>.ContainsFlags(ParallelType.Value))
                yield return new ValidationResult("Wartość pola nie składa się z flag wyliczenia enumParallelType.", new List<string> { nameof(ParallelType) });

            // No and SplitNo both accept 0 and any positive value.
            if (No < 0)
                yield return new ValidationResult("Wartość pola nie może być mniejsza od 0.", new List<string> { nameof(No) });

            if (SplitNo < 0)
                yield return new ValidationResult("Wartość pola nie może być mniejsza od 0.", new List<string> { nameof(SplitNo) });

            if (Account == null)
                yield return new ValidationResult("Pole jest wymagane.", new List<string> { nameof(Account) });

            // The rate must be positive only when a currency is named. A null rate makes the
            // lifted comparison false, so Currency "EUR" with CurrencyRate null passes, while
            // "EUR" with 0.00 or -1 fails. With no currency the rate is not checked at all.
            if (!string.IsNullOrEmpty(Currency)
              && CurrencyRate <= 0.00m)
                yield return new ValidationResult("Wartość pola nie może być mniejsza lub równa 0.00, jeżeli pole Currency nie jest puste.", new List<string> { nameof(CurrencyRate) });

            if (Features != null && Features.Exists(x => x <= 0))
                yield return new ValidationResult("Lista nie może zawierać elementów posiadających wartość mniejszą lub równą 0.", new List<string> { nameof(Features) });
        }

        public int No { get; set; }

        public int SplitNo { get; set; }

        public DocumentRecordAccountIssue Account { get; set; }

        public enumParallelType? ParallelType { get; set; }

        public enumSideType Side { get; set; }

        public string Description { get; set; }

        public enumRecordDecsriptionKind? DescriptionKind { get; set; }

        public string Currency { get; set; }

        public decimal? CurrencyRate { get; set; }

        public int? CurrencyRateTableId { get; set; }

        public enumCurrencyRateType? CurrencyRateType { get; set; }

        public string DocumentNumber { get; set; }

        public decimal? Value { get; set; }

        public decimal? ValuePLN { get; set; }

        public bool? ReportAccount { get; set; }

        public DateTime? KPKWDate { get; set; }

        public List<DocumentTransactionIssue> Transactions { get; set; }

        public List<DocumentSettlementIssue> Settlements { get; set; }

        public List<int> Features { get; set; }

        public List<DocumentRecordDimensionSplitIssue> DimensionSplits { get; set; }
    }
}
