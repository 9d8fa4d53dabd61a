/*
 * Carries the data for issuing a purchase document and checks its own fields in Validate.
 * TypeCode, Series, Department, PaymentRegistry, a positive PaymentFormId and a non-empty
 * Positions list are required. PriceKind must be a named enumPriceKind value, and a set
 * JPK_V7Attributes must pass ContainsFlags. Seller, Deliverer, Catalog, Kind and each position
 * have their own Validate methods, which this method does not call.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

using PrilaDex.WebAPI.Base;
using PrilaDex.WebAPI.Interface.Common.ViewModels;
using PrilaDex.WebAPI.Interface.Enums;

namespace PrilaDex.WebAPI.Interface.Purchases.ViewModels
{
  public class PurchaseDocumentIssue : IValidatableObject
  {
    //
    // Metody
    //

    public IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
    {
      if (string.IsNullOrEmpty(this.TypeCode))
        yield return new ValidationResult("Pole jest wymagane.", new List<string>() { "TypeCode" });

      if (string.IsNullOrEmpty(this.Series))
        yield return new ValidationResult("Pole jest wymagane.", new List<string>() { "Series" });

      if (string.IsNullOrEmpty(this.Department))
        yield return new ValidationResult("Pole jest wymagane.", new List<string>() { "Department" });

      // Rejects numbers that have no named member, such as an integer outside the enum cast in.
      // The zero default passes only if the enum defines a member with value zero.
      if (!Enum.IsDefined(typeof(enumPriceKind), this.PriceKind))
        yield return new ValidationResult("Wartość pola nie znajduje się w zakresie wyliczenia enumPriceKind.", new List<string>() { "PriceKind" });

      if (this.JPK_V7Attributes != null)
      {
        if (!PrilaDex.WebAPI.Base.ExtensionMethods.Enum<enumJPK_V7DocumentAttribute>.ContainsFlags(this.JPK_V7Attributes.Value))
          yield return new ValidationResult("Wartość pola nie składa się z flag wyliczenia enumJPK_V7DocumentAttribute.", new List<string>() { "JPK_V7Attributes" });
      }
      if (this.PaymentRegistry == null)
        yield return new ValidationResult("Pole jest wymagane.", new List<string>() { "PaymentRegistry" });

      // PaymentFormId is a plain int, so an omitted value arrives as 0 and is reported as missing.
      // Negative values fail too.
      if (this.PaymentFormId <= 0)
        yield return new ValidationResult("Pole jest wymagane.", new List<string>() { "PaymentFormId" });

      // Null and empty are told apart: null gets the required message and an empty list gets the
      // must-not-be-empty one, never both.
      if (this.Positions == null)
        yield return new ValidationResult("Pole jest wymagane.", new List<string>() { "Positions" });

      if (this.Positions != null && this.Positions.Count == 0)
        yield return new ValidationResult("Lista nie może być pusta.", new List<string>() { "Positions" });
    }

    //
    // Właściwości
    //

    public string TypeCode { get; set; }
    public string Series { get; set; }
    public int? NumberInSeries { get; set; }
    public string Department { get; set; }
    public PaymentRegistryBase PaymentRegistry { get; set; }
    public int PaymentFormId { get; set; }
    public DateTime? IssueDate { get; set; }
    public DateTime? ReceiveDate { get; set; }
    public DateTime? PurchaseDate { get; set; }
    public DateTime? ForeignDocumentDate { get; set; }
    public DateTime? MaturityDate { get; set; }
    public string Currency { get; set; }
    /// <summary>
    /// These are plain decimals, so they hold 0 when left unset, and Validate does not check them.
    /// </summary>
    public decimal CurrencyRate { get; set; }
    public decimal CurrencyRateCIT { get; set; }
    public enumPriceKind PriceKind { get; set; }
    public bool SplitPayment { get; set; }

      /// <summary>
      /// Flaga dobrowolnego podzielonego płatności.
      /// </summary>
    public bool VoluntarySplitPayment { get; set; }

      /// <summary>
      /// Flaga faktury wykorzystujące biała liste podatników VAT.
      /// </summary>
    public bool WhiteList { get; set; }

    public enumJPK_V7DocumentAttribute? JPK_V7Attributes { get; set; }

    public PurchaseDocumentIssueContractor Seller { get; set; }
    public PurchaseDocumentIssueContractor Deliverer { get; set; }
    public List<PurchaseDocumentIssuePosition> Positions { get; set; }
    public PurchaseDocumentIssueCatalog Catalog { get; set; }
    public PurchaseDocumentIssueKind Kind { get; set; }
    public int Marker { get; set; }
    public string ForeignDocumentNumber { get; set; }
    public string Description { get; set; }
    public string Note { get; set; }
  }
}
