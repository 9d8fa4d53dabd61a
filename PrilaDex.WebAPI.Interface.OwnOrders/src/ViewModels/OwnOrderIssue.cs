#nullable enable
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using PrilaDex.WebAPI.Interface.Common;
using PrilaDex.WebAPI.Interface.Common.ViewModels;
using PrilaDex.WebAPI.Interface.Enums;

namespace PrilaDex.WebAPI.Interface.OwnOrders.ViewModels
{
    /// <summary>
    /// Dokument OwnOrder - model dla metody Issue zwracającej tylko wymagane dane.
    /// </summary>
    public class OwnOrderIssue : IValidatableObject
    {
        #region Własności

        /// <summary>
        /// Kod typu dokumentu. Wymagane.
        /// </summary>
        public string TypeCode { get; set; }

        /// <summary>
        /// Seria numeracji dokumentu. Wymagane.
        /// </summary>
        public string Series { get; set; }

        /// <summary>
        /// Numer w serii.
        /// </summary>
        public int? NumberInSeries { get; set; }

        /// <summary>
        /// Kod wydziału jako kod (jeżeli wyposażenie dodatkowe jest aktywne, to należy podać kod z przedrostkiem oznaczającym kategorię wydziału). Wymagane.
        /// </summary>
        public string? Department { get; set; }

        /// <summary>
        /// Ewidencja płatności. Wymagane.
        /// </summary>
        public PaymentRegistryBase PaymentRegistry { get; set; }

        /// <summary>
        /// Id formy płatności.
        /// Wymagane.
        /// </summary>
        public int PaymentFormId { get; set; }

        /// <summary>
        /// Data wystawienia dokumentu.
        /// Forma pełna: YYYY-MM-DDTHH:mm:ss.
        /// </summary>
        public DateTime? IssueDate { get; set; }

        /// <summary>
        /// Data otrzymania.
        /// Forma pełna: YYYY-MM-DDTHH:mm:ss.
        /// </summary>
        public DateTime? ReceiveDate { get; set; }

        /// <summary>
        /// Data operacji.
        /// Forma pełna: YYYY-MM-DDTHH:mm:ss.
        /// </summary>
        public DateTime? MaturityDate { get; set; }

        /// <summary>
        /// Kod waluty.
        /// </summary>
        public string Currency { get; set; }

        /// <summary>
        /// Kurs waluty.
        /// </summary>
        public decimal CurrencyRate { get; set; }

        /// <summary>
        /// Cena na pozycjach. Wymagane.
        /// </summary>
        public enumPriceKind PriceKind { get; set; }

        /// <summary>
        /// Sprzedawca. Wymagane.
        /// </summary>
        public OwnOrderIssueContractor Seller { get; set; }

        /// <summary>
        /// Odbiorca. Wymagane.
        /// </summary>
        public OwnOrderIssueContractor Deliverer { get; set; }

        /// <summary>
        /// Pozycje dokumentu. Wymagane.
        /// Każda pozycja musi zawierać: 
        ///     - Quantity z wartością większą od zera (wymagane)
        /// Minimum jedna pozycja.
        /// </summary>
        public List<OwnOrderIssuePosition> Positions { get; set; }

        /// <summary>
        /// Katalog importowanego dokumentu.
        /// </summary>
        public OwnOrderIssueCatalog Catalog { get; set; }

        /// <summary>
        /// Rodzaj importowanego dokumentu.
        /// </summary>
        public OwnOrderIssueKind Kind { get; set; }

        /// <summary>
        /// Znacznik dokumentu.
        /// </summary>
        public int Marker { get; set; }

        /// <summary>
        /// Opis dokumentu.
        /// </summary>
        public string? Description { get; set; }

        /// <summary>
        /// Uwagi do dokumentu.
        /// </summary>
        public string? Note { get; set; }
        #endregion
        /// <summary>
        /// Every check runs and yields its own result, so a client gets all failures in one
        /// response instead of only the first. Nested Seller, Deliverer, Catalog, Kind and position
        /// objects are not checked here.
        /// </summary>
        public IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // IsNullOrEmpty rejects null and "" only, so a whitespace-only TypeCode passes this
            // check.
            if (string.IsNullOrEmpty(this.TypeCode))
            {
                yield return new ValidationResult("Pole jest wymagane.", new List<string> { nameof(TypeCode) });
            }

            if (string.IsNullOrEmpty(this.Series))
            {
                yield return new ValidationResult("Pole jest wymagane.", new List<string> { nameof(Series) });
            }

