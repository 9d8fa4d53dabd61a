/*
 * Top-level line of a warehouse issue: it adds a VAT rate and optional set Elements to the fields
 * of OrderIssuePositionElement. Its Validate override repeats the base element's rules instead of
 * calling them, then also requires the element values to add up to the position's Value.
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
	/// Position from the warehouse order.
	/// </summary>
	public class OrderIssuePosition : OrderIssuePositionElement, IValidatableObject
	{
		#region Properties

		/// <summary>
		/// VAT rate.
		/// </summary>
		public VatRateBase VatRate { get; set; }

		/// <summary>
		/// Set elements.
		/// </summary>
		public List<OrderIssuePositionElement> Elements { get; set; }

		#endregion Properties

		#region IValidatableObject

		/// <summary>
		/// Validate.
		/// </summary>
		/// <param name="validationContext">The validationContext.</param>
		/// <returns></returns>
		public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
		{
			if (String.IsNullOrEmpty(Code) && String.IsNullOrEmpty(Name))
			{
				yield return new ValidationResult("Pole jest wymagane, jeżeli pole Code jest puste.", new List<string> { "Name" });
				yield return new ValidationResult("Pole jest wymagane, jeżeli pole Name jest puste.", new List<string> { "Code" });
			}

			if (Quantity <= 0)
				yield return new ValidationResult("Wartość pola nie może być mniejsza lub równa 0.00.", new List<string> { "Quantity" });

			if (Value < 0)
				yield return new ValidationResult("Wartość pola nie może być mniejsza od 0.00.", new List<string> { "Value" });

			if (Deliveries != null)
			{
				// The delivery quantities must sum exactly to Quantity: Quantity 5 with deliveries
				// 2 and 3 passes, while 2 and 2 fails. An empty list sums to 0, so together with
				// the positive-quantity rule it always yields an error.
				if (Deliveries.Select(x => x.Quantity).DefaultIfEmpty(0).Sum() != Quantity)
					yield return new ValidationResult("Wartość pola nie może być różna, niż suma ilości we wskazanych dostawach.", new List<string> { "Quantity" });
			}


			if (Elements != null)
			{
				// Same rule for sets: element Values of 60 and 40 match a Value of 100. An empty
				// Elements list passes only when Value is 0.
				if (Elements.Select(x => x.Value).DefaultIfEmpty(0).Sum() != Value)
					yield return new ValidationResult("Wartość pola nie może być różna, niż suma wartości wskazanych elementów kompletu.", new List<string> { "Value" });
			}
		}
		#endregion IValidatableObject
	}
}
