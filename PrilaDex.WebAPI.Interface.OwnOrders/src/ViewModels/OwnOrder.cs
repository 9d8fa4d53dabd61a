using PrilaDex.WebAPI.Interface.Common.ViewModels;
using PrilaDex.WebAPI.Interface.Enums;
using System;
using System.Collections.Generic;

namespace PrilaDex.WebAPI.Interface.OwnOrders.ViewModels
{
    /// <summary>
    /// Powiązanie z FV i PZW dla pozycji dokumentu ZOW
    /// </summary>
    public class OwnOrderPositionRelation
    {
        /// <summary>
        /// Id pozycji zamówienia
        /// </summary>
        public int Id { get; set; }

        /// <summary>
        /// Numer w dokumencie
        /// </summary>
        public int No { get; set; }

        /// <summary>
        /// Identyfikator towaru.
        /// </summary>
        public int? ProductId { get; set; }

        /// <summary>
        /// Kod towaru.
        /// </summary>
        public string ProductCode { get; set; }

        /// <summary>
        /// Treść pozycji.
        /// </summary>
        public string Description { get; set; }

        /// <summary>
        /// Ilość sztuk.
        /// </summary>
        public decimal Quantity { get; set; }

        /// <summary>
        /// Wartość netto w PLN
        /// </summary>
        public decimal NetValuePLN { get; set; }

        /// <summary>
        /// Id dokumentu
        /// </summary>
        public int OwnOrderId { get; set; }

        /// <summary>
        /// Numer dokumentu
        /// </summary>
        public string OwnOrderNumber { get; set; }

        /// <summary>
        /// Powiązane dokumenty FV
        /// </summary>
        public List<RelatedDocumentPosition> RelatedFV { get; set; }

        /// <summary>
        /// Powiązane dokumenty PZ
        /// </summary>
        public List<RelatedDocumentPosition> RelatedPZ { get; set; }
    }

    /// <summary>
    /// Model do przechowywania danych o stanie dokumentu
    /// </summary>
    public class OwnOrderStatus
    {
        /// <summary>
        /// Id dokumentu
        /// </summary>
        public int Id { get; set; }

        /// <summary>
        /// Numer dokumentu
        /// </summary>
        public string DocumentNumber { get; set; }

        /// <summary>
        /// Określa czy dokument znajduje się w buforze
        /// </summary>
        public bool Buffer { get; set; }

        /// <summary>
        /// Określa stan rozrachunku dokumentu w FK
        /// </summary>
        public int PaymentSettled { get; set; }

        /// <summary>
        /// Określa stan magazynu dokumentu w MG
        /// </summary>
        public int WarehouseSettled { get; set; }

        /// <summary>
        /// Określa status dokumentu RDF
        /// </summary>
        public enumRDFStatus RDFStatus { get; set; }

        /// <summary>
        /// Określa status rozliczenia ręcznego
        /// </summary>
        public enumManualSettledState ManualSettled { get; set; }

        /// <summary>
        /// Określa główny status dokumentu
        /// </summary>
        public enumDocumentStatus DocumentStatus { get; set; }

        /// <summary>
        /// Reprezentacja tekstowa statusu dokumentu
        /// </summary>
        public string DocumentStatusText { get; set; }
    }

    /// <summary>
    /// Zamówienie/oferta.
    /// </summary>
    public class OwnOrder
    {
        /// <summary>
        /// Identyfikator dokumentu.
        /// </summary>
        public int Id { get; set; }

        /// <summary>
        /// Numer dokumentu.
        /// </summary>
        public string DocumentNumber { get; set; }

        /// <summary>
        /// Czy dokument jest aktywny.
        /// </summary>
        public bool Active { get; set; }

        /// <summary>
        /// Czy dokument jest anulowany.
        /// </summary>
        public enumCancelationType Canceled { get; set; }

        /// <summary>
        /// Czy dokument jest w buforze.
        /// </summary>
        public bool Buffer { get; set; }

        /// <summary>
        /// Czy dokument jest rozliczony.
        /// </summary>
        public bool Settled { get; set; }

        /// <summary>
        /// Data wystawienia.
        /// </summary>
        public DateTime? IssueDate { get; set; }

        /// <summary>
        /// Data otrzymania.
        /// </summary>
        public DateTime? ReceiveDate { get; set; }

        /// <summary>
        /// Data operacji.
        /// </summary>
        public DateTime? MaturityDate { get; set; }

        /// <summary>
        /// Rodzaj dokumentu.
        /// </summary>
        public string TypeCode { get; set; }

        /// <summary>
        /// Seria numeracji dokumentu.
        /// </summary>
        public string Series { get; set; }

