/*
 * Common header of a predefined issue: year id, type code, document number, content and feature
 * ids.
 */
using System.Collections.Generic;

namespace PrilaDex.WebAPI.Interface.FKF.Documents.ViewModels.Issue.Predefined
{
    public interface IDocumentIssue
    {
        int YearId { get; set; }

        string TypeCode { get; set; }

        string DocumentNumber { get; set; }

        string Content { get; set; }

        List<int> Features { get; set; }
    }
}
