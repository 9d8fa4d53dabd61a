using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Web;

namespace PrilaDex.WebAPI.Interface.Orders.ViewModels
{
	/// <summary>
	/// Warehouse order catalog.
	/// </summary>
	public class OrderIssueCatalog : IValidatableObject
	{
		#region Properties

		/// <summary>
		/// Full catalog path.
		/// </summary>
		public string FullPath { get; set; }

		/// <summary>
		/// Flag of add if not exist.
		/// </summary>
		public bool AddIfNotExist { get; set; }

		#endregion Properties

		#region IValidatableObject

		/// <summary>
		/// Validate.
		/// </summary>
		/// <param name="validationContext">The validationContext.</param>
		/// <returns></returns>
		public IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
		{
			// Only emptiness is checked; a path that does not exist is still accepted here
			// whatever AddIfNotExist holds.
			if (String.IsNullOrEmpty(FullPath))
				yield return new ValidationResult("Pole jest wymagane.", new List<string> { "FullPath" });
		}

		#endregion IValidatableObject
	}
}