            // Department is declared nullable, but it is still required: both null and "" are
            // reported.
            if (string.IsNullOrEmpty(this.Department))
            {
                yield return new ValidationResult("Pole jest wymagane.", new List<string> { nameof(Department) });
            }

            // A numeric value that is not a member of enumPriceKind is rejected, for example 99.
            // An omitted field keeps the default 0, which passes only if 0 is a defined member.
            if (!Enum.IsDefined(typeof(enumPriceKind), this.PriceKind))
            {
                yield return new ValidationResult("Wartość pola nie znajduje się w zakresie wyliczenia enumPriceKind.", new List<string> { nameof(PriceKind) });
            }

            // This only checks that PaymentRegistry is present, not its contents.
            if (this.PaymentRegistry == null)
            {
                yield return new ValidationResult("Pole jest wymagane.", new List<string> { nameof(PaymentRegistry) });
            }

            // An omitted PaymentFormId stays 0, so any value of 0 or less is treated as missing
            // rather than as a range error.
            if (this.PaymentFormId <= 0)
            {
                yield return new ValidationResult("Pole jest wymagane.", new List<string> { nameof(PaymentFormId) });
            }

            if (this.Seller == null)
            {
                yield return new ValidationResult("Pole jest wymagane.", new List<string> { nameof(Seller) });
            }

            if (this.Deliverer == null)
            {
                yield return new ValidationResult("Pole jest wymagane.", new List<string> { nameof(Deliverer) });
            }

            // A null list and an empty list get different messages. The two conditions exclude
            // each other, so at most one Positions result is produced.
            if (this.Positions == null)
            {
                yield return new ValidationResult("Pole jest wymagane.", new List<string> { nameof(Positions) });
            }

