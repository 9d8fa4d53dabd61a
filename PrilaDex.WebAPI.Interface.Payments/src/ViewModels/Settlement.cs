/*
 * Read model of one settlement, carrying header data, paid and left-to-pay amounts, and its
 * positions. It holds data only. DocumentId is nullable, so a settlement need not reference a
 * document id.
 */
using System;
using System.Collections.Generic;
using PrilaDex.WebAPI.Interface.Enums;

namespace PrilaDex.WebAPI.Interface.Payments.ViewModels
{
    public class Settlement
    {
        public int Id { get; set; }

        public int? DocumentId { get; set; }

        public string DocumentNumber { get; set; }

        public bool Active { get; set; }

        public enumCancelationType Canceled { get; set; }

        public bool Buffer { get; set; }

        public bool Settled { get; set; }

        public DateTime? IssueDate { get; set; }

        public DateTime? MaturityDate { get; set; }

        public DateTime? SettlementDate { get; set; }

        public string TypeCode { get; set; }

        public string Series { get; set; }

        public int NumberInSeries { get; set; }

        public int IssuerId { get; set; }

        /// <summary>
        /// Because this member is obsolete, reading or writing it raises a compiler warning;
        /// SubjectId, together with SubjectType, is the subject reference kept beside it.
        /// </summary>
        [Obsolete]
        public int? ContractorId { get; set; }

        public int? SubjectId { get; set; }

        public string Description { get; set; }

        public string Currency { get; set; }

        public decimal CurrencyRate { get; set; }

        public decimal TotalValue { get; set; }

        /// <summary>
        /// The paid and left-to-pay amounts each come in a plain form and a PLN-suffixed form; no
        /// code here derives one from the other or from TotalValue.
        /// </summary>
        public decimal PaidValue { get; set; }

        public decimal PaidValuePLN { get; set; }

        public decimal LeftToPayValue { get; set; }

        public decimal LeftToPayValuePLN { get; set; }

        public int PaymentRegistryId { get; set; }

        public enumSettlementType SettlementType { get; set; }

        public enumPaymentSubjectType SubjectType { get; set; }

        /// <summary>
        /// Has no initializer, so it is null unless assigned.
        /// </summary>
        public List<SettlementPosition> Positions { get; set; }
    }
}
