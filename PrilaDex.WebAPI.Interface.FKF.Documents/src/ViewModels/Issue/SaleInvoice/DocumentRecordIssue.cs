/*
 * Describes one accounting record of a sale invoice: its numbers, account, side, description,
 * amounts, and optional settlements, transactions, analytic features and dimension splits.
 * Validate checks only the record's own scalar fields, that Account is present, and Features. It
 * does not inspect the Settlements, Transactions or DimensionSplits lists, and Value and ValuePLN
 * have no range check.
 */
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
    /// Zapisy w dokumencie.
    /// </summary>
    public class DocumentRecordIssue : IValidatableObject, IDocumentRecordIssueExtended
    {
        /// <summary>
        /// Numer kolejny zapisu.
        /// </summary>
        public int No { get; set; }
        /// <summary>
        /// Numer podczęści zapisu.
        /// </summary>
        public int SplitNo { get; set; }
        /// <summary>
        /// Właściwości konta FK.
        /// </summary>
        public DocumentRecordAccountIssue Account { get; set; }
        /// <summary>
        /// Równoległy typ zapisu.
        /// </summary>
        [Enum(typeof(enumParallelType))]
        public enumParallelType ParallelType { get; set; }
        /// <summary>
        /// Strona zapisu.
        /// </summary>
        [Enum(typeof(enumSideType))]
        public enumSideType Side { get; set; }
        /// <summary>
        /// Opis zapisu.
        /// </summary>
        public string Description { get; set; }
        /// <summary>
        /// Sposób formowania opisu zapisu.
        /// </summary>
        [Enum(typeof(enumRecordDecsriptionKind))]
        public enumRecordDecsriptionKind DescriptionKind { get; set; }
        /// <summary>
        /// Wartość zapisu.
        /// </summary>
        public decimal Value { get; set; }
        /// <summary>
        /// Wartość zapisu w złotych.
        /// </summary>
        public decimal ValuePLN { get; set; }
        /// <summary>
        /// Rozrachunki w zapisie.
        /// </summary>
        public List<DocumentSettlementIssue> Settlements { get; set; }
        /// <summary>
        /// Transakcje w zapisie.
        /// </summary>
        [JsonConverter("ICI.Sfera.Modules.FKF.Document.ApiJsonConverters.Issue_TransactionJsonConverter")]
        public List<DocumentTransactionIssue> Transactions { get; set; }
        /// <summary>
        /// Atrybuty wartości analitycznych właściwe dla księgowanej pozycji.
        /// </summary>
        public List<int> Features { get; set; }
        /// <summary>
        /// Rozbicie zapisu na wymiary analityczne
        /// </summary>
        public List<DocumentRecordDimensionSplitIssue> DimensionSplits { get; set; }


        /// <summary>
        /// Results are yielded lazily and independently. A record with an undefined Side, a
        /// negative No and no Account yields three results.
        /// </summary>
        public IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // Side and DescriptionKind must each equal a single named member, because
            // Enum.IsDefined rejects unnamed integer values.
            if (!Enum.IsDefined(typeof(enumSideType), Side))
            {
                yield return new ValidationResult("Wartość pola nie znajduje się w zakresie wyliczenia enumSideType.",
                    new List<string>() { nameof(Side) });
            }

            if (!Enum.IsDefined(typeof(enumRecordDecsriptionKind), DescriptionKind))
            {
                yield return new ValidationResult("Wartość pola nie znajduje się w zakresie wyliczenia enumRecordDecsriptionKind.",
                    new List<string>() { nameof(DescriptionKind) });
            }

            // ParallelType is not nullable, so unlike the JPK attribute fields it is checked every
            // time, even at its default value. The Enum<T>.ContainsFlags helper judges it rather
            // than Enum.IsDefined, which would reject any combined value without a name.
            if (!Enum<enumParallelType>.ContainsFlags(ParallelType))
            {
                yield return new ValidationResult("Wartość pola nie składa się z flag wyliczenia enumParallelType.",
                    new List<string>() { nameof(ParallelType) });
            }

            // No and SplitNo both accept zero. Only negatives such as -1 fail.
            if (No < 0)
            {
                yield return new ValidationResult("Wartość pola nie może być mniejsza od 0.", new List<string>() { nameof(No) });
            }

            if (SplitNo < 0)
            {
                yield return new ValidationResult("Wartość pola nie może być mniejsza od 0.", new List<string>() { nameof(SplitNo) });
            }

            // Only presence is checked here; the account's own fields are not validated by this
            // method.
            if (Account == null)
            {
                yield return new ValidationResult("Pole jest wymagane.", new List<string>() { nameof(Account) });
            }

            // This follows the same rule as the document-level Features: null passes, and any id
            // of 0 or below yields one result.
            if (Features != null)
            {
                if (Features.Exists(x => x <= 0))
                {
                    yield return new ValidationResult("Lista nie może zawierać elementów posiadających wartość mniejszą lub równą 0.",
                        new List<string>() { nameof(Features) });
                }
            }
        }
    }
}
