/*
 * Request body for creating a reservation. It names the warehouse, contractor and product, each by
 * id or code, and chooses a reservation type. Depending on that type, the request also gives a
 * quantity or a list of indicated deliveries. Validate checks presence and the rules that depend
 * on the type. The nested unit and delivery models carry their own checks. AdvancedReservationNew
 * inherits these properties and repeats this validation.
 */
using PrilaDex.WebAPI.Interface.Enums;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace PrilaDex.WebAPI.Interface.Reservations.ViewModels
{
    public class ReservationNew : IValidatableObject
    {
        #region Properties
        public ReservationNewWarehouse Warehouse { get; set; }

        public ReservationNewContractor Contractor { get; set; }

        public ReservationNewProduct Product { get; set; }

        public enumDocumentReservationType Type { get; set; }

        public DateTime? ReservationDate { get; set; }

        public DateTime? MaturityDate { get; set; }

        /// <summary>
        /// This is nullable so that "not given" can be told apart from zero for Qunatity
        /// reservations.
        /// </summary>
        public decimal? Quantity { get; set; }

        public bool ReserveToMax { get; set; }

        public bool MustReserveAllIndicatedDeliveries { get; set; }

        /// <summary>
        /// Each item has its own rules in ReservationNewDelivery.Validate. This class checks only
        /// that the list is present and non-empty for IndicationDelivery.
        /// </summary>
        public List<ReservationNewDelivery> Deliveries { get; set; }
        #endregion

        #region Methods
        /// <summary>
        /// Yields one ValidationResult for each failed rule, each naming the member it concerns,
        /// and never stops early. For example, a body with no Warehouse, Contractor or Product
        /// reports all three. Only the presence of these three objects is checked here; their Id or
        /// Code rule lives in ReservationNewUnitInfo.
        /// </summary>
        public IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            if (Warehouse == null)
                yield return new ValidationResult("Pole jest wymagane.", new List<string>() { nameof(Warehouse) });
            if (Contractor == null)
                yield return new ValidationResult("Pole jest wymagane.", new List<string>() { nameof(Contractor) });
            if (Product == null)
                yield return new ValidationResult("Pole jest wymagane.", new List<string>() { nameof(Product) });

            // None counts as not given; an undefined numeric value is caught separately below, so
            // one request can report both kinds of Type error.
            if (Type == enumDocumentReservationType.None)
                yield return new ValidationResult("Pole jest wymagane.", new List<string>() { nameof(Type) });
            if (!Enum.IsDefined(typeof(enumDocumentReservationType), Type))
                yield return new ValidationResult("Wartość pola nie znajduje się w zakresie wyliczenia enumDocumentReservationType.", new List<string>() { nameof(Type) });

            // Quantity is only required and range-checked for Qunatity reservations; for other
            // types any value, including null or negative, passes here.
            if (Quantity == null && Type == enumDocumentReservationType.Qunatity)
                yield return new ValidationResult($"Pole jest wymagane, jeżeli wartość pola {nameof(Type)} jest równa {enumDocumentReservationType.Qunatity}.", new List<string>() { nameof(Quantity) });
            // Example: Quantity = 0 with Type Qunatity fails here, while 0.01 passes. A null
            // Quantity skips this test and is caught by the one above, so at most one Quantity
            // error is raised.
            if (Quantity != null && Quantity <= 0 && Type == enumDocumentReservationType.Qunatity)
                yield return new ValidationResult($"Wartość pola nie może być mniejsza lub równa 0.00, jeżeli wartość pola {nameof(Type)} jest równa {enumDocumentReservationType.Qunatity}.", new List<string>() { nameof(Quantity) });

            // IndicationDelivery reservations need at least one delivery; an empty list fails the
            // same as null.
            if ((Deliveries == null || Deliveries.Count == 0) && Type == enumDocumentReservationType.IndicationDelivery)
                yield return new ValidationResult($"Pole jest wymagane, jeżeli wartość pola {nameof(Type)} jest równa {enumDocumentReservationType.IndicationDelivery}.", new List<string>() { nameof(Deliveries) });
        }
        #endregion
    }
}
