/*
 * Adds Value and RKP to the members of IDocumentTransactionIssue.
 */
namespace PrilaDex.WebAPI.Interface.FKF.Documents.ViewModels.Issue.Predefined
{
    public interface IDocumentTransactionIssueExtended : IDocumentTransactionIssue
    {
        decimal Value { get; set; }
        decimal RKP { get; set; }
    }
}
