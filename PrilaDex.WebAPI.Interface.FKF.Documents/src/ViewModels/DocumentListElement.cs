/*
 * Short summary of a document for list results. It repeats the identifying fields, dates, type,
 * content and values of Document, but leaves out the lists, the rates and the balances.
 */
using System;
using PrilaDex.WebAPI.Interface.Enums;

namespace PrilaDex.WebAPI.Interface.FKF.Documents.ViewModels {

    /// <summary>
    /// Podstawowe parametry dokumentu finansowo księgowego.
    /// </summary>
    public class DocumentListElement {

        public int Id { get; set; }

        public string DocumentNumber { get; set; }

        public enumDocumentSource Source { get; set; }

        public int YearId { get; set; }

        /// <summary>
        /// The dates and ContractorPosition are nullable here, unlike in Document, so a missing
        /// value comes through as null rather than as a default.
        /// </summary>
        public DateTime? DocumentDate { get; set; }

        public DateTime? PeriodDate { get; set; }

        public DateTime? OperationDate { get; set; }

        public DateTime? IssueDate { get; set; }

        public DateTime? ReceiptDate { get; set; }

        public string TypeCode { get; set; }

        public int NumberInSeries { get; set; }

        public string Content { get; set; }

        public int? ContractorPosition { get; set; }

        public Decimal Value { get; set; }

        public Decimal ValuePLN { get; set; }

        public string Currency { get; set; }
    }
}
