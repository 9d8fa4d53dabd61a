/*
 * Adds a Value member next to the inherited ValuePLN of a record.
 */
namespace PrilaDex.WebAPI.Interface.FKF.Documents.ViewModels.Issue.Predefined
{
    public interface IDocumentRecordIssueExtended : IDocumentRecordIssue
    {
        decimal Value { get; set; }
    }
}
