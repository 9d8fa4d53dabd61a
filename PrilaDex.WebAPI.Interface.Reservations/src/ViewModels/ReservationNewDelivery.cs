/*
 * One delivery indicated for a new reservation. It is identified by a positive Id or else by a
 * non-empty Code, and it needs a positive quantity.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace PrilaDex.WebAPI.Interface.Reservations.ViewModels
{
    public class ReservationNewDelivery : IValidatableObject
    {
        #region Properties
        public int? Id { get; set; }

        public string Code { get; set; }

        public decimal Quantity { get; set; }
        #endregion

        #region Methods
        public IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // A positive Id is enough to identify the delivery, whatever Code holds. Otherwise a
            // missing Code yields two results, one for Code and one for Id, so both fields are
            // flagged.
            if (Id == null || Id <= 0)
            {
                if (string.IsNullOrEmpty(Code))
                {
                    yield return new ValidationResult("Pole jest wymagane, jeżeli pole Id jest puste.", new List<string>() { nameof(Code) });
                    yield return new ValidationResult("Pole jest wymagane, jeżeli pole Code jest puste.", new List<string>() { nameof(Id) });
                }
            }

            // Quantity is not nullable, so an omitted value arrives as 0 and fails. For example,
            // Id = null, Code = "" and Quantity = 0 yields three results.
            if (Quantity <= 0)
                yield return new ValidationResult("Wartość pola nie może być mniejsza lub równa 0.00.", new List<string>() { nameof(Quantity) });
        }
        #endregion
    }
}
