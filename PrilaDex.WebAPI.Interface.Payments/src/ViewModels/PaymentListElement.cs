/*
 * Lighter list-row form of a payment that repeats the identifiers, dates, types and amounts of
 * Payment, without positions, series or status flags.
 */
using System;
using PrilaDex.WebAPI.Interface.Enums;

namespace PrilaDex.WebAPI.Interface.Payments.ViewModels
{
    public class PaymentListElement
    {
        public int Id { get; set; }

        public string DocumentNumber { get; set; }

        public int? SubjectId { get; set; }

        public int? ReceivingPaymentRegistryId { get; set; }

        /// <summary>
        /// Nullable here, whereas Payment.PaymentRegistryId is a plain int, so list consumers must
        /// handle a missing registry.
        /// </summary>
        public int? PaymentRegistryId { get; set; }

        public DateTime? IssueDate { get; set; }

        public DateTime? MaturityDate { get; set; }

        public DateTime? SettlementDate { get; set; }

        public enumPaymentType PaymentType { get; set; }

        public enumPaymentSubjectType SubjectType { get; set; }

        public string Currency { get; set; }

        public decimal CurrencyRate { get; set; }

        public decimal TotalValue { get; set; }

        public decimal SettledValue { get; set; }

        public decimal SettledValuePLN { get; set; }
    }
}
