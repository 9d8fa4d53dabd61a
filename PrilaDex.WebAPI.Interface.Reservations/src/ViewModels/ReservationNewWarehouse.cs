/*
 * Warehouse reference in a new reservation, identified by Id or Code as ReservationNewUnitInfo
 * checks.
 */
using System.ComponentModel.DataAnnotations;

namespace PrilaDex.WebAPI.Interface.Reservations.ViewModels
{
    public class ReservationNewWarehouse : ReservationNewUnitInfo, IValidatableObject
    {
    }
}
