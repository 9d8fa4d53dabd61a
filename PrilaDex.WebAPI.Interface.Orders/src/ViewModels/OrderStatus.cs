using PrilaDex.WebAPI.Interface.Enums;
using System;
using System.ComponentModel.DataAnnotations;

namespace PrilaDex.WebAPI.Interface.Orders.ViewModels
{
	/// <summary>
	/// Order status.
	/// </summary>
	public class OrderStatus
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
		/// Flag of buffered order.
		/// </summary>
		public bool Buffer { get; set; }

		/// <summary>
		/// Payment settled.
		/// </summary>
		public int PaymentSettled { get; set; }

		/// <summary>
		/// Warehouse settled.
		/// </summary>
		public int WarehouseSettled { get; set; }

		/// <summary>
		/// RDF status.
		/// </summary>
		public enumRDFStatus RDFStatus { get; set; }

		/// <summary>
		/// Manual settled state.
		/// </summary>
		public enumManualSettledState ManualSettled { get; set; }

		/// <summary>
		/// Document status.
		/// </summary>
		public enumDocumentStatus DocumentStatus { get; set; }

		/// <summary>
		/// Document status.
		/// </summary>
		public string DocumentStatusText { get; set; }

		#endregion Properties
	}
}
