/*
 * Extends the issue header with a contractor position and currency data: code, rate, rate table id
 * and rate type.
 */
using PrilaDex.WebAPI.Interface.Enums;

namespace PrilaDex.WebAPI.Interface.FKF.Documents.ViewModels.Issue.Predefined
{
    public interface IDocumentIssueExtended : IDocumentIssue
    {
        int ContractorPosition { get; set; }

        string Currency { get; set; }

        decimal CurrencyRate { get; set; }

        int CurrencyRateTableId { get; set; }

        enumCurrencyRateType CurrencyRateType { get; set; }
    }
}
