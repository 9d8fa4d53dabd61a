/*
 * One line of a document as read back. It holds the account, split and parallel settings, side,
 * description, currency and amounts, plus the settlements and transactions tied to that line.
 * Document.Records holds a list of these.
 */
using System;
using System.Collections.Generic;
using PrilaDex.WebAPI.Interface.Enums;
using PrilaDex.WebAPI.Interface.FKF.Common.ViewModels;

namespace PrilaDex.WebAPI.Interface.FKF.Documents.ViewModels {

    /// <summary>
    /// Wiersz dokumentu finansowo księgowego.
    /// </summary>
    public class DocumentRecord {

        public int Id { get; set; }

        public int No { get; set; }

        public int SplitNo { get; set; }

        /// <summary>
        /// The account comes in two forms: Account as a string and Account_Full as the Account type
        /// from the common view models.
        /// </summary>
        public string Account { get; set; }

        public Account Account_Full { get; set; }

        public enumSplitType SplitType { get; set; }

        /// <summary>
        /// Zróżnicowany dla enumSplitType.AccountingCostDistribution.
        /// </summary>
        public enumSplitOpposingAccountType SplitOpposingAccountType { get; set; }

        public enumParallelType ParallelType { get; set; }

        public enumSideType Side { get; set; }

        public bool RecordVat { get; set; }

        public string Description { get; set; }

        public enumRecordDecsriptionKind DescriptionKind { get; set; }

        public string Currency { get; set; }

        public Decimal CurrencyRate { get; set; }

        public int CurrencyRateTableId { get; set; }

        public enumCurrencyRateType CurrencyRateType { get; set; }

        public string DocumentNumber { get; set; }

        /// <summary>
        /// Value and ValuePLN are stored separately; nothing here computes one from the other
        /// through CurrencyRate.
        /// </summary>
        public Decimal Value { get; set; }

        public Decimal ValuePLN { get; set; }

        public bool ReportAccount { get; set; }

        public DateTime KPKWDate { get; set; }

        public List<DocumentSettlement> Settlements { get; set; }

        public List<DocumentTransaction> Transactions { get; set; }
        /// <summary>
        /// Features holds plain ints, as in Document.
        /// </summary>
        public List<int> Features { get; set; }
    }
}
