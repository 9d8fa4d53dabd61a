/*
 * Describes one record of an issued document: number and split number, parallel type, side,
 * description with its kind, PLN value and feature ids.
 */
using PrilaDex.WebAPI.Interface.Enums;
using System.Collections.Generic;

namespace PrilaDex.WebAPI.Interface.FKF.Documents.ViewModels.Issue.Predefined
{
    public interface IDocumentRecordIssue
    {
        int No { get; set; }

        int SplitNo { get; set; }

        enumParallelType ParallelType { get; set; }

        enumSideType Side { get; set; }

        string Description { get; set; }

        enumRecordDecsriptionKind DescriptionKind { get; set; }

        decimal ValuePLN { get; set; }

        List<int> Features { get; set; }
    }
}
