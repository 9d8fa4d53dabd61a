/*
 * Holds the data for issuing a purchase invoice document and checks it through
 * IValidatableObject.Validate. Validate yields one ValidationResult per broken rule, each tagged
 * with the name of the failing property. The checks are independent and none stops the others, so
 * one request can produce several results. Header fields, the currency group and the Records and
 * VatRegisters lists are checked here, but the items inside those lists are not inspected by this
 * method.
 */
namespace PrilaDex.WebAPI.Interface.FKF.Documents.ViewModels.Issue.PurchaseInvoice
{
    using Common.Attributes;
    using Database.Attributes;
    using Interface.Enums;
    using Predefined;
    using PrilaDex.WebAPI.Base.ExtensionMethods;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;

    /// <summary>
    /// Validate matches the sale invoice model except in the SplitPaymentType rule. Currency,
    /// CurrencyRate, CurrencyRateTableId and CurrencyRateType are checked together, and only when
    /// Currency is set.
    /// </summary>
    public class DocumentIssue : IValidatableObject, IDocumentIssueExtended
    {
        /// <summary>
        /// Stanowi określony znakami ogólnospołecznymi (cyframi i literami) odrębny identyfikator bilansującego obrotu w bieżącym
        /// okresie obrachunkowym.
        /// </summary>
        public string DocumentNumber { get; set; }

        /// <summary>
        /// Identyfikator roku finansowego, w którym utworzony jest dokument.
        /// </summary>
        public int YearId { get; set; }

        /// <summary>
        /// Symbol rachunku.
        /// </summary>
        public string TypeCode { get; set; }

        /// <summary>
        /// Oznaczenie objaśniające cel tworzenia dokumentu.
        /// </summary>
        public string Content { get; set; }
        /// <summary>
        /// Data wystawienia.
        /// </summary>
        [JsonConverter("ICI.JsonConverters.SystemDateTimeJsonConverter")]
        public DateTime IssueDate { get; set; }
        /// <summary>
        /// Data dokumentu.
        /// </summary>
        [JsonConverter("ICI.JsonConverters.SystemDateTimeJsonConverter")]
        public DateTime? DocumentDate { get; set; }
        /// <summary>
        /// Data okresu.
        /// </summary>
        [JsonConverter("ICI.JsonConverters.SystemDateTimeJsonConverter")]
        public DateTime? PeriodDate { get; set; }
        /// <summary>
        /// Data operacji.
        /// </summary>
        [JsonConverter("ICI.JsonConverters.SystemDateTimeJsonConverter")]
        public DateTime? OperationDate { get; set; }
        /// <summary>
        /// Data zakupu.
        /// </summary>
        [JsonConverter("ICI.JsonConverters.SystemDateTimeJsonConverter")]
        public DateTime? ReceiptDate { get; set; }
        /// <summary>
        /// Pozycja sprzedawcy.
        /// </summary>
        public int ContractorPosition { get; set; }
        /// <summary>
        /// Symbol podłączanej waluty.
        /// </summary>
        public string Currency { get; set; }
        /// <summary>
        /// Kurs waluty w złotych.
        /// </summary>
        public decimal CurrencyRate { get; set; }
        /// <summary>
        /// Identyfikator tabeli kursów.
        /// </summary>
        public int CurrencyRateTableId { get; set; }
        /// <summary>
        /// Typ kursu.
        /// </summary>
        [Enum(typeof(enumCurrencyRateType))]
        public enumCurrencyRateType CurrencyRateType { get; set; }
        /// <summary>
        /// Kod atrybutu JPK.
        /// </summary>
        public int Marker { get; set; }
        /// <summary>
        /// Typ płatności podzielonej.
        /// </summary>
        [Enum(typeof(enumFKSplitPaymentType))]
        public enumFKSplitPaymentType SplitPaymentType { get; set; }
        /// <summary>
        /// Atrybuty JPK.
        /// </summary>
        [Enum(typeof(enumJPK_V7DocumentAttribute))]
        public enumJPK_V7DocumentAttribute? JPK_V7Attributes { get; set; }
        /// <summary>
        /// Zapisy w dokumencie.
        /// </summary>
        public List<DocumentRecordIssue> Records { get; set; }
        /// <summary>
        /// Rozrachunki w dokumencie.
        /// </summary>
        public List<DocumentSettlementIssue> Settlements { get; set; }
        /// <summary>
        /// Transakcje w dokumencie.
        /// </summary>
        public List<DocumentTransactionIssue> Transactions { get; set; }
        /// <summary>
        /// Ewidencje w dokumencie.
        /// </summary>
        public List<DocumentVatRegisterIssue> VatRegisters { get; set; }
        /// <summary>
        /// Atrybuty.
        /// </summary>
        public List<int> Features { get; set; }


        /// <summary>
        /// Because the method uses yield return, no check runs until the caller enumerates the
        /// result. A caller that stops after the first item sees only the first broken rule, in the
        /// order written here.
        /// </summary>
        public IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // IsNullOrEmpty lets whitespace through, so " " passes both the TypeCode and the
            // DocumentNumber check.
            if (string.IsNullOrEmpty(TypeCode))
            {
                yield return new ValidationResult("Pole jest wymagane.", new List<string>() { nameof(TypeCode) });
            }

