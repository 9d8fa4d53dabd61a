using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace PrilaDex.WebAPI.Interface.Warehouse.ViewModels
{
    /// <summary>
    /// Nazwa archiwum
    /// </summary>
    public class WarehouseDocumentIssueCatalog : IValidatableObject
    {
        #region Validation

        /// <summary>
        /// Walidajca modelu
        /// </summary>
        /// <param name="validationContext"></param>
        /// <returns></returns>
        public IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // Only presence is checked here. AddIfNotExist does not take part in validation.
            if (string.IsNullOrEmpty(FullPath))
            {
                yield return new ValidationResult("Pole jest wymagane.", new List<string>() { "FullPath" });
            }
        }

        #endregion Validation

        /// <summary>
        /// Pełna ścieżka nazwy archiwum
        /// </summary>
        public string FullPath { get; set; }
        /// <summary>
        /// Tworzenie istniejącej nazwy w przypadku jej braku
        /// </summary>
        public bool AddIfNotExist { get; set; }

    }
}
