using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Web;
using PrilaDex.WebAPI.Interface.Common.ViewModels;
using PrilaDex.WebAPI.Interface.Enums;

namespace PrilaDex.WebAPI.Interface.Orders.ViewModels
{
	/// <summary>
	/// Warehouse order.
	/// </summary>
	public class Order
	{
		#region Properties

		/// <summary>
		/// Order identifier.
		/// </summary>
		public int Id { get; set; }

		/// <summary>
		/// Order document number.
		/// </summary>
		public string DocumentNumber { get; set; }

		/// <summary>
		/// Flag of active order.
		/// </summary>
		public bool Active { get; set; }

		/// <summary>
		/// Cancelation type.
		/// </summary>
		public enumCancelationType Canceled { get; set; }

		/// <summary>
		/// Flag of buffered order.
		/// </summary>
		public bool Buffer { get; set; }

		/// <summary>
		/// Flag of settled order.
		/// </summary>
		public bool Settled { get; set; }

		/// <summary>
		/// Flag of split payment.
		/// </summary>
		public bool SplitPayment { get; set; }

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
		/// Code of type.
		/// </summary>
		public string TypeCode { get; set; }

		/// <summary>
		/// Series.
		/// </summary>
		public string Series { get; set; }

		/// <summary>
		/// Number in series.
		/// </summary>
		public int NumberInSeries { get; set; }

		/// <summary>
		/// Identifier of issuer contractor.
		/// </summary>
		public int IssuerId { get; set; }

		/// <summary>
		/// Identifier of buyer contractor.
		/// </summary>
		public int? BuyerId { get; set; }

		/// <summary>
		/// Identifier of buyer contractor address.
		/// </summary>
		public int? BuyerAddressId { get; set; }

		/// <summary>
		/// Identifier of recipient contractor.
		/// </summary>
		public int? RecipientId { get; set; }

		/// <summary>
		/// Identifier of recipient contractor address.
		/// </summary>
		public int? RecipientAddressId { get; set; }

		/// <summary>
		/// Received by person.
		/// </summary>
		public string ReceivedBy { get; set; }

		/// <summary>
		/// Identifier of department.
		/// </summary>
		public int DepartmentId { get; set; }

		/// <summary>
		/// Price kind.
		/// </summary>
		public enumPriceKind PriceKind { get; set; }

		/// <summary>
		/// Sale price type.
		/// </summary>
		public enumSalePriceType SalePriceType { get; set; }

		/// <summary>
		/// Total net value (PLN).
		/// </summary>
		public decimal NetValuePLN { get; set; }

		/// <summary>
		/// Total VAT value (PLN).
		/// </summary>
		public decimal VatValuePLN { get; set; }

		/// <summary>
		/// Total net value.
		/// </summary>
		public decimal NetValue { get; set; }

		/// <summary>
		/// Total gross value.
		/// </summary>
		public decimal GrossValue { get; set; }

		/// <summary>
		/// Currency code.
		/// </summary>
		public string Currency { get; set; }

		/// <summary>
		/// Currency rate.
		/// </summary>
		public decimal CurrencyRate { get; set; }

		/// <summary>
		/// Identifier of payment register.
		/// </summary>
		public int PaymentRegistryId { get; set; }

		/// <summary>
		/// Identifier of payment form.
		/// </summary>
		public int PaymentFormId { get; set; }

		/// <summary>
		/// Description.
		/// </summary>
		public string Description { get; set; }

		/// <summary>
		/// Note.
		/// </summary>
		public string Note { get; set; }

		/// <summary>
		/// Catalog identifier.
		/// </summary>
		public int CatalogId { get; set; }

		/// <summary>
		/// Kind identifier.
		/// </summary>
		public int KindId { get; set; }

		/// <summary>
		/// Marker.
		/// </summary>
		public int Marker { get; set; }

		/// <summary>
		/// Positions.
		/// </summary>
		public List<OrderPosition> Positions { get; set; } = new List<OrderPosition>();

		#endregion Properties
	}
}
