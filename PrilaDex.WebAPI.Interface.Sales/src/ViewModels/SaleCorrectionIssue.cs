namespace PrilaDex.WebAPI.Interface.Sales.ViewModels
{
    using System.ComponentModel.DataAnnotations;
    using System;
    using System.Collections.Generic;
    using PrilaDex.WebAPI.Base;
    using PrilaDex.WebAPI.Interface.Common.ViewModels;
    using PrilaDex.WebAPI.Interface.Enums;

    /// <summary>
    /// Request body for issuing a correction to an existing sale document. Validation runs through
    /// IValidatableObject, so every failure below is reported together rather than stopping at the
    /// first.
    /// </summary>
    public class SaleCorrectionIssue: IValidatableObject
    {
        /// <summary>
        /// Errors are yielded lazily and independently, so one request can produce several results,
        /// including two for the same member.
        /// </summary>
        public IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // A missing or non-positive id counts as no id. Zero and negative values are treated
            // the same as null.
            if ((MasterDocumentId == null || MasterDocumentId <= 0))
            {
                if (string.IsNullOrEmpty(MasterDocumentNumber))
                {
                    // When neither identifier is usable, the error is attached to both members so
                    // the caller sees the pair as alternatives.
                    yield return new ValidationResult("Pole jest wymagane, jeżeli pole MasterDocumentId jest puste.", new List<String> { "MasterDocumentNumber" });
                    yield return new ValidationResult("Pole jest wymagane, jeżeli pole MasterDocumentNumber jest puste.", new List<String> { "MasterDocumentId" });
                }
            }

            // Plain property comments cannot enforce required fields here, so the check is done in
            // code. An empty string fails the same as null.
            if (string.IsNullOrEmpty(TypeCode))
            {
                yield return new ValidationResult("Pole jest wymagane.", new List<String> { "TypeCode" });
            }

            if (string.IsNullOrEmpty(Series))
            {
                yield return new ValidationResult("Pole jest wymagane.", new List<String> { "Series" });
            }

            // This check runs only when MasterDocumentId is not given. With an empty number and no
            // id, MasterDocumentNumber is reported twice.
            if ((MasterDocumentId == null || MasterDocumentId <= 0) && string.IsNullOrEmpty(MasterDocumentNumber))
            {
                yield return new ValidationResult("Pole jest wymagane.", new List<String> { "MasterDocumentNumber" });
            }

            // Null means no attributes were sent. A value is accepted only if it is built from
            // flags defined in enumJPK_V7DocumentAttribute.
            if (JPK_V7Attributes != null)
            {
                if (!PrilaDex.WebAPI.Base.ExtensionMethods.Enum<enumJPK_V7DocumentAttribute>.ContainsFlags(JPK_V7Attributes.Value))
                    yield return new ValidationResult($"Wartość pola nie składa się z flag wyliczenia {nameof(enumJPK_V7DocumentAttribute)}.", new List<String> { "JPK_V7Attributes" });
            }

            // PaymentRegistry and PaymentFormId must come together: either both present, or
            // neither. A form id of zero or less counts as absent.
            if (PaymentRegistry != null)
            {
                if ((PaymentFormId == null || PaymentFormId <= 0))
                    yield return new ValidationResult($"Pole jest wymagane, gdy pole {nameof(PaymentRegistry)} nie jest puste.", new List<String> { "PaymentFormId" });
            }
            else
            {
                // The reverse case: a positive form id without a registry is reported against
                // PaymentRegistry.
                if (PaymentFormId != null && PaymentFormId > 0)
                    yield return new ValidationResult($"Pole jest wymagane, gdy pole {nameof(PaymentFormId)} nie jest puste.", new List<String> { nameof(PaymentRegistry) });
            }
        }

        /// <summary>
        /// Id dokumentu macierzystego (korygowanego).
        /// </summary>
        public int? MasterDocumentId { get; set; }

        /// <summary>
        /// Numer dokumentu macierzystego (korygowanego) w formacie: [numer pozycji w serii]/[nazwa serii] np. 01/FVKOR.
        /// </summary>
        public string MasterDocumentNumber { get; set; }

        /// <summary>
        /// Typ korekt.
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
        /// Korekta metodą podzielonej płatności (dodaje atrybut do flag (<see cref="enumJPK_V7DocumentAttribute"/>)).
        /// </summary>
        public bool SplitPayment { get; set; }

        /// <summary>
        /// Atrybuty JPK_V7(M) (zgodnie z flagami wyliczenia <see cref="enumJPK_V7DocumentAttribute"/>).
        /// </summary>
        public enumJPK_V7DocumentAttribute? JPK_V7Attributes { get; set; }

        /// <summary>
        /// Kontrahent nabywca.
        /// </summary>
        public SaleCorrectionIssueContractor Buyer { get; set; }

        /// <summary>
        /// Kontrahent odbiorca.
        /// </summary>
        public SaleCorrectionIssueContractor Recipient { get; set; }

        /// <summary>
        /// Rejestr płatności.
        /// </summary>
        public PaymentRegistryBase PaymentRegistry { get; set; }

        /// <summary>
        /// Id formy płatności.
        /// </summary>
        public int? PaymentFormId { get; set; }

        /// <summary>
        /// Data wystawienia dokumentu korekty.
        /// </summary>
        public DateTime? IssueDate { get; set; }

        /// <summary>
        /// Data sprzedaży dokumentu korekty.
        /// </summary>
        public DateTime? SaleDate { get; set; }

        /// <summary>
        /// Data płatności dokumentu korekty.
        /// </summary>
        public DateTime? MaturityDate { get; set; }

        /// <summary>
        /// Wartość przelicznika w stosunku do PLN.
        /// </summary>
        public decimal? CurrencyRate { get; set; }

        /// <summary>
        /// Pozycje dokumentu korekty.
        /// </summary>
        public List<SaleCorrectionIssuePosition> Positions { get; set; }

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
        /// Przyczyna korekty.
        /// </summary>
        public string CorrectionReason { get; set; }

        /// <summary>
        /// Uwagi tekstowe.
        /// </summary>
        public string Note { get; set; }
    }

}
