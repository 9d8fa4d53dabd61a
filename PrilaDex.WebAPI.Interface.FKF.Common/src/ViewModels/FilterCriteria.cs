using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace PrilaDex.WebAPI.Interface.FKF.Common.ViewModels
{
    /// <summary>
    /// View model klasy Kryteria filtra.
    /// </summary>
    public class FilterCriteria : IValidatableObject
    {
        /// <summary>
        /// A filter entry needs only its code; Value may be null or empty, and no other checks run.
        /// </summary>
        public IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // Rejects both null and the empty string; whitespace-only codes still pass.
            if (string.IsNullOrEmpty(Code))
            {
                yield return new ValidationResult("Pole jest wymagane.", new[] { "Code" });
            }
        }

        /// <summary>
        /// Kod wymiaru.
        /// </summary>
        public string Code { get; set; }

        /// <summary>
        /// Wartość wymiaru.
        /// </summary>
        public string Value { get; set; }
    }
}
