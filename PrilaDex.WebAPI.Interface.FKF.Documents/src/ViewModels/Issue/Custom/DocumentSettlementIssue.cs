/*
 * Carries one settlement entry of the custom document as plain data. Every member is optional, and
 * unlike the purchase-invoice settlement type, nothing here is validated.
 */
namespace PrilaDex.WebAPI.Interface.FKF.Documents.ViewModels.Issue.Custom
{
    public class DocumentSettlementIssue
    {
        public int? TransactionId { get; set; }

        public string SettledDocument { get; set; }

        public decimal? Value { get; set; }

        public decimal? ValuePLN { get; set; }

        public string Currency { get; set; }

        public decimal? CurrencyRate { get; set; }

        public string CurrencyForeign { get; set; }

        public decimal? CurrencyRateForeign { get; set; }

        public decimal? ValueForeign { get; set; }
    }
}
