/*
 * Describes one document submitted for issue, with its records, settlements, transactions, VAT
 * registers and relations, and checks its own header fields. Validate is an iterator, so no check
 * runs until a caller enumerates it. It then yields one ValidationResult for each failed rule,
 * each naming the single member it concerns, and does not stop at the first failure. Only the
 * header and the presence and size of Records are checked here; each record's own rules live in
 * DocumentRecordIssue.Validate.
 */
using PrilaDex.WebAPI.Base;
using PrilaDex.WebAPI.Interface.Enums;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace PrilaDex.WebAPI.Interface.FKF.Documents.ViewModels.Issue.Custom
{
    public class DocumentIssue : IValidatableObject
    {
        public IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // Null and empty strings both fail. A string of spaces passes, since IsNullOrEmpty
            // does not trim.
            if (string.IsNullOrEmpty(TypeCode))
                yield return new ValidationResult("Pole jest wymagane.", new List<string> { nameof(TypeCode) });

            if (string.IsNullOrEmpty(DocumentNumber))
                yield return new ValidationResult("Pole jest wymagane.", new List<string> { nameof(DocumentNumber) });

            // Zero is allowed and only negative years are rejected, so a YearId left at the int
            // default of 0 passes.
            if (YearId < 0)
                yield return new ValidationResult("Wartość pola nie może być mniejsza od 0.", new List<string> { nameof(YearId) });

            // The enum checks run only when a value was supplied. Enum.IsDefined then needs the
            // exact value to be a declared member, so a number cast to the enum that matches no
            // member is reported.
            if (CurrencyRateType.HasValue
              && !Enum.IsDefined(typeof(enumCurrencyRateType), CurrencyRateType))
                yield return new ValidationResult("Wartość pola nie znajduje się w zakresie wyliczenia enumCurrencyRateType.", new List<string> { nameof(CurrencyRateType) });

            if (SplitPaymentType.HasValue
              && !Enum.IsDefined(typeof(enumFKSplitPaymentType), SplitPaymentType))
                yield return new ValidationResult("Wartość pola nie znajduje się w zakresie wyliczenia enumFKSplitPaymentType.", new List<string> { nameof(SplitPaymentType) });

            // Unlike the two checks above, this one does not use Enum.IsDefined. It hands the
            // value to Enum<enumJPK_V7DocumentAttribute>.ContainsFlags and reports it when that
            // returns false.
            if (JPK_V7Attributes.HasValue && !PrilaDex.WebAPI.Base.ExtensionMethods.Enum<enumJPK_V7DocumentAttribute>.ContainsFlags(JPK_V7Attributes.Value))
                yield return new ValidationResult("Wartość pola nie składa się z flag wyliczenia enumJPK_V7DocumentAttribute.", new List<string> { nameof(JPK_V7Attributes) });

            // Null and empty Records are separate cases with separate messages. The next test
            // repeats the null guard, so a null list yields one result and never throws on Count.
            if (Records == null)
                yield return new ValidationResult("Pole jest wymagane.", new List<string> { nameof(Records) });

            if (Records != null && Records.Count == 0)
                yield return new ValidationResult("Lista nie może być pusta.", new List<string> { nameof(Records) });

            // Features may be null. When it is present, one non-positive element fails the whole
            // list: for 3, 0, 7 there is one result, not one per bad element.
            if (Features != null && Features.Exists(x => x <= 0))
                yield return new ValidationResult("Lista nie może zawierać elementów posiadających wartość mniejszą lub równą 0.", new List<string> { nameof(Features) });
        }

        public string DocumentNumber { get; set; }

        public int YearId { get; set; }

        public string TypeCode { get; set; }

        public string Content { get; set; }

        public DateTime IssueDate { get; set; }

        public DateTime? DocumentDate { get; set; }

        public DateTime? PeriodDate { get; set; }

        public DateTime? OperationDate { get; set; }

        public DateTime? ReceiptDate { get; set; }

        public int? ContractorPosition { get; set; }

        public string Currency { get; set; }

        public decimal? CurrencyRate { get; set; }

        public int? CurrencyRateTableId { get; set; }

        public enumCurrencyRateType? CurrencyRateType { get; set; }

        public int? Marker { get; set; }

        public enumFKSplitPaymentType? SplitPaymentType { get; set; }

        public enumJPK_V7DocumentAttribute? JPK_V7Attributes { get; set; }

        public decimal? Value { get; set; }

        public decimal? ValuePLN { get; set; }

        public decimal? ValueParallel { get; set; }

        public decimal? ValueOffVatRegistry { get; set; }

        public decimal? OpeningBalance { get; set; }

        public decimal? RecordsBalance { get; set; }

        public List<DocumentRecordIssue> Records { get; set; }

        public List<DocumentSettlementIssue> Settlements { get; set; }

        public List<DocumentTransactionIssue> Transactions { get; set; }

        public List<DocumentVatRegisterIssue> VatRegisters { get; set; }

        public DocumentVatRegisterCurrencyIssue CurrencyVAT { get; set; }

        public DocumentVatRegisterCurrencyIssue CurrencyCIT_PIT { get; set; }

        public List<DocumentRelationIssue> Relations { get; set; }

        public List<int> Features { get; set; }
    }
}
