using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Web;

namespace PrilaDex.WebAPI.Interface.Orders.ViewModels
{
	/// <summary>
	/// Contractor data for creating new contractor in warehouse order.
	/// </summary>
	public class OrderIssueContractorData : IValidatableObject
	{
		#region Properties

		/// <summary>
		/// Name.
		/// </summary>
		public string Name { get; set; }

		/// <summary>
		/// NIP code.
		/// </summary>
		public string NIP { get; set; }

		/// <summary>
		/// Symbol of the country.
		/// </summary>
		public string Country { get; set; }

		/// <summary>
		/// City.
		/// </summary>
		public string City { get; set; }

		/// <summary>
		/// Street.
		/// </summary>
		public string Street { get; set; }

		/// <summary>
		/// House number.
		/// </summary>
		public string HouseNo { get; set; }

		/// <summary>
		/// Apartment number.
		/// </summary>
		public string ApartmentNo { get; set; }

		/// <summary>
		/// Postal code.
		/// </summary>
		public string PostCode { get; set; }

		#endregion Properties

		#region IValidatableObject

		/// <summary>
		/// Validate.
		/// </summary>
		/// <param name="validationContext">The validationContext.</param>
		/// <returns></returns>
		public IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
		{
			// Name is the only required field, so a new contractor may be created with every other
			// field left empty.
			if (String.IsNullOrEmpty(Name))
				yield return new ValidationResult("Pole jest wymagane.", new List<string> { "Name" });
		}
		#endregion IValidatableObject
	}
}
