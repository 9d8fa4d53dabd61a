/*
 * Holds a whole financial-accounting document as it is read back. The header carries dates, type
 * code, numbering, contractor positions, balances and currency settings. Below it hang the
 * document's lines, settlements, transactions, VAT registers, messages and relations. The class
 * has no logic and sets no defaults, so every list stays null unless whoever fills the object
 * assigns it.
 */
using System;
using System.Collections.Generic;
using PrilaDex.WebAPI.Interface.Enums;

namespace PrilaDex.WebAPI.Interface.FKF.Documents.ViewModels {

    /// <summary>
    /// Opis dokumentu finansowo księgowego.
    /// </summary>
    public class Document {

        public int Id { get; set; }

        public string DocumentNumber { get; set; }

        public enumDocumentSource Source { get; set; }

        public int YearId { get; set; }

        public int SettlementId { get; set; }

        /// <summary>
        /// These dates are non-nullable, so a date left unset reads as default(DateTime), unlike
        /// the nullable dates of DocumentListElement.
        /// </summary>
        public DateTime IssueDate { get; set; }

        public DateTime DocumentDate { get; set; }

        public DateTime PeriodDate { get; set; }

        public DateTime OperationDate { get; set; }

        public DateTime ReceiptDate { get; set; }

        public string TypeCode { get; set; }

        public int NumberInSeries { get; set; }

        public string Content { get; set; }

        public int ContractorPosition { get; set; }

        public int TrilateralContractorPosition { get; set; }

        /// <summary>
        /// Value, ValuePLN, ValueParallel and ValueOffVatRegistry are stored side by side; this
        /// class derives none of them from the others or from CurrencyRate.
        /// </summary>
        public Decimal Value { get; set; }

        public Decimal ValuePLN { get; set; }

        public Decimal ValueParallel { get; set; }

        public Decimal ValueOffVatRegistry { get; set; }

        public Decimal OpeningBalance { get; set; }

        public Decimal RecordsBalance { get; set; }

        public string Currency { get; set; }

        public Decimal CurrencyRate { get; set; }

        public int CurrencyRateTableId { get; set; }

        public enumCurrencyRateType CurrencyRateType { get; set; }

        public string CorrectionNumber { get; set; }

        public DateTime CorrectionDate { get; set; }

        public int Marker { get; set; }

        public enumFKSplitPaymentType SplitPaymentType { get; set; }

        public enumJPK_V7DocumentAttribute JPK_V7Attributes { get; set; }

        /// <summary>
        /// Each DocumentRecord carries its own Settlements and Transactions lists, so such entries
        /// can appear both here at document level and under a line.
        /// </summary>
        public List<DocumentRecord> Records { get; set; }

        public List<DocumentSettlement> Settlements { get; set; }

        public List<DocumentTransaction> Transactions { get; set; }

        public List<DocumentVatRegister> VatRegisters { get; set; }
        /// <summary>
        /// CurrencyVAT and CurrencyCIT_PIT share one type, whose rate fields are nullable and may
        /// be absent.
        /// </summary>
        public DocumentVatRegisterCurrency CurrencyVAT { get; set; }
        public DocumentVatRegisterCurrency CurrencyCIT_PIT { get; set; }
        /// <summary>
        /// Features are plain ints rather than Feature objects; the issue models reject values of
        /// zero or less.
        /// </summary>
        public List<int> Features { get; set; }
        public List<DocumentMessage> FKMessages { get; set; }

        public List<DocumentRelation> Relations { get; set; }
    }
}