            if (string.IsNullOrEmpty(DocumentNumber))
            {
                yield return new ValidationResult("Pole jest wymagane.", new List<string>() { nameof(DocumentNumber) });
            }

            // YearId 0 passes and only negatives such as -1 fail. ContractorPosition below is
            // stricter, so 0 fails there.
            if (YearId < 0)
            {
                yield return new ValidationResult("Wartość pola nie może być mniejsza od 0.", new List<string>() { nameof(YearId) });
            }

            if (ContractorPosition <= 0)
            {
                yield return new ValidationResult("Wartość pola nie może być mniejsza lub równa 0.", new List<string>() { nameof(ContractorPosition) });
            }

            // Enum.IsDefined accepts only a value equal to a named member, so an integer cast to
            // the enum with no matching name fails here.
            if (!Enum.IsDefined(typeof(enumCurrencyRateType), CurrencyRateType))
            {
                yield return new ValidationResult("Wartość pola nie znajduje się w zakresie wyliczenia enumCurrencyRateType.", new List<string>() { nameof(CurrencyRateType) });
            }

            // Unlike the sale invoice, any defined enumFKSplitPaymentType member passes here, not
            // only None and SplitPayment.
            if (!Enum.IsDefined(typeof(enumFKSplitPaymentType), SplitPaymentType))
            {
                yield return new ValidationResult("Wartość pola nie znajduje się w zakresie wyliczenia enumFKSplitPaymentType.", new List<string>() { nameof(SplitPaymentType) });
            }

            // Null skips the check entirely. A set value is judged by the Enum<T>.ContainsFlags
            // helper rather than Enum.IsDefined, which would reject any combined value that has no
            // name of its own.
            if (JPK_V7Attributes != null)
            {
                if (!Enum<enumJPK_V7DocumentAttribute>.ContainsFlags(JPK_V7Attributes.Value))
                {
                    yield return new ValidationResult("Wartość pola nie składa się z flag wyliczenia enumJPK_V7DocumentAttribute.", new List<string>() { nameof(JPK_V7Attributes) });
                }
            }

            // The whole currency group runs only when Currency is non-empty. With Currency null or
            // "", a zero rate, a zero table id and the Purchase rate type all pass.
            if (!string.IsNullOrEmpty(Currency))
            {
                // A rate source is needed: either a positive CurrencyRate or a positive
                // CurrencyRateTableId. With Currency "EUR", rate 0.00 and table 0, both results
                // below are yielded, one per field. Rate 4.30 with table 0, or rate 0 with table
                // 12, yields none.
                if (CurrencyRate <= 0.00m && CurrencyRateTableId <= 0)
                {
                    yield return new ValidationResult("Wartość pola nie może być mniejsza lub równa 0.00, jeżeli pole Currency nie jest puste i wartość pola CurrencyRateTableId jest mniejsza lub równa 0.", new List<string>() { nameof(CurrencyRate) });

                    yield return new ValidationResult("Wartość pola nie może być mniejsza lub równa 0, jeżeli pole Currency nie jest puste i wartość pola CurrencyRate jest mniejsza lub równa 0.00.", new List<string>() { nameof(CurrencyRateTableId) });
                }

                // This check is independent of the rate check. Currency set with rate 0, table 0
                // and type Purchase therefore yields three results.
                if (CurrencyRateType == enumCurrencyRateType.Purchase)
                {
                    yield return new ValidationResult($"Wartość pola nie może być posiadać wartości {enumCurrencyRateType.Purchase}, jeżeli pole {nameof(Currency)} nie jest puste.", new List<string>() { nameof(CurrencyRateType) });
                }
            }

            // Null passes. Any number of non-positive ids, e.g. [3, 0, -2], produce a single
            // result, and duplicates are not checked.
            if (Features != null)
            {
                if (Features.Exists(x => x <= 0))
                {
                    yield return new ValidationResult("Lista nie może zawierać elementów posiadających wartość mniejszą lub równą 0.", new List<string>() { nameof(Features) });
                }
            }

            // The null and empty checks exclude each other, so each list yields at most one
            // result: null gives the required message and [] the empty-list message. VatRegisters
            // follows the same rule, while Settlements and Transactions are not checked here.
            if (Records == null)
            {
                yield return new ValidationResult("Pole jest wymagane.", new List<string>() { nameof(Records) });
            }

            if (Records != null && Records.Count == 0)
            {
                yield return new ValidationResult("Lista nie może być pusta.", new List<string>() { nameof(Records) });
            }

            if (VatRegisters == null)
            {
                yield return new ValidationResult("Pole jest wymagane.", new List<string>() { nameof(VatRegisters) });
            }

            if (VatRegisters != null && VatRegisters.Count == 0)
            {
                yield return new ValidationResult("Lista nie może być pusta.", new List<string>() { nameof(VatRegisters) });
            }
        }
    }
}
