/*
 * Common Id/Code identification shared by the warehouse, contractor and product references of a
 * new reservation. A positive Id is enough; otherwise a non-empty Code is needed.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace PrilaDex.WebAPI.Interface.Reservations.ViewModels
{
    public class ReservationNewUnitInfo : IValidatableObject
    {
        #region Properties
        public int? Id { get; set; }

        public string Code { get; set; }
        #endregion

        #region Methods
        public IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // Example: Id = 5 with Code null passes. Id = -1 with Code "A" also passes, because it
            // falls through to the Code test.
            if (Id != null && Id > 0)
                yield break;

            // When neither is usable, both Code and Id get a result, so the caller sees each
            // alternative marked.
            if (string.IsNullOrEmpty(Code))
            {
                yield return new ValidationResult("Pole jest wymagane, jeżeli pole Id jest puste.", new List<string>() { nameof(Code) });
                yield return new ValidationResult("Pole jest wymagane, jeżeli pole Code jest puste.", new List<string>() { nameof(Id) });
            }
        }
        #endregion
    }
}
