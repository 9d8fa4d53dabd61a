using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using PrilaDex.WebAPI.Interface.Common.ViewModels;
using PrilaDex.WebAPI.Interface.Enums;

namespace PrilaDex.WebAPI.Interface.Contractors.ViewModels;

/// <summary>
/// Obiekt kontrahenta z podstawowymi informacjami
/// </summary>
public class Contractor : IValidatableObject
{
    /// <summary>
    /// Walidacja obiektu Contractor
    /// </summary>
    /// <param name="validationContext"></param>
    /// <returns></returns>
    public IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
    {
        // Id and Code are alternative identifiers: an Id that is null, zero or negative counts as
        // absent, so Code must then be non-empty to say which contractor is meant.
        if (Id == null || Id <= 0)
        {
            // Both results are returned together so the caller sees the error against Id and
            // against Code; an Id above zero alone passes even with an empty Code.
            if (string.IsNullOrEmpty(Code))
            {
                yield return new ValidationResult(
                    "Pole jest wymagane, jeżeli pole Code jest puste.",
                    new List<string> { "Id" });
                yield return new ValidationResult(
                    "Pole jest wymagane, jeżeli pole Id jest puste.",
                    new List<string> { "Code" });
            }
        }

        // The 40-character limit is checked apart from the Id/Code rule, so a long Code fails even
        // when a valid Id is given; a null Code is not checked here.
        if (Code != null && Code.Length > 40)
        {
            yield return new ValidationResult("Wartość pola nie może być dłuższa niż 40 znaków.", new List<string> { "Code" });
        }
        // The discount must lie strictly between -100 and 100: 99.99 and -99.99 pass, while 100.00
        // and -100.00 are both rejected by the two checks.
        if (DefaultDiscountPercent >= 100.00m)
        {
            yield return new ValidationResult("Wartość pola nie może być większa lub równa 100.00.", new List<string> { "DefaultDiscountPercent" });
        }
        if (DefaultDiscountPercent <= -100.00m)
        {
            yield return new ValidationResult("Wartość pola nie może być mniejsza lub równa -100.00.", new List<string> { "DefaultDiscountPercent" });
        }
        // Zero is allowed; this check does not depend on the CreditLimit flag, so a negative value
        // fails even when no credit limit is used.
        if (MaxCreditValue < 0.00m)
        {
            yield return new ValidationResult("Wartość pola nie może być mniejsze niż 0.00.", new List<string> { "MaxCreditValue" });
        }
        // Enum binding accepts any integer, so a number outside enumSalePriceType would reach this
        // point; Enum.IsDefined rejects such values, and combined flag values too unless they are
        // declared members.
        if (!Enum.IsDefined(typeof(enumSalePriceType), PriceType))
        {
            yield return new ValidationResult("Wartość pola nie znajduje się w zakresie wyliczenia enumSalePriceType.", new List<string> { "PriceType" });
        }
        if (!Enum.IsDefined(typeof(enumPriceKind), PriceKind))
        {
            yield return new ValidationResult("Wartość pola nie znajduje się w zakresie wyliczenia enumPriceKind.", new List<string> { "PriceKind" });
        }
        // SplitPayment is not checked this way, so an undefined enumContractorSplitPayment value
        // passes validation.
        if (!Enum.IsDefined(typeof(enumContractorType), Type))
        {
            yield return new ValidationResult("Wartość pola nie znajduje się w zakresie wyliczenia enumContractorType.", new List<string> { "Type" });
        }
    }
    /// <summary>
    /// ID kontrahenta
    /// </summary>
    public int? Id { get; set; }
    /// <summary>
    /// Czy kontrahent aktywny
    /// </summary>
    public bool Active { get; set; }
    /// <summary>
    /// Kod kontrahenta (musi być unikalny)
    /// </summary>
    public string Code { get; set; }
    /// <summary>
    /// Nazwa kontrahenta
    /// </summary>
    public string Name { get; set; }
    /// <summary>
    /// Czy kontrahent występuje w VIESie
    /// </summary>
    public bool Vies { get; set; }
    /// <summary>
    /// Czy kontrahent jest VAT payerem
    /// </summary>
    public bool VATTaxPayer { get; set; }
    /// <summary>
    /// NIP
    /// </summary>
    public string NIP { get; set; }
    /// <summary>
    /// Pesel
    /// </summary>
    public string Pesel { get; set; }
    /// <summary>
    /// Regon
    /// </summary>
    public string Regon { get; set; }
    /// <summary>
    /// Czy występuje limit kredytowy
    /// </summary>
    public bool CreditLimit { get; set; }
    /// <summary>
    /// Wartość limitu kredytowego (nie może być mniejsza niż 0)
    /// </summary>
    public decimal MaxCreditValue { get; set; }
    /// <summary>
    /// Kod waluty na jakiej został zdefiniowany limit kredytowy
    /// </summary>
    public string CreditCurrency { get; set; }
    /// <summary>
    /// Negocjacja ceny
    /// </summary>
    public bool PriceNegotiation { get; set; }
    /// <summary>
    /// Domyślny rabat dla kontrahenta
    /// </summary>
    public decimal DefaultDiscountPercent { get; set; }
    /// <summary>
    /// Rodzaj cen dla kontrahenta
    /// </summary>
    public enumSalePriceType PriceType { get; set; }
    /// <summary>
    /// Rodzaj ceny netto/brutto dla kontrahenta
    /// </summary>
    public enumPriceKind PriceKind { get; set; }
    /// <summary>
    /// Typ kontrahenta
    /// </summary>
    public enumContractorType Type { get; set; }
    /// <summary>
    /// Wybór rodzaju płatności podzielonej
    /// </summary>
    public enumContractorSplitPayment SplitPayment { get; set; }
    /// <summary>
    /// Komentarz
    /// </summary>
    public string Note { get; set; }
    /// <summary>
    /// Wybór markera dla kontrahenta
    /// </summary>
    public short Marker { get; set; }
    /// <summary>
    /// Due and Obligation are never checked in Validate, so any decimal, including a negative one,
    /// is accepted.
    /// </summary>
    public decimal Due { get; set; }
    public decimal Obligation { get; set; }
    /// <summary>
    /// Rejestr VAT dla klienta
    /// </summary>
    public PaymentRegistryBase PaymentRegistry { get; set; }
    /// <summary>
    /// Forma płatności dla klienta
    /// </summary>
    public PaymentFormBase PaymentForm { get; set; }
    /// <summary>
    /// Osoba kontaktowa
    /// </summary>
    public ContractorContact Contact { get; set; }
    /// <summary>
    /// Domyślny adres
    /// </summary>
    public ContractorDefaultAddress DefaultAddress { get; set; }
    /// <summary>
    /// Adres korespondencyjny
    /// </summary>
    public ContractorCorrespondenceAddress CorrespondenceAddress { get; set; }
    /// <summary>
    /// Informacje bankowe
    /// </summary>
    public ContractorBankInfo BankInfo { get; set; }
    /// <summary>
    /// Informacje FK
    /// </summary>
    public ContractorFK FK { get; set; }
    /// <summary>
    /// Typ kontrahenta (Klient, Dostawca, Inny)
    /// </summary>
    public Catalog Catalog { get; set; }
    /// <summary>
    /// Rodzaj kontrahenta
    /// </summary>
    public Kind Kind { get; set; }
    /// <summary>
    /// Wymiary kontrahenta (opcja dostępna tylko dla PEX)
    /// </summary>
    public List<Dimension> Dimensions { get; set; }
    /// <summary>
    /// Dodatkowe adresy odbiorcow
    /// </summary>
    public List<ContractorDeliveryAddress> DeliveryAddresses { get; set; }

}