            // At least one position is required. The contents of each position are not checked
            // here.
            if (this.Positions != null && this.Positions.Count == 0)
            {
                yield return new ValidationResult("Lista nie może być pusta.", new List<string> { nameof(Positions) });
            }
        }
    }

    /// <summary>
    /// Katalog dokumentu.
    /// </summary>
    public class OwnOrderIssueCatalog : IValidatableObject
    {
        /// <summary>
        /// Katalog jako pełna ścieżka.
        /// Katalogi po przecinku w nawiasach kwadratowych.
        /// </summary>
        public string FullPath { get; set; }

        /// <summary>
        /// Określa czy katalog ma zostać utworzony jeżeli nie istnieje.
        /// </summary>
        public bool AddIfNotExist { get; set; }

        /// <summary>
        /// Only a path that is null or "" is rejected. The bracketed, comma-separated format
        /// described on FullPath is not checked.
        /// </summary>
        public IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            if (string.IsNullOrEmpty(this.FullPath))
            {
                yield return new ValidationResult("Pole jest wymagane.", new List<string> { nameof(FullPath) });

            }
        }
    }

    /// <summary>
    /// Kontrahent dokumentu
    /// </summary>
    public class OwnOrderIssueContractor : IValidatableObject
    {
        /// <summary>
        /// Id kontrahenta. Jeżeli podane wypełniane jest Id i nie są brane pod uwagę Code i Data.
        /// </summary>
        public int? Id { get; set; }

        /// <summary>
        /// Kod główny kontrahenta.
        /// </summary>
        public string Code { get; set; }

        /// <summary>
        /// Czy należy ponownie kalkulować ceny na pozycjach powiązanych z tym kontrahentem.
        /// </summary>
        public bool RecalculatePrices { get; set; }

        /// <summary>
        /// Dane kontrahenta.
        /// </summary>
        public OwnOrderIssueContractorData? Data { get; set; }

        /// <summary>
        /// Kod adresu dostawy.
        /// </summary>
        public string? DeliveryAddressCode { get; set; }

        /// <summary>
        /// A contractor can be identified in one of three ways: by a positive Id, by Code, or by
        /// inline Data. Only a contractor with none of them fails.
        /// </summary>
        public IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // Id is int?, so a null Id makes this comparison false, as do 0 and negative values.
            // Those cases fall through to the Code/Data check. A positive Id ends validation even
            // if Code or Data are also filled.
            if (this.Id > 0)
            {
                yield break;
            }

            // A contractor is valid when it has either a Code or a Data object. This check does
            // not validate the contents of Data.
            if (string.IsNullOrEmpty(this.Code) && this.Data == null)
            {
                // The same failure is reported against all three members, so each field that could
                // satisfy it is marked in the model state.
                yield return new ValidationResult("Pole jest wymagane, jeżeli pola Id i Code są puste.", new List<string> { nameof(Data) });
                yield return new ValidationResult("Pole jest wymagane, jeżeli pola Code i Data są puste.", new List<string> { nameof(Id) });
                yield return new ValidationResult("Pole jest wymagane, jeżeli pola Id i Data są puste.", new List<string> { nameof(Code) });
            }
        }
    }

    /// <summary>
    /// Dane kontrahenta
    /// </summary>
    public class OwnOrderIssueContractorData : IValidatableObject
    {
        /// <summary>
        /// Nazwa główna kontrahenta. Wymagane.
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// NIP kontrahenta.
        /// </summary>
        public string NIP { get; set; }

        /// <summary>
        /// Kod kraju.
        /// </summary>
        public string Country { get; set; }

        /// <summary>
        /// Miasto.
        /// </summary>
        public string City { get; set; }

        /// <summary>
        /// Ulica.
        /// </summary>
        public string Street { get; set; }

        /// <summary>
        /// Numer domu.
        /// </summary>
        public string HouseNo { get; set; }

        /// <summary>
        /// Numer lokalu.
        /// </summary>
        public string ApartmentNo { get; set; }

        /// <summary>
        /// Kod pocztowy kontrahenta.
        /// </summary>
        public string PostCode { get; set; }

        /// <summary>
        /// Name is the only required field. The check only matters when a Data object is actually
        /// sent.
        /// </summary>
        public IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            if (string.IsNullOrEmpty(this.Name))
            {
                yield return new ValidationResult("Pole jest wymagane.", new List<string> { nameof(Name) });
            }
        }
    }

    /// <summary>
    /// Rodzaj dokumentu.
    /// </summary>
    public class OwnOrderIssueKind : IValidatableObject
    {
        /// <summary>
        /// Kod rodzaju.
        /// </summary>
        public string Code { get; set; }

        /// <summary>
        /// Określa czy rodzaj ma zostać utworzony jeżeli nie istnieje.
        /// </summary>
        public bool AddIfNotExist { get; set; }

        public IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // A Kind object that is sent must carry a Code. An absent Kind is not reported.
            if (string.IsNullOrEmpty(this.Code))
            {
                yield return new ValidationResult("Pole jest wymagane.", new List<string> { nameof(Code) });
            }
        }
    }

    /// <summary>
    /// Element pozycji dokumentu.
    /// </summary>
    public class OwnOrderIssuePositionElement : IValidatableObject
    {
        /// <summary>
        /// Kod towaru.
        /// </summary>
        public string Code { get; set; }

        /// <summary>
        /// Nazwa pozycji.
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// Ilość jednostek. Musi być większa od 0.00.
        /// </summary>
        public decimal Quantity { get; set; }

        /// <summary>
        /// Jednostka miary.
        /// </summary>
        public string UnitOfMeasurement { get; set; }

        /// <summary>
        /// Wartość. Nie może być mniejsza od 0.00.
        /// </summary>
        public decimal Value { get; set; }

        public IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // Code or Name alone is enough to pass. When both are null or "", both members are
            // flagged.
            if (string.IsNullOrEmpty(this.Code) && string.IsNullOrEmpty(this.Name))
            {
                yield return new ValidationResult("Pole jest wymagane, jeżeli pole Code jest puste.", new List<string> { nameof(Name) });
                yield return new ValidationResult("Pole jest wymagane, jeżeli pole Name jest puste.", new List<string> { nameof(Code) });
            }

            // Zero is rejected along with negatives: a quantity of 0.00 fails, while 0.01 passes.
            if (this.Quantity <= 0.00M)
            {
                yield return new ValidationResult("Wartość pola nie może być mniejsza lub równa 0.00.", new List<string> { nameof(Quantity) });
            }

            // Unlike Quantity, a Value of exactly 0.00 is allowed. Only negative values fail.
            if (this.Value < 0.00M)
            {
                yield return new ValidationResult("Wartość pola nie może być mniejsza od 0.00.", new List<string> { nameof(Value) });
            }
        }
    }

    /// <summary>
    /// Pozycja dokumentu OwnOrder.
    /// </summary>
    public class OwnOrderIssuePosition : OwnOrderIssuePositionElement
    {
        /// <summary>
        /// Stawka VAT.
        /// </summary>
        public VatRateBase VatRate { get; set; }

        /// <summary>
        /// Elementy dokumentu - dla pozycji zestawu.
        /// </summary>
        public List<OwnOrderIssuePositionElement>? Elements { get; set; }
    }
}
