using System;
using System.ComponentModel.DataAnnotations;
using PrilaDex.WebAPI.Interface.Common.ViewModels;
using PrilaDex.WebAPI.Interface.Enums;

namespace PrilaDex.WebAPI.Interface.Orders.ViewModels
{
	/// <summary>
	/// Base object for managing order.
	/// </summary>
	public abstract class OrderBase
	{
		#region Properties

		/// <summary>
		/// Type code.
		/// </summary>
		public string TypeCode { get; set; }

		/// <summary>
		/// Series.
		/// </summary>
		public string Series { get; set; }

		/// <summary>
		/// Document number.
		/// </summary>
		public int? NumberInSeries { get; set; }

		/// <summary>
		/// Symbol of the department.
		/// </summary>
		public string Department { get; set; }

		/// <summary>
		/// Reservation type.
		/// </summary>
		public enumDocumentReservationType ReservationType { get; set; }

		/// <summary>
		/// Payment registry.
		/// </summary>
		public PaymentRegistryBase PaymentRegistry { get; set; }

		/// <summary>
		/// Payment form identifier.
		/// </summary>
		public int PaymentFormId { get; set; }

		/// <summary>
		/// Issue date.
		/// </summary>
		public DateTime? IssueDate { get; set; }

		/// <summary>
		/// Sale date.
		/// </summary>
		public DateTime? SaleDate { get; set; }

		/// <summary>
		/// Maturity date.
		/// </summary>
		public DateTime? MaturityDate { get; set; }

		/// <summary>
		/// Currency code.
		/// </summary>
		public string Currency { get; set; }

		/// <summary>
		/// Currency rate.
		/// </summary>
		public decimal CurrencyRate { get; set; }

		/// <summary>
		/// Sale price type.
		/// </summary>
		public enumSalePriceType SalePriceType { get; set; }

		/// <summary>
		/// Price kind.
		/// </summary>
		public enumPriceKind PriceKind { get; set; }

		/// <summary>
		/// Flag of split payment.
		/// </summary>
		public bool SplitPayment { get; set; }

		/// <summary>
		/// Buyer.
		/// </summary>
		public OrderIssueContractor Buyer { get; set; }

		/// <summary>
		/// Recipient.
		/// </summary>
		public OrderIssueContractor Recipient { get; set; }

		/// <summary>
		/// Catalog.
		/// </summary>
		public OrderIssueCatalog Catalog { get; set; }

		/// <summary>
		/// Kind.
		/// </summary>
		public OrderIssueKind Kind { get; set; }

		/// <summary>
		/// Marker.
		/// </summary>
		public int Marker { get; set; }

		/// <summary>
		/// ReceivedBy.
		/// </summary>
		public string ReceivedBy { get; set; }

		/// <summary>
		/// Description.
		/// </summary>
		public string Description { get; set; }

		/// <summary>
		/// Note.
		/// </summary>
		public string Note { get; set; }

		#endregion Properties
	}
}
