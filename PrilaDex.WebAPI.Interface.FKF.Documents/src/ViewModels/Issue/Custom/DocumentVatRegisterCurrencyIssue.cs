/*
 * Holds the currency and exchange-rate data that DocumentIssue uses for CurrencyVAT and
 * CurrencyCIT_PIT; nothing here is validated.
 */
using System;

namespace PrilaDex.WebAPI.Interface.FKF.Documents.ViewModels.Issue.Custom
{
    public class DocumentVatRegisterCurrencyIssue
    {
        public string Currency { get; set; }

        public decimal? CurrencyRate { get; set; }

        public int? CurrencyRateTableId { get; set; }

        public DateTime? CurrencyRateTableDate { get; set; }
    }
}
