/*
 * Describes a new reservation bound to a given document and position. It extends ReservationNew
 * with document and position ids, their types and a reservation mode. Its Validate repeats every
 * ReservationNew check and adds a range check on Mode.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using PrilaDex.WebAPI.Interface.Enums;

namespace PrilaDex.WebAPI.Interface.Reservations.ViewModels
{
    public class AdvancedReservationNew : ReservationNew, IValidatableObject
    {
        #region Properties
        public int DocumentId { get; set; }

        public int PositionId { get; set; }

        public short DocumentType { get; set; }

        public short PositionType { get; set; }

        public enumReservationMode Mode { get; set; }
        #endregion

        #region Methods
        /// <summary>
        /// This method is re-declared rather than overridden, because the base Validate is not
        /// virtual. Since the class lists IValidatableObject again, calls made through that
        /// interface reach this method, so the base rules are copied here instead of inherited.
        /// DocumentId, PositionId and the two type fields get no check, so zero or negative values
        /// pass. Results are yielded lazily, and each rule runs only when the caller enumerates
        /// that far.
        /// </summary>
        public IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            if (Warehouse == null)
                yield return new ValidationResult("Pole jest wymagane.", new List<string>() { nameof(Warehouse) });
            if (Contractor == null)
                yield return new ValidationResult("Pole jest wymagane.", new List<string>() { nameof(Contractor) });
            if (Product == null)
                yield return new ValidationResult("Pole jest wymagane.", new List<string>() { nameof(Product) });

            // None gets the required message. A number outside the enum, such as 99 sent as a
            // number, is not None, so it gets the range message below instead.
            if (Type == enumDocumentReservationType.None)
                yield return new ValidationResult("Pole jest wymagane.", new List<string>() { nameof(Type) });
            if (!Enum.IsDefined(typeof(enumDocumentReservationType), Type))
                yield return new ValidationResult("Wartość pola nie znajduje się w zakresie wyliczenia enumDocumentReservationType.", new List<string>() { nameof(Type) });

            if (Quantity == null && Type == enumDocumentReservationType.Qunatity)
                yield return new ValidationResult($"Pole jest wymagane, jeżeli wartość pola {nameof(Type)} jest równa {enumDocumentReservationType.Qunatity}.", new List<string>() { nameof(Quantity) });
            if (Quantity != null && Quantity <= 0 && Type == enumDocumentReservationType.Qunatity)
                yield return new ValidationResult($"Wartość pola nie może być mniejsza lub równa 0.00, jeżeli wartość pola {nameof(Type)} jest równa {enumDocumentReservationType.Qunatity}.", new List<string>() { nameof(Quantity) });

            if ((Deliveries == null || Deliveries.Count == 0) && Type == enumDocumentReservationType.IndicationDelivery)
                yield return new ValidationResult($"Pole jest wymagane, jeżeli wartość pola {nameof(Type)} jest równa {enumDocumentReservationType.IndicationDelivery}.", new List<string>() { nameof(Deliveries) });

            // Mode has no None-style check. The unset value 0 is rejected only if
            // enumReservationMode defines no member with that value.
            if (!Enum.IsDefined(typeof(enumReservationMode), Mode))
                yield return new ValidationResult("Wartość pola nie znajduje się w zakresie wyliczenia enumReservationMode.", new List<string>() { nameof(Mode) });
        }
        #endregion
    }
}
