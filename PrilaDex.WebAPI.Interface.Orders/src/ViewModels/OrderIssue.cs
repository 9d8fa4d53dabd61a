/*
 * Request model for creating a warehouse issue from the shared OrderBase header and a list of
 * OrderIssuePosition entries. Validate checks the header and whether the list is present. The
 * nested Buyer, Recipient, Catalog and Kind objects and each position define their own Validate
 * rules. This method does not require Catalog, Kind, NumberInSeries or the dates.
 */
using PrilaDex.WebAPI.Interface.Common.ViewModels;
using PrilaDex.WebAPI.Interface.Enums;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace PrilaDex.WebAPI.Interface.Orders.ViewModels
{
	/// <summary>
	/// Object for creating warehouse issue.
	/// </summary>
	public class OrderIssue : OrderBase, IValidatableObject
	{
		#region Properties

		/// <summary>
		/// Positions.
		/// </summary>
		public List<OrderIssuePosition> Positions { get; set; }

		#endregion Properties

		#region IValidatableObject

		/// <summary>
		/// Validate.
		/// </summary>
		/// <param name="validationContext">The validationContext.</param>
		/// <returns></returns>
		public virtual IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
		{
			// The checks are independent and yielded lazily, so every failing field is reported,
			// not just the first.
			if (string.IsNullOrEmpty(TypeCode))
				yield return new ValidationResult("Pole jest wymagane.", new List<string> { "TypeCode" });

			if (string.IsNullOrEmpty(Series))
				yield return new ValidationResult("Pole jest wymagane.", new List<string> { "Series" });

			if (string.IsNullOrEmpty(Department))
				yield return new ValidationResult("Pole jest wymagane.", new List<string> { "Department" });

			if (!Enum.IsDefined(typeof(enumDocumentReservationType), ReservationType))
				yield return new ValidationResult("Wartość pola nie znajduje się w zakresie wyliczenia enumDocumentReservationType.", new List<string> { "ReservationType" });

			if (!Enum.IsDefined(typeof(enumSalePriceType), SalePriceType))
				yield return new ValidationResult("Wartość pola nie znajduje się w zakresie wyliczenia enumSalePriceType.", new List<string> { "SalePriceType" });

			if (!Enum.IsDefined(typeof(enumPriceKind), PriceKind))
				yield return new ValidationResult("Wartość pola nie znajduje się w zakresie wyliczenia enumPriceKind.", new List<string> { "PriceKind" });

			// Only the presence of PaymentRegistry, Buyer and Recipient is checked here. A
			// PaymentFormId of 0, the value it has when omitted, counts as missing.
			if (PaymentRegistry == null)
				yield return new ValidationResult("Pole jest wymagane.", new List<string> { "PaymentRegistry" });

			if (PaymentFormId <= 0)
				yield return new ValidationResult("Pole jest wymagane.", new List<string> { "PaymentFormId" });

			if (Buyer == null)
				yield return new ValidationResult("Pole jest wymagane.", new List<string> { "Buyer" });

			if (Recipient == null)
				yield return new ValidationResult("Pole jest wymagane.", new List<string> { "Recipient" });

			// Null and empty Positions get different messages. The second test excludes null, so
			// at most one of the two results is yielded; an empty list gives only the
			// non-empty-list error.
			if (Positions == null)
				yield return new ValidationResult("Pole jest wymagane.", new List<string> { "Positions" });

			if (Positions != null && Positions.Count == 0)
				yield return new ValidationResult("Lista nie może być pusta.", new List<string> { "Positions" });
		}
		#endregion IValidatableObject

	}
}
