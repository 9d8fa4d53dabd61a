/*
 * Describes a settlement: an optional transaction id, the settled document, and Value with
 * ValuePLN.
 */
namespace PrilaDex.WebAPI.Interface.FKF.Documents.ViewModels.Issue.Predefined
{
    public interface IDocumentSettlementIssue
    {
        int? TransactionId { get; set; }

        string SettledDocument { get; set; }

        decimal Value { get; set; }

        decimal ValuePLN { get; set; }
    }
}
