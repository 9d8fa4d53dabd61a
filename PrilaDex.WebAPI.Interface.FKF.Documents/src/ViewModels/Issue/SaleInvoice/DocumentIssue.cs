namespace PrilaDex.WebAPI.Interface.FKF.Documents.ViewModels.Issue.SaleInvoice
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
    /// Dane wystawienia rachunku sprzedaży.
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
        /// Data sprzedaży.
        /// </summary>
        [JsonConverter("ICI.JsonConverters.SystemDateTimeJsonConverter")]
        public DateTime? ReceiptDate { get; set; }
        /// <summary>
        /// Pozycja nabywcy.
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
        /// Checks run in a fixed order and each failure is yielded lazily, so a caller that stops
        /// enumerating early sees only the first errors. Every check is independent; a request with
        /// several faults gets one result per fault, tagged with the member name.
        /// </summary>
        public IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // IsNullOrEmpty lets a whitespace-only TypeCode pass; only null or "" is rejected.
            if (string.IsNullOrEmpty(TypeCode))
            {
                yield return new ValidationResult("Pole jest wymagane.", new List<string>() { nameof(TypeCode) });
            }

            if (string.IsNullOrEmpty(DocumentNumber))
            {
                yield return new ValidationResult("Pole jest wymagane.", new List<string>() { nameof(DocumentNumber) });
            }

            // Zero is accepted for YearId, only negatives fail; ContractorPosition below uses a
            // stricter rule where zero also fails.
            if (YearId < 0)
            {
                yield return new ValidationResult("Wartość pola nie może być mniejsza od 0.", new List<string>() { nameof(YearId) });
            }

            if (ContractorPosition <= 0)
            {
                yield return new ValidationResult("Wartość pola nie może być mniejsza lub równa 0.", new List<string>() { nameof(ContractorPosition) });
            }

            // Enum.IsDefined rejects any integer cast into the enum that has no named member, for
            // example a JSON value outside the declared set.
            if (!Enum.IsDefined(typeof(enumCurrencyRateType), CurrencyRateType))
            {
                yield return new ValidationResult("Wartość pola nie znajduje się w zakresie wyliczenia enumCurrencyRateType.",
                    new List<string>() { nameof(CurrencyRateType) });
            }

            // A sale invoice carries either no split payment or the split payment, so any other
            // member of enumFKSplitPaymentType fails here even though it is a defined value.
            // The purchase invoice accepts every defined member instead.
            if (SplitPaymentType != enumFKSplitPaymentType.None && SplitPaymentType != enumFKSplitPaymentType.SplitPayment)
            {
                yield return new ValidationResult(
                    $"Wartość pola może przyjmować wartości {enumFKSplitPaymentType.None} oraz {enumFKSplitPaymentType.SplitPayment}.",
                    new List<string>() { nameof(SplitPaymentType) });
            }

            // A null attribute set is allowed and skips the check; ContainsFlags only runs on a
            // supplied value, which may combine several flags.
            if (JPK_V7Attributes != null)
            {
                if (!Enum<enumJPK_V7DocumentAttribute>.ContainsFlags(JPK_V7Attributes.Value))
                {
                    yield return new ValidationResult("Wartość pola nie składa się z flag wyliczenia enumJPK_V7DocumentAttribute.",
                        new List<string>() { nameof(JPK_V7Attributes) });
                }
            }

            // The currency rules apply only when Currency is non-empty; a document without a
            // currency may leave rate, table and rate type at any value.
            if (!string.IsNullOrEmpty(Currency))
            {
                // Either a positive rate or a positive rate-table id is enough. Both fail only
                // when CurrencyRate <= 0.00 and CurrencyRateTableId <= 0, for example 0.00 and 0,
                // and then two results are yielded, one for each field, so each can be shown next
                // to its own input.
                if (CurrencyRate <= 0.00m && CurrencyRateTableId <= 0)
                {
                    yield return new ValidationResult(
                        "Wartość pola nie może być mniejsza lub równa 0.00, jeżeli pole Currency nie jest puste i wartość pola CurrencyRateTableId jest mniejsza lub równa 0.",
                        new List<string>() { nameof(CurrencyRate) });

                    yield return new ValidationResult(
                        "Wartość pola nie może być mniejsza lub równa 0, jeżeli pole Currency nie jest puste i wartość pola CurrencyRate jest mniejsza lub równa 0.00.",
                        new List<string>() { nameof(CurrencyRateTableId) });
                }

                // With a currency present, the Purchase rate type is refused on this document,
                // regardless of the rate values.
                if (CurrencyRateType == enumCurrencyRateType.Purchase)
                {
                    yield return new ValidationResult(
                        $"Wartość pola nie może być posiadać wartości {enumCurrencyRateType.Purchase}, jeżeli pole {nameof(Currency)} nie jest puste.",
                        new List<string>() { nameof(CurrencyRateType) });
                }
            }

            // A null Features list is allowed; a list is rejected if even one id is zero or
            // negative, for example [3, 0].
            if (Features != null)
            {
                if (Features.Exists(x => x <= 0))
                {
                    yield return new ValidationResult("Lista nie może zawierać elementów posiadających wartość mniejszą lub równą 0.",
                        new List<string>() { nameof(Features) });
                }
            }

            // Null and empty are reported by separate checks with different messages, and at most
            // one of them fires for a given list.
            if (Records == null)
            {
                yield return new ValidationResult("Pole jest wymagane.", new List<string>() { nameof(Records) });
            }

            if (Records != null && Records.Count == 0)
            {
                yield return new ValidationResult("Lista nie może być pusta.", new List<string>() { nameof(Records) });
            }

            // At least one VAT register entry is required; the same null-then-empty pair as for
            // Records applies.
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
