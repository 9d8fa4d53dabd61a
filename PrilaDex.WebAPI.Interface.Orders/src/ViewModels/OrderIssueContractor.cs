using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Web;

namespace PrilaDex.WebAPI.Interface.Orders.ViewModels
{
	/// <summary>
	/// Defines the contractor for the warehouse order.
	/// </summary>
	public class OrderIssueContractor : IValidatableObject
	{
		#region Properties

		/// <summary>
		/// Contractor identifier.
		/// </summary>
		public int? Id { get; set; }

		/// <summary>
		/// Contractor code.
		/// </summary>
		public string Code { get; set; }

		/// <summary>
		/// Flag of recalculate prices.
		/// </summary>
		public bool RecalculatePrices { get; set; }

		/// <summary>
		/// Contractor data for creating new contractor in warehouse order.
		/// </summary>
		public OrderIssueContractorData Data { get; set; }

		/// <summary>
		/// Delivery address code.
		/// </summary>
		public string DeliveryAddressCode { get; set; }

		#endregion Properties

		#region IValidatableObject

		/// <summary>
		/// Validate.
		/// </summary>
		/// <param name="validationContext">The validationContext.</param>
		/// <returns></returns>
		public IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
		{
			// Jeżeli Id jest puste lub mniejsze od 0.
			if (Id == null || Id <= 0)
			{
				// oraz Code i Data jest puste
				if (String.IsNullOrEmpty(Code) && Data == null)
				{
					// Fires only when all three ways of naming a contractor are missing; any one
					// of a positive Id, a non-empty Code or a Data object is enough.
					yield return new ValidationResult("Pole jest wymagane, jeżeli pola Id i Code są puste.", new List<string> { "Data" });
					// One error is yielded for each field, so all three are flagged when none is
					// given.
					yield return new ValidationResult("Pole jest wymagane, jeżeli pola Code i Data są puste.", new List<string> { "Id" });
					yield return new ValidationResult("Pole jest wymagane, jeżeli pola Id i Data są puste.", new List<string> { "Code" });
				}
			}
		}
		#endregion IValidatableObject
	}
}
