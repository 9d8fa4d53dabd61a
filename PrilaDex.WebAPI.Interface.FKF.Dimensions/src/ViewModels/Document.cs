/*
 * Plain data carriers for an accounting document: a Document holds its records, each record holds
 * dimension splits, and each split holds indexed dimension values. The types hold no logic and
 * impose no checks on amounts or percentages.
 */
using PrilaDex.WebAPI.Interface.Enums;
using System;
using System.Collections.Generic;

namespace PrilaDex.WebAPI.Interface.FKF.Dimensions.ViewModels
{
    public class Document
    {
        public int Id { get; set; }
        public string DocumentNumber { get; set; }
        public enumDocumentSource Source { get; set; }
        public int YearId { get; set; }
        public DateTime DocumentDate { get; set; }
        public int ContractorPosition { get; set; }

        /// <summary>
        /// Not initialized, so it is null until a caller assigns a list.
        /// </summary>
        public List<DocumentRecord> Records { get; set; }
    }

    public class DocumentRecord
    {
        public int Id { get; set; }
        public int No { get; set; }
        public int SplitNo { get; set; }
        public enumSideType Side { get; set; }
        public string Account { get; set; }
        public decimal Value { get; set; }
        public decimal ValuePLN { get; set; }
        public string Currency { get; set; }

        public List<DocumentRecordDimensionSplit> DimensionSplits { get; set; }
    }

    public class DocumentRecordDimension
    {
        public int Index { get; set; }
        
        public string Value { get; set; }
    }

    public class DocumentRecordDimensionSplit
    {
        public decimal SplitValue { get; set; }
        public decimal Percent { get; set; }

        /// <summary>
        /// Each entry pairs an Index with a string Value; nothing here prevents duplicate indexes.
        /// </summary>
        public List<DocumentRecordDimension> Dimensions { get; set; }
    }
}
