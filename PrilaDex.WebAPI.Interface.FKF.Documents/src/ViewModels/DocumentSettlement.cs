/*
 * A settlement entry as read back, used in both Document.Settlements and
 * DocumentRecord.Settlements. It holds a TransactionId, a SettledDocument string, a side, and the
 * account in string and Account form.
 */
using PrilaDex.WebAPI.Interface.Enums;
using System;
using PrilaDex.WebAPI.Interface.FKF.Common.ViewModels;

namespace PrilaDex.WebAPI.Interface.FKF.Documents.ViewModels {

    /// <summary>
    /// rozliczenie wiersza dokumentu dokumentu finansowo księgowego.
    /// </summary>
    public class DocumentSettlement {

        public int Id { get; set; }

        public int TransactionId { get; set; }

        public string SettledDocument { get; set; }

        public enumSideType Side { get; set; }

        public string Account { get; set; }

        public Account Account_Full { get; set; }

        public Decimal Value { get; set; }

        public Decimal ValuePLN { get; set; }

        public string Currency { get; set; }

        public Decimal CurrencyRate { get; set; }

        /// <summary>
        /// The Foreign fields form a second currency, rate and value set beside Currency,
        /// CurrencyRate and Value; nothing here keeps the two sets consistent.
        /// </summary>
        public string CurrencyForeign { get; set; }

        public Decimal CurrencyRateForeign { get; set; }

        public Decimal ValueForeign { get; set; }
    }
}
