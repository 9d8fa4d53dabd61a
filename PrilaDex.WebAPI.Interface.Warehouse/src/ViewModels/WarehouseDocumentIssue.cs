using PrilaDex.WebAPI.Interface.Enums;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace PrilaDex.WebAPI.Interface.Warehouse.ViewModels
{
    /// <summary>
    /// Parametry wywołania nowego dokumentu magazynowego
    /// </summary>
    public class WarehouseDocumentIssue : IValidatableObject
    {
        #region Validation

        /// <summary>
        /// Walidajca modelu
        /// </summary>
        /// <param name="validationContext"></param>
        /// <returns></returns>
        public IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // Each rule below yields its own result rather than stopping at the first, so one call
            // reports every missing or bad field at once.
            if (string.IsNullOrEmpty(TypeCode))
            {
                yield return new ValidationResult("Pole jest wymagane.", new List<string>() { "TypeCode" });
            }

            // Series is required even when NumberInSeries is given; an empty string counts as
            // missing, just like null.
            if (string.IsNullOrEmpty(Series))
            {
                yield return new ValidationResult("Pole jest wymagane.", new List<string>() { "Series" });
            }

            // Warehouse is checked here by its presence only.
            if (string.IsNullOrEmpty(Warehouse))
            {
                yield return new ValidationResult("Pole jest wymagane.", new List<string>() { "Warehouse" });
            }

            // A null reservation type is accepted and skips this check.
            if (ReservationType != null)
            {
                // Enum.IsDefined catches numbers that are not named members of
                // enumDocumentReservationType. A combined flag value would also be rejected,
                // because IsDefined matches single named values only.
                if (!Enum.IsDefined(typeof(enumDocumentReservationType), ReservationType.Value))
                {
                    yield return new ValidationResult("Wartość pola nie znajduje się w zakresie wyliczenia enumDocumentReservationType.", new List<string>() { "ReservationType" });
                }
            }

            // A null list and an empty list get different messages. At most one of these two rules
            // fires for a given request.
            if(Positions == null)
            {
                yield return new ValidationResult("Pole jest wymagane.", new List<string>() { "Positions" });
            }

            // The null check is repeated here so that Count is never read on a null list.
            if (Positions != null && Positions.Count == 0)
            {
                yield return new ValidationResult("Lista nie może być pusta.", new List<string>() { "Positions" });
            }
        }

        #endregion Validation

        /// <summary>
        /// Typ dokumentu
        /// </summary>
        public string TypeCode { get; set; }
        /// <summary>
        /// Seria dokumentu
        /// </summary>
        public string Series { get; set; }
        /// <summary>
        /// Numer on OrderInSeries
        /// </summary>
        public int? NumberInSeries { get; set; }
        /// <summary>
        /// Nazwa magazynu
        /// </summary>
        public string Warehouse { get; set; }
        /// <summary>
        /// Typ rezerwacji. Jeżeli typ dokumentu wymaga uzupełnienia, domyślnie przyjmuje wartość RW
        /// </summary>
        public enumDocumentReservationType? ReservationType { get; set; }
        /// <summary>
        /// Ewidencja VAT
        /// </summary>
        public string WarehouseRegistry { get; set; }
        /// <summary>
        /// Data wystawienia
        /// </summary>
        public DateTime? IssueDate { get; set; }
        /// <summary>
        /// Data wykonania
        /// </summary>
        public DateTime? OperationDate { get; set; }
        /// <summary>
        /// Termin płatności
        /// </summary>
        public DateTime? MaturityDate { get; set; }
        /// <summary>
        /// Dane kontrahenta
        /// </summary>
        public WarehouseDocumentIssueContractor Contractor { get; set; }
        /// <summary>
        /// Magazyn docelowy
        /// </summary>
        public WarehouseDocumentIssueReceivingWarehouse ReceivingWarehouse { get; set; }
        /// <summary>
        /// Pozycje dokumentu
        /// </summary>
        public List<WarehouseDocumentIssuePosition> Positions { get; set; }
        /// <summary>
        /// Nazwa archiwum
        /// </summary>
        public WarehouseDocumentIssueCatalog Catalog { get; set; }
        /// <summary>
        /// Rodzaj dokumentu
        /// </summary>
        public WarehouseDocumentIssueKind Kind { get; set; }
        /// <summary>
        /// Znacznik dokumentu
        /// </summary>
        public int Marker { get; set; }
        /// <summary>
        /// Odebrano przez
        /// </summary>
        public string ReceivedBy { get; set; }
        /// <summary>
        /// Uwagi
        /// </summary>
        public string Description { get; set; }
        /// <summary>
        /// Notatka
        /// </summary>
        public string Note { get; set; }
    }
}
