/*
 * Describes one product entry, either a plain position or an element of a set, and validates it.
 * The product is identified by Code or Name, Quantity must be positive, Value must not be
 * negative, and optional Deliveries must cover the whole quantity. Validate is virtual, and
 * OrderIssuePosition overrides it with its own copy of these rules plus a set-value check.
 */
using PrilaDex.WebAPI.Interface.Common.ViewModels;
using PrilaDex.WebAPI.Interface.Enums;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Runtime;

namespace PrilaDex.WebAPI.Interface.Orders.ViewModels
{
	/// <summary>
	/// Element from set in the warehouse order.
	/// </summary>
	public class OrderIssuePositionElement : IValidatableObject
	{
		#region Properties

		/// <summary>
		/// Product code.
		/// </summary>
		public string Code { get; set; }

		/// <summary>
		/// Product name.
		/// </summary>
		public string Name { get; set; }

		/// <summary>
		/// Quantity.
		/// </summary>
		public decimal Quantity { get; set; }

		/// <summary>
		/// Unit of measurement.
		/// </summary>
		public string UnitOfMeasurement { get; set; }

		/// <summary>
		/// Value.
		/// </summary>
		public decimal Value { get; set; }

		/// <summary>
		/// Deliveries.
		/// </summary>
		public List<OrderIssueDelivery> Deliveries { get; set; }

		#endregion Properties

		#region IValidatableObject

		/// <summary>
		/// Validate.
		/// </summary>
		/// <param name="validationContext">The validationContext.</param>
		/// <returns></returns>
		public virtual IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
		{
			// Both results are yielded when neither identifier is given, so the error is attached
			// to Code and Name alike.
			if (String.IsNullOrEmpty(Code) && String.IsNullOrEmpty(Name))
			{
				yield return new ValidationResult("Pole jest wymagane, jeżeli pole Code jest puste.", new List<string> { "Name" });
				yield return new ValidationResult("Pole jest wymagane, jeżeli pole Name jest puste.", new List<string> { "Code" });
			}

			// A zero Quantity is rejected, but a zero Value passes the next check.
			if (Quantity <= 0)
				yield return new ValidationResult("Wartość pola nie może być mniejsza lub równa 0.00.", new List<string> { "Quantity" });

			if (Value < 0)
				yield return new ValidationResult("Wartość pola nie może być mniejsza od 0.00.", new List<string> { "Value" });

			// A null Deliveries list skips the check. A non-null one must sum exactly to Quantity,
			// compared as decimals, so 1.0 and 1.00 count as equal.
			if (Deliveries != null)
			{
				if (Deliveries.Select(x => x.Quantity).DefaultIfEmpty(0).Sum() != Quantity)
					yield return new ValidationResult("Wartość pola nie może być różna, niż suma ilości we wskazanych dostawach.", new List<string> { "Quantity" });
			}
		}
		#endregion IValidatableObject
	}
}
