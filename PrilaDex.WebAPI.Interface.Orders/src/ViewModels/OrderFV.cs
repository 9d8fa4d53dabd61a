using System;
using System.ComponentModel.DataAnnotations;

namespace PrilaDex.WebAPI.Interface.Orders.ViewModels
{
	/// <summary>
	/// Warehouse document "FV".
	/// </summary>
	public class OrderFV
	{
		#region Properties

		/// <summary>
		/// Document identifier.
		/// </summary>
		public int Id { get; set; }

		/// <summary>
		/// Document number.
		/// </summary>
		public string DocumentNumber { get; set; }

		/// <summary>
		/// Issue date.
		/// </summary>
		public DateTime? IssueDate { get; set; }

		/// <summary>
		/// Sale date.
		/// </summary>
		public DateTime? SaleDate { get; set; }

		/// <summary>
		/// Identifier of buyer.
		/// </summary>
		public int BuyerId { get; set; }

		/// <summary>
		/// Identifier of recipient.
		/// </summary>
		public int RecipientId { get; set; }

		#endregion Properties
	}
}
