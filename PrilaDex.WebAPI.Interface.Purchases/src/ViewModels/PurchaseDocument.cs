/*
 * Holds a purchase document as plain properties with no validation: numbering, status flags,
 * dates, party and address ids, two sets of totals, currency, payment, classification and a list
 * of PurchaseDocumentPosition lines. It mirrors PurchaseCorrection field for field, except that it
 * has Description where the correction has CorrectionReason, lacks MasterDocumentOid and uses its
 * own position type.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

using PrilaDex.WebAPI.Base;
using PrilaDex.WebAPI.Interface.Common.ViewModels;
using PrilaDex.WebAPI.Interface.Enums;

namespace PrilaDex.WebAPI.Interface.Purchases.ViewModels
{
  public class PurchaseDocument
  {
    //
    // Właściwości
    //

    public int Id { get; set; }
    public string DocumentNumber { get; set; }
    public string ForeignDocumentNumber { get; set; }

    public bool Active { get; set; }
    public enumCancelationType Canceled { get; set; }
    public bool Buffer { get; set; }
    public bool Settled { get; set; }
    public enumFiscalizationStatus Fisacal { get; set; }
    public bool eInvoice { get; set; }
    public bool SplitPayment { get; set; }

      /// <summary>
      /// Flaga dobrowolnego podzielonego płatności.
      /// </summary>
    public bool VoluntarySplitPayment { get; set; }

      /// <summary>
      /// Flaga faktury wykorzystujące biała liste podatników VAT.
      /// </summary>
    public bool WhiteList { get; set; }
 
    /// <summary>
    /// Non-nullable here, while the issue models use a nullable JPK_V7Attributes, so an unset value
    /// reads as the enum's zero value.
    /// </summary>
    public enumJPK_V7DocumentAttribute JPK_V7Attributes { get; set; }

    public DateTime? IssueDate { get; set; }
    public DateTime? ReceiveDate { get; set; }
    public DateTime? MaturityDate { get; set; }
    public DateTime? ForeignDocumentDate { get; set; }
    public DateTime? PurchaseDate { get; set; }

    public string TypeCode { get; set; }
    public string Series { get; set; }
    public int NumberInSeries { get; set; }

    public int IssuerId { get; set; }
    public int? SellerId { get; set; }
    public int? SellerAddressId { get; set; }

    public int? DelivererId { get; set; }
    public int? DelivererAddressId { get; set; }

    public string ReceivedBy { get; set; }

    public int DepartmentId { get; set; }

    public enumPriceKind PriceKind { get; set; }


    public decimal NetValuePLN { get; set; }
    public decimal VatValuePLN { get; set; }

    public decimal NetValue { get; set; }
    public decimal GrossValue { get; set; }

    public string Currency { get; set; }

    public decimal CurrencyRate { get; set; }
    public decimal CurrencyRateCIT { get; set; }

    /// <summary>
    /// The payment registry and form appear only as ids, whereas the issue model takes a
    /// PaymentRegistryBase object.
    /// </summary>
    public int PaymentRegistryId { get; set; }
    public int PaymentFormId { get; set; }
 
    public string Description { get; set; }

    public int CatalogId { get; set; }
    public int KindId { get; set; }
    public int Marker { get; set; }
    public string Note { get; set; }

    /// <summary>
    /// May be null when not filled, since nothing in this class creates the list.
    /// </summary>
    public List<PurchaseDocumentPosition> Positions { get; set; }
  }
}
