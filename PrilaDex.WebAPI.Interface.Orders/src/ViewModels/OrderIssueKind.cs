using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Web;

namespace PrilaDex.WebAPI.Interface.Orders.ViewModels
{
	/// <summary>
	/// Kind of warehouse order.
	/// </summary>
	public class OrderIssueKind : IValidatableObject
	{
		#region Properties

		/// <summary>
		/// Code of kind.
		/// </summary>
		public string Code { get; set; }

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
			// Only emptiness is checked; AddIfNotExist does not relax this rule.
			if (String.IsNullOrEmpty(Code))
				yield return new ValidationResult("Pole jest wymagane.", new List<string> { "Code" });
		}

		#endregion IValidatableObject
	}
}
