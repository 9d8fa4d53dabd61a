/*
 * Input model for one line of a Simple document issue. Validate checks that Side and
 * DescriptionKind are defined enum values and that ParallelType is made of enumParallelType flags.
 * It also requires Account to be present, any Features to be positive and, when DimensionSplits
 * are given, their SplitValue total to equal ValuePLN. It does not call Validate on the account,
 * settlements, transactions or splits it holds.
 */
using System.Linq;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using PrilaDex.WebAPI.Interface.Enums;
using PrilaDex.WebAPI.Interface.FKF.Documents.ViewModels.Issue.Predefined;

namespace PrilaDex.WebAPI.Interface.FKF.Documents.ViewModels.Issue.Simple {

    /// <summary>
    /// Wiersz dokumentu finansowo księgowego. 
    /// Używany przy operacjach zakładania dokumentu finansowo księgowego.
    /// </summary>
    public class DocumentRecordIssue : IValidatableObject, IDocumentRecordIssue  {

        public int No { get; set; }

        public int SplitNo { get; set; }

        public DocumentRecordAccountIssue Account { get; set; }

        public enumParallelType ParallelType { get; set; }

        public enumSideType Side { get; set; }

        public string Description { get; set; }

        public enumRecordDecsriptionKind DescriptionKind { get; set; }

        public decimal ValuePLN { get; set; }

        public List<DocumentSettlementIssue> Settlements { get; set; }

        public List<DocumentTransactionIssue> Transactions { get; set; }

        public List<int> Features { get; set; }

        public List<DocumentRecordDimensionSplitIssue> DimensionSplits { get; set; }

        public IEnumerable<ValidationResult> Validate(ValidationContext validationContext) {

            // Enum.IsDefined rejects a number that no enum member names, such as an out-of-range
            // int cast to the enum.
            if (!System.Enum.IsDefined(typeof(enumSideType), Side))
                yield return new ValidationResult("Wartość pola nie znajduje się w zakresie wyliczenia enumSideType.", new List<string>() { "Side" });

            if (!System.Enum.IsDefined(typeof(enumRecordDecsriptionKind), DescriptionKind))
                yield return new ValidationResult("Wartość pola nie znajduje się w zakresie wyliczenia enumRecordDecsriptionKind.", new List<string>() { "DescriptionKind" });

            // ParallelType is checked as a flag combination rather than with IsDefined, because
            // IsDefined returns false for a combination that is not itself a named member.
            if (!PrilaDex.WebAPI.Base.ExtensionMethods.Enum<enumParallelType>.ContainsFlags(ParallelType))
                yield return new ValidationResult("Wartość pola nie składa się z flag wyliczenia enumParallelType.", new List<string>() { "ParallelType" });

            // Only presence is checked here; the account's own rules are in
            // DocumentRecordAccountIssue.Validate.
            if (Account == null)
                yield return new ValidationResult("Pole jest wymagane.", new List<string>() { "Account" });

            if (Features != null) {
                if (Features.Exists(x => x <= 0))
                    yield return new ValidationResult("Lista nie może zawierać elementów posiadających wartość mniejszą lub równą 0.", new List<string>() { "Features" });
            }

            // The sum is an exact decimal comparison with no tolerance: splits 33.33, 33.33 and
            // 33.34 match ValuePLN 100.00, while three splits of 33.33 total 99.99 and fail. A
            // null or empty list skips the check.
            if (DimensionSplits != null && DimensionSplits.Count > 0) {

                if (DimensionSplits.Sum(x => x.SplitValue) != this.ValuePLN)
                    yield return new ValidationResult("Suma podziału kwotowego nie może być rózna od wartości pola ValuePLN.", new List<string>() { "DimensionSplits" });
            }

        }
    }
}
