using System;

namespace PrilaDex.WebAPI.Interface.FKF.Documents.ViewModels {

    /// <summary>
    /// Waluta dokumentu finansowo księgowego.
    /// </summary>
    public class DocumentVatRegisterCurrency {

        public string Currency { get; set; }

        /// <summary>
        /// Rate, table id and table date are all nullable, so any of them may be absent.
        /// </summary>
        public Decimal? CurrencyRate { get; set; }

        public int? CurrencyRateTableId { get; set; }

        public DateTime? CurrencyRateTableDate { get; set; }

    }
}
