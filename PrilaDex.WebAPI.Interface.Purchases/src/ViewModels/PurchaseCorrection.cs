/*
 * Holds a purchase correction as plain properties with no methods or validation, so any value,
 * including nulls and zeros, is kept as set. Header data (numbering, status flags, dates, parties
 * by id, totals, currency, payment and classification) sits beside a list of
 * PurchaseCorrectionPosition entries. Each entry carries a before and an after state of one line.
 * The members match PurchaseDocument by name and type, except that this class adds
 * MasterDocumentOid, has CorrectionReason in place of Description and uses a different position
 * type.
 */
using System;
using System.Collections.Generic;

using PrilaDex.WebAPI.Base;
using PrilaDex.WebAPI.Interface.Common.ViewModels;
using PrilaDex.WebAPI.Interface.Enums;

namespace PrilaDex.WebAPI.Interface.Purchases.ViewModels
{
  public class PurchaseCorrection
  {
    //
    // Właściwości
    //

    public int Id { get; set; }
    public string DocumentNumber { get; set; }
    public int? MasterDocumentOid { get; set; }

    public bool Active { get; set; }
    public enumCancelationType Canceled { get; set; }
    public bool Buffer { get; set; }
    public bool Settled { get; set; }
    public enumFiscalizationStatus Fisacal { get; set; }
    public bool eInvoice { get; set; }
    public bool SplitPayment { get; set; }
    public enumJPK_V7DocumentAttribute JPK_V7Attributes { get; set; }

    public DateTime? IssueDate { get; set; }
    public DateTime? ReceiveDate { get; set; }
    public DateTime? MaturityDate { get; set; }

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


    /// <summary>
    /// The PLN totals sit beside NetValue and GrossValue, and this class does no conversion between
    /// them through CurrencyRate, so each one must be set on its own.
    /// </summary>
    public decimal NetValuePLN { get; set; }
    public decimal VatValuePLN { get; set; }

    public decimal NetValue { get; set; }
    public decimal GrossValue { get; set; }

    public string Currency { get; set; }

    public decimal CurrencyRate { get; set; }
    public decimal CurrencyRateCIT { get; set; }

    public int PaymentRegistryId { get; set; }
    public int PaymentFormId { get; set; }
 
    public string CorrectionReason { get; set; }
    public int CatalogId { get; set; }
    public int KindId { get; set; }
    public int Marker { get; set; }
    public string Note { get; set; }

    /// <summary>
    /// May be null when not filled, since nothing in this class creates the list, so check it
    /// before iterating.
    /// </summary>
    public List<PurchaseCorrectionPosition> Positions { get; set; }
    public DateTime? ForeignDocumentDate { get; set; }
    public DateTime? PurchaseDate { get; set; }

    public bool VoluntarySplitPayment { get; set; }

    public bool WhiteList { get; set; }

    public string ForeignDocumentNumber { get; set; }
  }
}
