/*
 * A delivery inside a reservation, with its id, code, date, quantity, realized quantity and value.
 * Reservation holds a list of these.
 */
using System;

namespace PrilaDex.WebAPI.Interface.Reservations.ViewModels
{
    public class ReservationDelivery
    {
        #region Properties
        public int Id { get; set; }

        public string Code { get; set; }

        public DateTime Date { get; set; }

        public decimal Quantity { get; set; }

        public decimal RealizedQuantity { get; set; }

        public decimal Value { get; set; }
        #endregion
    }
}
