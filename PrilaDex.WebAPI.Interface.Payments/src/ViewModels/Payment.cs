/*
 * Read model of one payment document, carrying its header data, amounts, type enums and list of
 * positions. It holds data only and has no behaviour or validation.
 */
using System;
using System.Collections.Generic;
using PrilaDex.WebAPI.Interface.Enums;

namespace PrilaDex.WebAPI.Interface.Payments.ViewModels
{
    public class Payment
    {
        public int Id { get; set; }

        public string DocumentNumber { get; set; }

        public bool Active { get; set; }

        /// <summary>
        /// Canceled holds an enumCancelationType value rather than a bool, unlike Active, Buffer
        /// and Settled.
        /// </summary>
        public enumCancelationType Canceled { get; set; }

        public bool Buffer { get; set; }

        public bool Settled { get; set; }

        public DateTime? IssueDate { get; set; }

        public DateTime? MaturityDate { get; set; }

        public DateTime? SettlementDate { get; set; }

        public string TypeCode { get; set; }

        public string Series { get; set; }

        /// <summary>
        /// Series and NumberInSeries are kept as separate fields beside DocumentNumber; nothing
        /// here ties them together.
        /// </summary>
        public int NumberInSeries { get; set; }

        public int IssuerId { get; set; }

        public int? SubjectId { get; set; }

        public int? ReceivingPaymentRegistryId { get; set; }

        public string Description { get; set; }

        public string Currency { get; set; }

        public decimal CurrencyRate { get; set; }

        public decimal TotalValue { get; set; }

        public decimal SettledValue { get; set; }

        public decimal SettledValuePLN { get; set; }

        public int PaymentRegistryId { get; set; }

        public enumPaymentType PaymentType { get; set; }

        public enumPaymentSubjectType SubjectType { get; set; }

        /// <summary>
        /// Has no initializer, so it is null unless assigned.
        /// </summary>
        public List<PaymentPosition> Positions { get; set; }
    }
}
