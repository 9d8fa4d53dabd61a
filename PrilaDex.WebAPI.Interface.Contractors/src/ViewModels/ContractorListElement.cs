using PrilaDex.WebAPI.Interface.Enums;

namespace PrilaDex.WebAPI.Interface.Contractors.ViewModels;

/// <summary>
/// Obiekt kontrahenta dla metod listujących
/// </summary>
public class ContractorListElement
{
    /// <summary>
    /// ID kontrahenta
    /// </summary>
    public int Id { get; set; }
    /// <summary>
    /// Kod kontrahenta (musi być unikalny)
    /// </summary>
    public string Code { get; set; }
    /// <summary>
    /// Nazwa kontrahenta
    /// </summary>
    public string Name { get; set; }
    /// <summary>
    /// Rodzaj podmiotu (np. Firma)
    /// </summary>
    public enumContractorType? Type { get; set; }
    /// <summary>
    /// NIP kontrahenta
    /// </summary>
    public string NIP { get; set; }
    /// <summary>
    /// Pesel kontrahenta
    /// </summary>
    public string Pesel { get; set; }
    /// <summary>
    /// Czy kontrahent aktywny
    /// </summary>
    public bool Active { get; set; }
    /// <summary>
    /// Rodzaj cen dla kontrahenta
    /// </summary>
    public enumSalePriceType? PriceType { get; set; }
    /// <summary>
    /// Rodzaj ceny netto/brutto dla kontrahenta
    /// </summary>
    public enumPriceKind? PriceKind { get; set; }
    /// <summary>
    /// Forma płatności dla klienta
    /// </summary>
    public int PaymentFormOid { get; set; }
    /// <summary>
    /// Rejestr VAT dla klienta
    /// </summary>
    public int PaymentRegistryOid { get; set; }
    /// <summary>
    /// Miasto
    /// </summary>
    public string Place { get; set; }
    /// <summary>
    /// Kod pocztowy
    /// </summary>
    public string PostCode { get; set; }
}