        /// <summary>
        /// Numer w serii.
        /// </summary>
        public int NumberInSeries { get; set; }

        /// <summary>
        /// Id wystawcy.
        /// </summary>
        public int IssuerId { get; set; }

        /// <summary>
        /// Id sprzedawcy.
        /// </summary>
        public int? SellerId { get; set; }

        /// <summary>
        /// Id adresu sprzedawcy. Pole opcjonalne.
        /// </summary>
        public int? SellerAddressId { get; set; }

        /// <summary>
        /// Id odbiorcy.
        /// </summary>
        public int? DelivererId { get; set; }

        /// <summary>
        /// Id adresu odbiorcy. Pole opcjonalne.
        /// </summary>
        public int? DelivererAddressId { get; set; }

        /// <summary>
        /// Id wydziału.
        /// </summary>
        public int DepartmentId { get; set; }

        /// <summary>
        /// Cena jako netto/brutto.
        /// </summary>
        public enumPriceKind PriceKind { get; set; }

        /// <summary>
        /// Wartość netto w PLN
        /// </summary>
        public decimal NetValuePLN { get; set; }

        /// <summary>
        /// Wartość VAT w PLN.
        /// </summary>
        public decimal VatValuePLN { get; set; }

        /// <summary>
        /// Wartość netto w walucie dokumentu.
        /// </summary>
        public decimal NetValue { get; set; }

        /// <summary>
        /// Wartość brutto w walucie dokumentu.
        /// </summary>
        public decimal GrossValue { get; set; }

        /// <summary>
        /// Kod waluty.
        /// </summary>
        public string Currency { get; set; }

        /// <summary>
        /// Kurs waluty.
        /// </summary>
        public decimal CurrencyRate { get; set; }

        /// <summary>
        /// Id ewidencji FK.
        /// </summary>
        public int PaymentRegistryId { get; set; }

        /// <summary>
        /// Id formy płatności.
        /// </summary>
        public int PaymentFormId { get; set; }

        /// <summary>
        /// Opis dokumentu.
        /// </summary>
        public string Description { get; set; }

        /// <summary>
        /// Uwagi do dokumentu.
        /// </summary>
        public string Note { get; set; }

        /// <summary>
        /// Id katalogu dokumentu.
        /// </summary>
        public int CatalogId { get; set; }

        /// <summary>
        /// Id rodzaju dokumentu.
        /// </summary>
        public int KindId { get; set; }

        /// <summary>
        /// Określa znacznik dokumentu.
        /// </summary>
        public int Marker { get; set; }

        /// <summary>
        /// Pozycje dokumentu.
        /// </summary>
        public List<OwnOrderPosition> Positions { get; set; } = new List<OwnOrderPosition>();
    }

    /// <summary>
    /// Pozycja dokumentu OwnOrder.
    /// </summary>
    public class OwnOrderPosition
    {
        /// <summary>
        /// Id pozycji.
        /// </summary>
        public int Id { get; set; }

        /// <summary>
        /// Numer w dokumencie.
        /// </summary>
        public int No { get; set; }

        /// <summary>
        /// Id nagłówka zestawu.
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
        /// Opis pozycji.
        /// </summary>
        public string Description { get; set; }

        /// <summary>
        /// Ilość sztuk.
        /// </summary>
        public decimal Quantity { get; set; }

        /// <summary>
        /// Ilość sztuk wprowadzona.
        /// </summary>
        public decimal WrittenQuantity { get; set; }

        /// <summary>
        /// Ilość sztuk wprowadzona.
        /// </summary>
        [Obsolete]
        public decimal EnteredQuantity { get; set; }

        /// <summary>
        /// Jednostka miary.
        /// </summary>
        public string UnitOfMeasurement { get; set; }

        /// <summary>
        /// Jednostka miary użyta do wprowadzenia pozycji.
        /// </summary>
        public string WrittenUnitOfMeasurement { get; set; }

        /// <summary>
        /// Jednostka miary użyta do wprowadzenia pozycji.
        /// </summary>
        [Obsolete]
        public string EnteredUnitOfMeasurement { get; set; }

        /// <summary>
        /// Stawka vat.
        /// </summary>
        public VatRateBase VatRate { get; set; }

        /// <summary>
        /// Cena jako netto/brutto.
        /// </summary>
        public enumPriceKind PriceKind { get; set; }

        /// <summary>
        /// Cena w PLN.
        /// </summary>
        public decimal PriceValuePLN { get; set; }

        /// <summary>
        /// Cena w walucie dokumentu.
        /// </summary>
        public decimal PriceValue { get; set; }

        /// <summary>
        /// Wartość netto w PLN.
        /// </summary>
        public decimal NetValuePLN { get; set; }

