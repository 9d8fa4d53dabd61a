/*
 * List-row form of a settlement, carrying its identifiers, dates, types and amounts, without
 * positions, series, registry or status flags.
 */
using System;
using PrilaDex.WebAPI.Interface.Enums;

namespace PrilaDex.WebAPI.Interface.Payments.ViewModels
{
    public class SettlementListElement
    {
        public int Id { get; set; }

        public int? DocumentId { get; set; }

        public string DocumentNumber { get; set; }

        /// <summary>
        /// Obsolete like Settlement.ContractorId, so any use raises a compiler warning; SubjectId
        /// is the subject reference that is not obsolete.
        /// </summary>
        [Obsolete]
        public int? ContractorId { get; set; }

        public int? SubjectId { get; set; }

        public DateTime? IssueDate { get; set; }

        public DateTime? MaturityDate { get; set; }

        public DateTime? SettlementDate { get; set; }

        public enumSettlementType SettlementType { get; set; }

        public enumPaymentSubjectType SubjectType { get; set; }

        public string Currency { get; set; }

        public decimal CurrencyRate { get; set; }

        public decimal TotalValue { get; set; }

        public decimal PaidValue { get; set; }

        public decimal PaidValuePLN { get; set; }

        /// <summary>
        /// Left-to-pay values are stored as given; nothing here keeps them equal to TotalValue
        /// minus PaidValue.
        /// </summary>
        public decimal LeftToPayValue { get; set; }

        public decimal LeftToPayValuePLN { get; set; }
    }
}
