/*
 * Flat reservation record, which Reservation extends with deliveries. It identifies the
 * contractor, product and warehouse by nullable ids and carries dates, amounts and links to a
 * document and a position.
 */
using PrilaDex.WebAPI.Interface.Enums;
using System;

namespace PrilaDex.WebAPI.Interface.Reservations.ViewModels
{
    public class ReservationListElement
    {
        #region Properties
        public int Id { get; set; }

        public enumReservationType Type { get; set; }

        public enumReservationKind Kind { get; set; }

        public int? ContractorId { get; set; }

        public int? ProductId { get; set; }

        public int? WarehouseId { get; set; }

        public DateTime? ReservationDate { get; set; }

        public DateTime? MaturityDate { get; set; }

        public decimal Quantity { get; set; }

        public decimal Value { get; set; }

        /// <summary>
        /// DocumentType and PositionType are plain ints and are never absent; they hold zero when
        /// unset. Next to them, StandardDocumentType and StandardPositionType are nullable enum
        /// forms that may be missing.
        /// </summary>
        public int DocumentType { get; set; }

        public int PositionType { get; set; }

        public enumReservationDocumentType? StandardDocumentType { get; set; }

        public enumReservationPositionType? StandardPositionType { get; set; }

        public int? DocumentId { get; set; }

        public int? PositionId { get; set; }
        #endregion
    }
}
