using System;
using System.ComponentModel.DataAnnotations;

namespace PrilaDex.WebAPI.Interface.Orders.ViewModels
{
	/// <summary>
	/// Warehouse document "WZ".
	/// </summary>
	public class OrderWZ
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
		/// Operation date.
		/// </summary>
		public DateTime? OperationDate { get; set; }

		/// <summary>
		/// Identifier of recipient.
		/// </summary>
		public int RecipientId { get; set; }

		#endregion Properties
	}
}
