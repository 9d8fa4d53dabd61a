namespace PrilaDex.WebAPI.Interface.Sales.ViewModels
{
    using System.ComponentModel.DataAnnotations;
    using System;
    using System.Collections.Generic;
    using PrilaDex.WebAPI.Base;
    using PrilaDex.WebAPI.Interface.Common.ViewModels;
    using PrilaDex.WebAPI.Interface.Enums;

    /// <summary>
    /// Request body for issuing a new sale document. All checks run and report together, so a
    /// client gets every problem in one response.
    /// </summary>
    public class SaleDocumentIssue: IValidatableObject
    {
        public IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // TypeCode, Series and Department are strings, so required-ness is checked in code. An
            // empty string is rejected like null.
            if (string.IsNullOrEmpty(TypeCode))
            {
                yield return new ValidationResult("Pole jest wymagane.", new List<String> { "TypeCode" });
            }

            if (string.IsNullOrEmpty(Series))
            {
                yield return new ValidationResult("Pole jest wymagane.", new List<String> { "Series" });
            }

            if (string.IsNullOrEmpty(Department))
            {
                yield return new ValidationResult("Pole jest wymagane.", new List<String> { "Department" });
            }

            // A missing ReservationType is allowed. A value that is not a named member of
            // enumDocumentReservationType is rejected.
            if (ReservationType != null)
            {
                if (!Enum.IsDefined(typeof(enumDocumentReservationType), ReservationType.Value))
                    yield return new ValidationResult($"Wartość pola nie znajduje się w zakresie wyliczenia {nameof(enumDocumentReservationType)}.", new List<String> { "ReservationType" });
            }

            // SalePriceType and PriceKind are non-nullable, so an omitted value arrives as the
            // enum default and passes if that default is defined. Any value outside the named
            // members is rejected.
            if (!Enum.IsDefined(typeof(enumSalePriceType), SalePriceType))
            {
                yield return new ValidationResult($"Wartość pola nie znajduje się w zakresie wyliczenia {nameof(enumSalePriceType)}.", new List<String> { "SalePriceType" });
            }

            if (!Enum.IsDefined(typeof(enumPriceKind), PriceKind))
            {
                yield return new ValidationResult($"Wartość pola nie znajduje się w zakresie wyliczenia {nameof(enumPriceKind)}.", new List<String> { "PriceKind" });
            }

            // IsDefined would reject combined flags, so flag-combination checking is used here
            // instead.
            if (JPK_V7Attributes != null)
            {
                if (!PrilaDex.WebAPI.Base.ExtensionMethods.Enum<enumJPK_V7DocumentAttribute>.ContainsFlags(JPK_V7Attributes.Value))
                    yield return new ValidationResult($"Wartość pola nie składa się z flag wyliczenia {nameof(enumJPK_V7DocumentAttribute)}.", new List<String> { "JPK_V7Attributes" });
            }

            // Unlike the correction request, a new document always needs both a payment registry
            // and a payment form.
            if (PaymentRegistry == null)
            {
                yield return new ValidationResult("Pole jest wymagane.", new List<String> { "PaymentRegistry" });
            }

            // PaymentFormId is a non-nullable int, so an omitted value arrives as 0 and fails
            // here.
            if (PaymentFormId <= 0)
            {
                yield return new ValidationResult("Pole jest wymagane.", new List<String> { "PaymentFormId" });
            }

            // Null and empty are reported with different messages. At least one position is
            // required.
            if (Positions == null)
            {
                yield return new ValidationResult("Pole jest wymagane.", new List<String> { "Positions" });
            }

            if (Positions != null && Positions.Count == 0)
            {
                yield return new ValidationResult("Lista nie może być pusta.", new List<String> { "Positions" });
            }
        }

        /// <summary>
        /// Typ dokumentu handlowego.
        /// </summary>
        public string TypeCode { get; set; }

        /// <summary>
        /// Seria numeracji dokumentu.
        /// </summary>
        public string Series { get; set; }

        /// <summary>
        /// Numer w serii dokumentu.
        /// </summary>
        public int? NumberInSeries { get; set; }

        /// <summary>
        /// Wydział, stos.
        /// </summary>
        public string Department { get; set; }

        /// <summary>
        /// Typ rezerwacji.
        /// </summary>
        public enumDocumentReservationType? ReservationType { get; set; }

        /// <summary>
        /// Rejestr płatności.
        /// </summary>
        public PaymentRegistryBase PaymentRegistry { get; set; }

        /// <summary>
        /// Id formy płatności.
        /// </summary>
        public int PaymentFormId { get; set; }

        /// <summary>
        /// Data wystawienia dokumentu handlowego.
        /// </summary>
        public DateTime? IssueDate { get; set; }

        /// <summary>
        /// Data sprzedaży dokumentu handlowego.
        /// </summary>
        public DateTime? SaleDate { get; set; }

        /// <summary>
        /// Data płatności dokumentu handlowego.
        /// </summary>
        public DateTime? MaturityDate { get; set; }

        /// <summary>
        /// Waluta.
        /// </summary>
        public string Currency { get; set; }

        /// <summary>
        /// Wartość przelicznika w stosunku do PLN.
        /// </summary>
        public decimal CurrencyRate { get; set; }

        /// <summary>
        /// Wartość przelicznika do kwot CIT.
        /// </summary>
        public decimal CurrencyRateCIT { get; set; }

        /// <summary>
        /// Sposób podawania cen.
        /// </summary>
        public enumSalePriceType SalePriceType { get; set; }

        /// <summary>
        /// Rodzaj ceny.
        /// </summary>
        public enumPriceKind PriceKind { get; set; }

        /// <summary>
        /// Czy podzielona płatność?
        /// </summary>
        public bool SplitPayment { get; set; }

        /// <summary>
        /// Atrybuty JPK_V7(M).
        /// </summary>
        public enumJPK_V7DocumentAttribute? JPK_V7Attributes { get; set; }

        /// <summary>
        /// Kontrahent nabywca.
        /// </summary>
        public SaleDocumentIssueContractor Buyer { get; set; }

        /// <summary>
        /// Kontrahent odbiorca.
        /// </summary>
        public SaleDocumentIssueContractor Recipient { get; set; }

        /// <summary>
        /// Pozycje dokumentu handlowego.
        /// </summary>
        public List<SaleDocumentIssuePosition> Positions { get; set; }

        /// <summary>
        /// Katalogi.
        /// </summary>
        public SaleDocumentIssueCatalog Catalog { get; set; }

        /// <summary>
        /// Rodzaje dokumentów.
        /// </summary>
        public SaleDocumentIssueKind Kind { get; set; }

        /// <summary>
        /// Id znacznika.
        /// </summary>
        public int Marker { get; set; }

        /// <summary>
        /// Odbiorca.
        /// </summary>
        public string ReceivedBy { get; set; }

        /// <summary>
        /// Opis.
        /// </summary>
        public string Description { get; set; }

        /// <summary>
        /// Uwagi tekstowe.
        /// </summary>
        public string Note { get; set; }
    }

}
