/*
 * Full reservation record: all fields of ReservationListElement plus the list of deliveries it
 * covers.
 */
using System.Collections.Generic;
using PrilaDex.WebAPI.Interface.Enums;

namespace PrilaDex.WebAPI.Interface.Reservations.ViewModels
{
    public class Reservation : ReservationListElement
    {
        #region Properties
        public List<ReservationDelivery> Deliveries { get; set; }
        #endregion
    }
}
