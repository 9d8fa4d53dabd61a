/*
 * Carries the data for issuing a purchase correction and checks its cross-field rules in Validate.
 * The master document may be given either by a positive MasterDocumentId or by
 * MasterDocumentNumber, and TypeCode and Series must be non-empty. PaymentRegistry and
 * PaymentFormId must be given together or both left out. Seller, Deliverer, Catalog, Kind and the
 * positions have their own Validate methods, which this method does not call.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

using PrilaDex.WebAPI.Base;
using PrilaDex.WebAPI.Interface.Common.ViewModels;
using PrilaDex.WebAPI.Interface.Enums;

namespace PrilaDex.WebAPI.Interface.Purchases.ViewModels
{
  public class PurchaseCorrectionIssue : IValidatableObject
  {
    /// <summary>
    /// An iterator, so results are produced lazily as the caller enumerates. Every failed check
    /// adds its own entry, so one object can yield several errors.
    /// </summary>
    public IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
    {
      // When neither key to the master document is usable, both fields get an error so that each
      // alternative is flagged. Example: MasterDocumentId = 0 and MasterDocumentNumber = "" give
      // two results here, while MasterDocumentId = 5 with an empty number gives none.
      if ((this.MasterDocumentId == null || this.MasterDocumentId <= 0) && string.IsNullOrEmpty(this.MasterDocumentNumber))
      {
        yield return new ValidationResult("Pole jest wymagane, jeżeli pole MasterDocumentId jest puste.", new List<string>() { nameof(PurchaseCorrectionIssue.MasterDocumentNumber) });
        yield return new ValidationResult("Pole jest wymagane, jeżeli pole MasterDocumentNumber jest puste.", new List<string>() { nameof(PurchaseCorrectionIssue.MasterDocumentId) });
      }

      // TypeCode, Series and MasterDocumentNumber are checked one by one. An empty
      // MasterDocumentNumber gives a second error here only when MasterDocumentId is not a
      // positive value.
      if (string.IsNullOrEmpty(this.TypeCode))
        yield return new ValidationResult("Pole jest wymagane.", new List<string>() { "TypeCode" });

      if (string.IsNullOrEmpty(this.Series))
        yield return new ValidationResult("Pole jest wymagane.", new List<string>() { "Series" });

      if ((this.MasterDocumentId == null || this.MasterDocumentId <= 0) && string.IsNullOrEmpty(this.MasterDocumentNumber))
        yield return new ValidationResult("Pole jest wymagane.", new List<string>() { "MasterDocumentNumber" });

      // A null JPK_V7Attributes skips the check. A set value is passed to ContainsFlags, and an
      // error is added when that returns false.
      if (this.JPK_V7Attributes != null)
      {
        if (!PrilaDex.WebAPI.Base.ExtensionMethods.Enum<enumJPK_V7DocumentAttribute>.ContainsFlags(this.JPK_V7Attributes.Value))
          yield return new ValidationResult("Wartość pola nie składa się z flag wyliczenia enumJPK_V7DocumentAttribute.", new List<string>() { "JPK_V7Attributes" });
      }

      // Example: a PaymentRegistry with PaymentFormId null or 0 flags PaymentFormId, and the
      // reverse case below flags PaymentRegistry. A null registry with a null or non-positive form
      // id passes both checks.
      if (this.PaymentRegistry != null && (this.PaymentFormId == null || this.PaymentFormId <= 0))
        yield return new ValidationResult("Pole jest wymagane, gdy pole PaymentRegistry nie jest puste.", new List<string>() { "PaymentFormId" });

      if (this.PaymentRegistry == null && this.PaymentFormId > 0)
        yield return new ValidationResult("Pole jest wymagane, gdy pole PaymentFormId nie jest puste.", new List<string>() { "PaymentRegistry" });
    }
    //
    // Właściwości
    //


    public int? MasterDocumentId { get; set; }

    /// <summary>
    /// Validate requires this value when MasterDocumentId is not a positive value.
    /// </summary>
    public string MasterDocumentNumber { get; set; }

    public string TypeCode { get; set; }

    public string Series { get; set; }

    public int? NumberInSeries { get; set; }

    public bool SplitPayment { get; set; }

    public enumJPK_V7DocumentAttribute? JPK_V7Attributes { get; set; }

    public PurchaseCorrectionIssueContractor Seller { get; set; }

    public PurchaseCorrectionIssueContractor Deliverer { get; set; }

    public PaymentRegistryBase PaymentRegistry { get; set; }

    public int? PaymentFormId { get; set; }

    public DateTime? IssueDate { get; set; }

    public DateTime? ReceiveDate { get; set; }

    public DateTime? PurchaseDate { get; set; }

    public DateTime? ForeignDocumentDate { get; set; }

    public DateTime? MaturityDate { get; set; }

    /// <summary>
    /// Nullable here, unlike the decimal CurrencyRate of PurchaseDocumentIssue, so a missing rate
    /// can be told apart from 0.
    /// </summary>
    public decimal? CurrencyRate { get; set; }

    public List<PurchaseCorrectionIssuePosition> Positions { get; set; }

    public PurchaseDocumentIssueCatalog Catalog { get; set; }

    public PurchaseDocumentIssueKind Kind { get; set; }

    public int Marker { get; set; }

    public string CorrectionReason { get; set; }

    public string Note { get; set; }

    public string ForeignDocumentNumber { get; set; }

      /// <summary>
      /// Flaga dobrowolnego podzielonego płatności.
      /// </summary>
    public bool VoluntarySplitPayment { get; set; }

      /// <summary>
      /// Flaga faktury wykorzystujące biała liste podatników VAT.
      /// </summary>
    public bool WhiteList { get; set; }
  }
}
