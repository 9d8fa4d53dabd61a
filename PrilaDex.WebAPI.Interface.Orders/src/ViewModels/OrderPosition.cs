using PrilaDex.WebAPI.Interface.Common.ViewModels;
using PrilaDex.WebAPI.Interface.Enums;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;

namespace PrilaDex.WebAPI.Interface.Orders.ViewModels
{
	/// <summary>
	/// Position of the warehouse order.
	/// </summary>
	public class OrderPosition
	{
		#region Properties

		/// <summary>
		/// Position identifier.
		/// </summary>
		public int Id { get; set; }

		/// <summary>
		/// Position number.
		/// </summary>
		public int No { get; set; }

		/// <summary>
		/// Identifier of the set header.
		/// </summary>
		public int? SetHeaderId { get; set; }

		/// <summary>
		/// Product identifier.
		/// </summary>
		public int? ProductId { get; set; }

		/// <summary>
		/// Product code.
		/// </summary>
		public string ProductCode { get; set; }

		/// <summary>
		/// Description.
		/// </summary>
		public string Description { get; set; }

		/// <summary>
		/// Quantity.
		/// </summary>
		public decimal Quantity { get; set; }

		/// <summary>
		/// Written quantity.
		/// </summary>
		public decimal WrittenQuantity { get; set; }

		/// <summary>
		/// Entered quantity.
		/// </summary>
		[Obsolete]
		public decimal EnteredQuantity { get; set; }

		/// <summary>
		/// Unit of measurement.
		/// </summary>
		public string UnitOfMeasurement { get; set; }

		/// <summary>
		/// Written unit of measurement.
		/// </summary>
		public string WrittenUnitOfMeasurement { get; set; }

		/// <summary>
		/// Entered unit of measurement.
		/// </summary>
		[Obsolete]
		public string EnteredUnitOfMeasurement { get; set; }

		/// <summary>
		/// VAT rate.
		/// </summary>
		public VatRateBase VatRate { get; set; }

		/// <summary>
		/// Price kind.
		/// </summary>
		public enumPriceKind PriceKind { get; set; }

		/// <summary>
		/// Sale price type.
		/// </summary>
		public enumSalePriceType SalePriceType { get; set; }

		/// <summary>
		/// Price value (PLN).
		/// </summary>
		public decimal PriceValuePLN { get; set; }

		/// <summary>
		/// Price value.
		/// </summary>
		public decimal PriceValue { get; set; }

		/// <summary>
		/// Net value (PLN).
		/// </summary>
		public decimal NetValuePLN { get; set; }

		/// <summary>
		/// Net value.
		/// </summary>
		public decimal NetValue { get; set; }

		/// <summary>
		/// VAT value (PLN).
		/// </summary>
		public decimal VatValuePLN { get; set; }

		/// <summary>
		/// Gross value.
		/// </summary>
		public decimal GrossValue { get; set; }

		#endregion Properties
	}

	/// <summary>
	/// Position from the warehouse order.
	/// </summary>
	public class OrderEditPosition : OrderIssuePosition, IValidatableObject
	{
		#region Properties

		/// <summary>
		/// Position identifier.
		/// </summary>
		public int? PositionId { get; set; }

		/// <summary>
		/// Delete position.
		/// </summary>
		public bool Delete { get; set; }

		#endregion Properties

		#region IValidatableObject

		/// <summary>
		/// Validate.
		/// </summary>
		/// <param name="validationContext">The validationContext.</param>
		/// <returns></returns>
		public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
		{
			// A position marked for deletion is checked only for its PositionId; code, name,
			// quantity, value and sums are ignored for it.
			if (Delete)
			{
				// Null and non-positive identifiers both count as missing, because a position to
				// delete must point at an existing one.
				if (PositionId == null || PositionId <= 0)
					yield return new ValidationResult("Pole jest wymagane jeżeli warotść pola Delete jest " + bool.TrueString + ".", new List<string> { "PositionId" });
			}
			else
			{
				// Either Code or Name is enough; when both are empty, an error is reported against
				// each field.
				if (String.IsNullOrEmpty(Code) && String.IsNullOrEmpty(Name))
				{
					yield return new ValidationResult("Pole jest wymagane, jeżeli pole Code jest puste.", new List<string> { "Name" });
					yield return new ValidationResult("Pole jest wymagane, jeżeli pole Name jest puste.", new List<string> { "Code" });
				}

				// Quantity must be strictly positive, while Value below may be 0.
				if (Quantity <= 0)
					yield return new ValidationResult("Wartość pola nie może być mniejsza lub równa 0.00.", new List<string> { "Quantity" });

				if (Value < 0)
					yield return new ValidationResult("Wartość pola nie może być mniejsza od 0.00.", new List<string> { "Value" });

				if (Deliveries != null)
				{
					// DefaultIfEmpty(0) makes an empty list sum to 0, so an empty but non-null
					// Deliveries list always fails, since Quantity is also required to be above 0.
					// A null list skips the check.
					if (Deliveries.Select(x => x.Quantity).DefaultIfEmpty(0).Sum() != Quantity)
						yield return new ValidationResult("Wartość pola nie może być różna, niż suma ilości we wskazanych dostawach.", new List<string> { "Quantity" });
				}


				if (Elements != null)
				{
					// Set element values must add up exactly to Value, e.g. elements 10.50 and
					// 4.50 need Value 15.00. An empty list passes only when Value is 0.
					if (Elements.Select(x => x.Value).DefaultIfEmpty(0).Sum() != Value)
						yield return new ValidationResult("Wartość pola nie może być różna, niż suma wartości wskazanych elementów kompletu.", new List<string> { "Value" });
				}
			}
		}
		#endregion IValidatableObject
	}
}
