/*
 * Validates a cash-receipt issue request. Validate checks the fields in a fixed order and yields
 * one result for each failed rule, each tied to the member it concerns, so a caller gets every
 * failure at once. Contractor and Invoices are only checked for presence here. The rules for each
 * invoice line are in PaymentKPIssueInvoice.Validate.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using PrilaDex.WebAPI.Interface.Common.ViewModels;

namespace PrilaDex.WebAPI.Interface.Payments.ViewModels.IssueKP
{
    /// <summary>
    /// Older cash-receipt request kept for the deprecated IssueKP operation. Unlike PaymentIssue,
    /// it makes Contractor required.
    /// </summary>
    [Obsolete]
    public class PaymentKPIssue : IValidatableObject
    {
        public string Series { get; set; }

        public string TypeCode { get; set; }

        public string Currency { get; set; }

        public decimal CurrencyRate { get; set; }

        public string Note { get; set; }

        /// <summary>
        /// Nullable, so a missing total can be told apart from zero. The invoice rule below treats
        /// null and zero alike.
        /// </summary>
        public decimal? TotalValue { get; set; }

        public DateTime? PaymentDate { get; set; }

        public PaymentKPIssueContractor Contractor { get; set; }

        public PaymentRegistryBase PaymentRegistry { get; set; }

        public List<PaymentKPIssueInvoice> Invoices { get; set; }

        public IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            if (string.IsNullOrEmpty(this.TypeCode))
            {
                yield return new ValidationResult("Pole jest wymagane.", new List<string> { nameof(TypeCode) });
            }

            if (string.IsNullOrEmpty(this.Series))
            {
                yield return new ValidationResult("Pole jest wymagane.", new List<string> { nameof(Series) });
            }

            // Only null is rejected. A Contractor object with empty fields passes this check.
            if (this.Contractor == null)
            {
                yield return new ValidationResult("Pole jest wymagane.", new List<string> { nameof(Contractor) });
            }

            if (this.PaymentRegistry == null)
            {
                yield return new ValidationResult("Pole jest wymagane.", new List<string> { nameof(PaymentRegistry) });
            }

            // The lifted comparison is false for a null TotalValue, so null is not reported here.
            if (this.TotalValue < 0)
            {
                yield return new ValidationResult("Wartość pola nie może być mniejsza niż 0.00.", new List<string> { nameof(TotalValue) });
            }

            // The same rule as in PaymentIssue, applied to Invoices: a zero or null total needs at
            // least one invoice.
            if (this.TotalValue <= 0 || this.TotalValue == null)
            {
                // For example, TotalValue=0 with Invoices=null yields two results, one for
                // TotalValue and one for Invoices. TotalValue=10 with no invoices yields none.
                if ((this.Invoices == null) || (this.Invoices.Count == 0))
                {
                    yield return new ValidationResult("Pole jest wymagane, jeżeli lista Invoices jest pusta.", new List<string> { nameof(TotalValue) });
                    yield return new ValidationResult("Lista nie może być pusta, jeżeli pole TotalValue jest puste.", new List<string> { nameof(Invoices) });
                }
            }

            // The rate is required to be positive only when a currency is set.
            if ((!string.IsNullOrEmpty(this.Currency)) && (this.CurrencyRate <= 0))
            {
                // For example, Currency set with CurrencyRate=0 fails, while an empty Currency
                // with CurrencyRate=0 passes.
                yield return new ValidationResult("Wartość pola nie może być mniejsza lub równa 0.00, jeżeli pole Currency nie jest puste.", new List<string> { nameof(CurrencyRate) });
            }
        }
    }
}
