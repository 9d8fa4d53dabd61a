namespace PrilaDex.WebAPI.Interface.Sales.ViewModels
{
    using Enums;
    using PrilaDex.WebAPI.Interface.Common.ViewModels;
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// Sale document as returned by the service. NetValue and GrossValue are in the document
    /// currency, and the *PLN fields are converted using CurrencyRate.
    /// </summary>
    public class SaleDocument
    {
        /// <summary>
        /// Id dokumentu handlowego.
        /// </summary>
        public int Id { get; set; }

        /// <summary>
        /// Numer dokumentu handlowego.
        /// </summary>
        public string DocumentNumber { get; set; }

        /// <summary>
        /// Czy dokument handlowy aktywny?
        /// </summary>
        public bool Active { get; set; }

        /// <summary>
        /// Czy dokument handlowy anulowany?
        /// </summary>
        public enumCancelationType Canceled { get; set; }

        /// <summary>
        /// Czy dokument handlowy bufor?
        /// </summary>
        public bool Buffer { get; set; }

        /// <summary>
        /// Czy dokument handlowy rozliczony?
        /// </summary>
        public bool Settled { get; set; }

        /// <summary>
        /// Status fiskalizacji.
        /// </summary>
        public enumFiscalizationStatus Fisacal { get; set; }

        /// <summary>
        /// Czy dokument handlowy elektroniczny?
        /// </summary>
        public bool eInvoice { get; set; }

        /// <summary>
        /// Czy podzielona płatność?
        /// </summary>
        public bool SplitPayment { get; set; }

        /// <summary>
        /// Atrybuty JPK_V7(M).
        /// </summary>
        public enumJPK_V7DocumentAttribute JPK_V7Attributes { get; set; }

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
        /// Kod typu.
        /// </summary>
        public string TypeCode { get; set; }

        /// <summary>
        /// Seria dokumentu handlowego.
        /// </summary>
        public string Series { get; set; }

        /// <summary>
        /// Numer w serii dokumentu handlowego.
        /// </summary>
        public int NumberInSeries { get; set; }

        /// <summary>
        /// Id wystawcy.
        /// </summary>
        public int IssuerId { get; set; }

        /// <summary>
        /// Id nabywcy.
        /// </summary>
        public int? BuyerId { get; set; }

        /// <summary>
        /// Id adresu nabywcy.
        /// </summary>
        public int? BuyerAddressId { get; set; }

        /// <summary>
        /// Id odbiorcy.
        /// </summary>
        public int? RecipientId { get; set; }

        /// <summary>
        /// Id adresu odbiorcy.
        /// </summary>
        public int? RecipientAddressId { get; set; }

        /// <summary>
        /// Id pracownika odbierającego.
        /// </summary>
        public string ReceivedBy { get; set; }

        /// <summary>
        /// Id wydziału.
        /// </summary>
        public int DepartmentId { get; set; }

        /// <summary>
        /// Rodzaj cen.
        /// </summary>
        public enumPriceKind PriceKind { get; set; }

        /// <summary>
        /// Rodzaj rejestru sprzedażowego.
        /// </summary>
        public enumSalePriceType SalePriceType { get; set; }

        /// <summary>
        /// Kwota netto w PLN.
        /// </summary>
        public decimal NetValuePLN { get; set; }

        /// <summary>
        /// Kwota podatku w PLN.
        /// </summary>
        public decimal VatValuePLN { get; set; }

        /// <summary>
        /// Kwota netto.
        /// </summary>
        public decimal NetValue { get; set; }

        /// <summary>
        /// Kwota brutto.
        /// </summary>
        public decimal GrossValue { get; set; }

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
        /// Id rejestru płatności.
        /// </summary>
        public int PaymentRegistryId { get; set; }

        /// <summary>
        /// Id formy płatności.
        /// </summary>
        public int PaymentFormId { get; set; }

        /// <summary>
        /// Opis.
        /// </summary>
        public string Description { get; set; }

        /// <summary>
        /// Id katalogu.
        /// </summary>
        public int CatalogId { get; set; }

        /// <summary>
        /// Id rodzaju dokumentu.
        /// </summary>
        public int KindId { get; set; }

        /// <summary>
        /// Id znacznika.
        /// </summary>
        public int Marker { get; set; }

        /// <summary>
        /// Uwagi tekstowe.
        /// </summary>
        public string Note { get; set; }

        /// <summary>
        /// Pozycje dokumentu handlowego.
        /// </summary>
        public List<SaleDocumentPosition> Positions { get; set; }
    }

    /// <summary>
    /// Summary of one correction issued against a sale document, identified by its own Id and
    /// DocumentNumber.
    /// </summary>
    public class SaleDocumentCorrection
    {
        /// <summary>
        /// Numer pozycji.
        /// </summary>
        public int No { get; set; }

        /// <summary>
        /// Id dokumentu korygującego.
        /// </summary>
        public int Id { get; set; }

        /// <summary>
        /// Numer dokumentu korygującego.
        /// </summary>
        public string DocumentNumber { get; set; }

        /// <summary>
        /// Data wystawienia dokumentu korygującego.
        /// </summary>
        public DateTime? IssueDate { get; set; }

        /// <summary>
        /// Data sprzedaży dokumentu korygującego.
        /// </summary>
        public DateTime? SaleDate { get; set; }
    }

    /// <summary>
    /// Line of a sale document as returned. EnteredQuantity and EnteredUnitOfMeasurement are marked
    /// Obsolete and describe the same data as the Written* properties; read the Written* ones.
    /// </summary>
    public class SaleDocumentPosition
    {
        /// <summary>
        /// Id pozycji dokumentu handlowego.
        /// </summary>
        public int Id { get; set; }

        /// <summary>
        /// Numer pozycji.
        /// </summary>
        public int No { get; set; }

        /// <summary>
        /// Id głównej pozycji zestawu.
        /// </summary>
        public int? SetHeaderId { get; set; }

        /// <summary>
        /// Id towaru.
        /// </summary>
        public int? ProductId { get; set; }

        /// <summary>
        /// Kod towaru.
        /// </summary>
        public string ProductCode { get; set; }

        /// <summary>
        /// Opis.
        /// </summary>
        public string Description { get; set; }

        /// <summary>
        /// Ilość.
        /// </summary>
        public decimal Quantity { get; set; }

        /// <summary>
        /// Ilość wpisana.
        /// </summary>
        public decimal WrittenQuantity { get; set; }

        /// <summary>
        /// Ilość wpisana.
        /// </summary>
        [Obsolete]
        public decimal EnteredQuantity { get; set; }

        /// <summary>
        /// Jednostka miary.
        /// </summary>
        public string UnitOfMeasurement { get; set; }

        /// <summary>
        /// Jednostka miary wpisana.
        /// </summary>
        public string WrittenUnitOfMeasurement { get; set; }

        /// <summary>
        /// Jednostka miary wpisana.
        /// </summary>
        [Obsolete]
        public string EnteredUnitOfMeasurement { get; set; }

        /// <summary>
        /// Stawka VAT.
        /// </summary>
        public VatRateBase VatRate { get; set; }

        /// <summary>
        /// Rodzaj ceny.
        /// </summary>
        public enumPriceKind PriceKind { get; set; }

        /// <summary>
        /// Rodzaj sprzedaży.
        /// </summary>
        public enumSalePriceType SalePriceType { get; set; }

        /// <summary>
        /// Wartość ceny w PLN.
        /// </summary>
        public decimal PriceValuePLN { get; set; }

        /// <summary>
        /// Wartość ceny.
        /// </summary>
        public decimal PriceValue { get; set; }

        /// <summary>
        /// Kwota netto w PLN.
        /// </summary>
        public decimal NetValuePLN { get; set; }

        /// <summary>
        /// Kwota netto.
        /// </summary>
        public decimal NetValue { get; set; }

        /// <summary>
        /// Kwota podatku w PLN.
        /// </summary>
        public decimal VatValuePLN { get; set; }

        /// <summary>
        /// Kwota brutto.
        /// </summary>
        public decimal GrossValue { get; set; }
    }
}
