/*
 * Request model for editing an existing order. It carries the shared order header from OrderBase,
 * plus the order Id and a list of OrderEditPosition entries, and checks its own header fields
 * through IValidatableObject. Each check runs independently, so one call can report several
 * failing fields at once.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Web;
using PrilaDex.WebAPI.Interface.Enums;

namespace PrilaDex.WebAPI.Interface.Orders.ViewModels
{
	public class OrderEdit : OrderBase, IValidatableObject
	{
		/// <summary>
		/// Results come lazily through yield return, so each rule runs only as the caller
		/// enumerates. Positions is not inspected here, so a null or empty list passes this method.
		/// </summary>
		public IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
		{
			if (Id <= 0)
				yield return new ValidationResult("Pole jest wymagane.", new List<string> { "Id" });

			if (string.IsNullOrEmpty(TypeCode))
				yield return new ValidationResult("Pole jest wymagane.", new List<string> { "TypeCode" });

			if (string.IsNullOrEmpty(Series))
				yield return new ValidationResult("Pole jest wymagane.", new List<string> { "Series" });

			if (string.IsNullOrEmpty(Department))
				yield return new ValidationResult("Pole jest wymagane.", new List<string> { "Department" });

			// Enum.IsDefined rejects any number that has no named member, for example an integer
			// in the request that matches no value of enumDocumentReservationType.
			if (!Enum.IsDefined(typeof(enumDocumentReservationType), ReservationType))
				yield return new ValidationResult("Wartość pola nie znajduje się w zakresie wyliczenia enumDocumentReservationType.", new List<string> { "ReservationType" });

			if (!Enum.IsDefined(typeof(enumSalePriceType), SalePriceType))
				yield return new ValidationResult("Wartość pola nie znajduje się w zakresie wyliczenia enumSalePriceType.", new List<string> { "SalePriceType" });

			if (!Enum.IsDefined(typeof(enumPriceKind), PriceKind))
				yield return new ValidationResult("Wartość pola nie znajduje się w zakresie wyliczenia enumPriceKind.", new List<string> { "PriceKind" });

			if (PaymentRegistry == null)
				yield return new ValidationResult("Pole jest wymagane.", new List<string> { "PaymentRegistry" });

			if (PaymentFormId <= 0)
				yield return new ValidationResult("Pole jest wymagane.", new List<string> { "PaymentFormId" });

			if (Buyer == null)
				yield return new ValidationResult("Pole jest wymagane.", new List<string> { "Buyer" });

			if (Recipient == null)
				yield return new ValidationResult("Pole jest wymagane.", new List<string> { "Recipient" });
		}

		public int Id { get; set; }

		public List<OrderEditPosition> Positions { get; set; }
	}
}
