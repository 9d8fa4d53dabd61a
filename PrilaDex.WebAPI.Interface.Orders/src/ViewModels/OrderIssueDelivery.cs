using PrilaDex.WebAPI.Interface.Enums;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;

namespace PrilaDex.WebAPI.Interface.Orders.ViewModels
{
	/// <summary>
	/// Delivery of position from the warehouse order.
	/// </summary>
	public class OrderIssueDelivery : IValidatableObject
	{
		#region Properties

		/// <summary>
		/// Delivery identifier.
		/// </summary>
		public int? Id { get; set; }

		/// <summary>
		/// Delivery code.
		/// </summary>
		public string Code { get; set; }

		/// <summary>
		/// Quantity.
		/// </summary>
		public decimal Quantity { get; set; }

		#endregion Properties

		#region IValidatableObject

		/// <summary>
		/// Validate.
		/// </summary>
		/// <param name="validationContext">The validationContext.</param>
		/// <returns></returns>
		public IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
		{
			// Id takes precedence: with a positive Id, Code is not checked at all.
			if (Id == null || Id <= 0)
			{
				// When Id is missing, Code is required, and the error is reported against both
				// fields.
				if (String.IsNullOrEmpty(Code))
				{
					yield return new ValidationResult("Pole jest wymagane, jeżeli pole Id jest puste.", new List<string> { "Code" });
					yield return new ValidationResult("Pole jest wymagane, jeżeli pole Code jest puste.", new List<string> { "Id" });
				}
			}

			// Applies even when identification fails, so one delivery can yield three errors.
			if (Quantity <= 0)
				yield return new ValidationResult("Wartość pola nie może być mniejsza lub równa 0.00.", new List<string> { "Quantity" });
		}
		#endregion IValidatableObject
	}
}
