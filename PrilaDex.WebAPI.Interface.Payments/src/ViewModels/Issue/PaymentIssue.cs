/*
 * Request body for issuing a payment. Validate yields every broken rule instead of stopping at the
 * first, so one call can return several results. It requires TypeCode, Series and PaymentRegistry,
 * and it rejects a negative TotalValue. It also demands either a positive TotalValue or at least
 * one settlement, and a positive CurrencyRate whenever Currency is given. Validate is virtual so
 * that derived request types can override it.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using PrilaDex.WebAPI.Interface.Common.ViewModels;

namespace PrilaDex.WebAPI.Interface.Payments.ViewModels.Issue
{
    public class PaymentIssue : IValidatableObject
    {
        public string Series { get; set; }

        public string TypeCode { get; set; }

        public string Currency { get; set; }

        public decimal CurrencyRate { get; set; }

        public string Note { get; set; }

        public decimal? TotalValue { get; set; }

        public DateTime? PaymentDate { get; set; }

        public DocumentIssueSubject Subject { get; set; }

        public PaymentRegistryBase PaymentRegistry { get; set; }

        public List<DocumentIssueSettlement> Settlements { get; set; }

        public virtual IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            if (string.IsNullOrEmpty(this.TypeCode))
            {
                yield return new ValidationResult("Pole jest wymagane.", new List<string> { nameof(TypeCode) });
            }

            if (string.IsNullOrEmpty(this.Series))
            {
                yield return new ValidationResult("Pole jest wymagane.", new List<string> { nameof(Series) });
            }

            if (this.PaymentRegistry == null)
            {
                yield return new ValidationResult("Pole jest wymagane.", new List<string> { nameof(PaymentRegistry) });
            }

            // A null TotalValue compares false, so a missing total passes this check and is
            // handled by the next one.
            if (this.TotalValue < 0)
            {
                yield return new ValidationResult("Wartość pola nie może być mniejsza niż 0.00.", new List<string> { nameof(TotalValue) });
            }

            // Either a positive total or a non-empty Settlements list must be present. Example:
            // TotalValue -5 with no settlements yields the negative-value error above plus both
            // errors here, three in all; TotalValue 0 with one settlement passes.
            if (this.TotalValue <= 0 || this.TotalValue == null)
            {
                if ((this.Settlements == null) || (this.Settlements.Count == 0))
                {
                    yield return new ValidationResult("Pole jest wymagane, jeżeli lista Settlements jest pusta.", new List<string> { nameof(TotalValue) });
                    yield return new ValidationResult("Lista nie może być pusta, jeżeli pole TotalValue jest puste.", new List<string> { nameof(Settlements) });
                }
            }

            // When Currency is empty the rate is not checked at all, so CurrencyRate may stay at
            // its default of 0.
            if ((!string.IsNullOrEmpty(this.Currency)) && (this.CurrencyRate <= 0))
            {
                yield return new ValidationResult("Wartość pola nie może być mniejsza lub równa 0.00, jeżeli pole Currency nie jest puste.", new List<string> { nameof(CurrencyRate) });
            }
        }
    }
}
