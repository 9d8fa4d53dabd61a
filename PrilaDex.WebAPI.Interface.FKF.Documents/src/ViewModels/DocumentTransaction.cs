/*
 * A transaction entry as read back, listed in Document.Transactions and
 * DocumentRecord.Transactions. It holds the side, the account in two forms, a maturity date, an
 * Advance flag, values and interest settings.
 */
using System;
using PrilaDex.WebAPI.Interface.Enums;
using PrilaDex.WebAPI.Interface.FKF.Common.ViewModels;

namespace PrilaDex.WebAPI.Interface.FKF.Documents.ViewModels {

    /// <summary>
    /// Rozrachunek dokumentu finansowo księgowego.
    /// </summary>
    public class DocumentTransaction {

        public int Id { get; set; }

        public enumSideType Side { get; set; }

        public string Account { get; set; }

        public Account Account_Full { get; set; }

        public DateTime MaturityDate { get; set; }

        public bool Advance {  get; set; }

        public Decimal Value { get; set; }

        public Decimal ValuePLN { get; set; }

        public string Currency { get; set; }

        public Decimal CurrencyRate { get; set; }

        /// <summary>
        /// InterestType and InterestRate mirror the fields that DocumentTransactionIssue validates
        /// on input, where the rate must lie between 0.00 and 9 999 999.00.
        /// </summary>
        public enumTransactionInterestType InterestType {  get; set; }

        public Decimal InterestRate {  get; set; }

        public Decimal RKP {  get; set; }
    }
}