        /// <summary>
        /// Wartość sprzedaży netto w walucie dokumentu.
        /// </summary>
        public decimal NetValue { get; set; }

        /// <summary>
        /// Wartość VAT w PLN.
        /// </summary>
        public decimal VatValuePLN { get; set; }

        /// <summary>
        /// Wartość sprzedaży brutto w walucie dokumentu.
        /// </summary>
        public decimal GrossValue { get; set; }
    }

    /// <summary>
    /// FV wygenerowane na podstawie dokumentu
    /// </summary>
    public class OwnOrderFV
    {
        /// <summary>
        /// Id FV
        /// </summary>
        public int Id { get; set; }

        /// <summary>
        /// Numer FV
        /// </summary>
        public string DocumentNumber { get; set; }

        /// <summary>
        /// Data wystawienia
        /// </summary>
        public DateTime? IssueDate { get; set; }

        /// <summary>
        /// Data sprzedaży
        /// </summary>
        public DateTime? BuyDate { get; set; }

        /// <summary>
        /// Id sprzedawcy
        /// </summary>
        public int SellerId { get; set; }

        /// <summary>
        /// Id odbiorcy
        /// </summary>
        public int DelivererId { get; set; }
    }

    /// <summary>
    /// Element listy.
    /// </summary>
    public class OwnOrderListElement
    {
        /// <summary>
        /// Identyfikator dokumentu.
        /// </summary>
        public int Id { get; set; }

        /// <summary>
        /// Numer dokumentu.
        /// </summary>
        public string DocumentNumber { get; set; }

        /// <summary>
        /// Czy dokument jest aktywny.
        /// </summary>
        public bool Active { get; set; }

        /// <summary>
        /// Czy dokument jest anulowany.
        /// </summary>
        public enumCancelationType Canceled { get; set; }

        /// <summary>
        /// Czy dokument jest w buforze.
        /// </summary>
        public bool Buffer { get; set; }

        /// <summary>
        /// Czy dokument jest rozliczony w FK.
        /// </summary>
        public bool Settled { get; set; }

        /// <summary>
        /// Data wystawienia.
        /// </summary>
        public DateTime? IssueDate { get; set; }

        /// <summary>
        /// Data otrzymania.
        /// </summary>
        public DateTime? ReceiveDate { get; set; }

        /// <summary>
        /// Data operacji.
        /// </summary>
        public DateTime? MaturityDate { get; set; }

        /// <summary>
        /// Rodzaj dokumentu.
        /// </summary>
        public string TypeCode { get; set; }

        /// <summary>
        /// Seria numeracji dokumentu.
        /// </summary>
        public string Series { get; set; }

        /// <summary>
        /// Numer w serii.
        /// </summary>
        public int NumberInSeries { get; set; }

        /// <summary>
        /// Id wystawcy.
        /// </summary>
        public int IssuerId { get; set; }

        /// <summary>
        /// Id sprzedawcy.
        /// </summary>
        public int? SellerId { get; set; }


        /// <summary>
        /// Id odbiorcy.
        /// </summary>
        public int? DelivererId { get; set; }

        /// <summary>
        /// Id wydziału.
        /// </summary>
        public int DepartmentId { get; set; }

        /// <summary>
        /// Wartość netto w PLN
        /// </summary>
        public decimal NetValuePLN { get; set; }

        /// <summary>
        /// Wartość VAT w PLN.
        /// </summary>
        public decimal VatValuePLN { get; set; }

        /// <summary>
        /// Wartość netto w walucie dokumentu.
        /// </summary>
        public decimal NetValue { get; set; }

        /// <summary>
        /// Wartość brutto w walucie dokumentu.
        /// </summary>
        public decimal GrossValue { get; set; }

        /// <summary>
        /// Kod waluty.
        /// </summary>
        public string Currency { get; set; }


        /// <summary>
        /// Opis dokumentu.
        /// </summary>
        public string Description { get; set; }
    }

    /// <summary>
    /// PZ wygenerowane na podstawie dokumentu
    /// </summary>
    public class OwnOrderPZ
    {
        /// <summary>
        /// Id PZ
        /// </summary>
        public int Id { get; set; }

        /// <summary>
        /// Numer PZ
        /// </summary>
        public string DocumentNumber { get; set; }

        /// <summary>
        /// Data wystawienia
        /// </summary>
        public DateTime? IssueDate { get; set; }

        /// <summary>
        /// Data wykonania operacji
        /// </summary>
        public DateTime? OperationDate { get; set; }

        /// <summary>
        /// Id odbiorcy
        /// </summary>
        public int DelivererId { get; set; }
    }
}
