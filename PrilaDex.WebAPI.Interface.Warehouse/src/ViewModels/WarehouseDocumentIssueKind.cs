using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace PrilaDex.WebAPI.Interface.Warehouse.ViewModels
{
    /// <summary>
    /// Rodzaj dokumentu
    /// </summary>
    public class WarehouseDocumentIssueKind : IValidatableObject
    {
        #region Validation

        /// <summary>
        /// Walidajca modelu
        /// </summary>
        /// <param name="validationContext"></param>
        /// <returns></returns>
        public IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // Only the Code is required. AddIfNotExist is a plain bool and always has a value.
            if (string.IsNullOrEmpty(Code))
            {
                yield return new ValidationResult("Pole jest wymagane.", new List<string>() { "Code" });
            }
        }

        #endregion Validation

        /// <summary>
        /// Kod rodzaju dokumentu 
        /// </summary>
        public string Code { get; set; }
        /// <summary>
        /// Tworzenie istniejącego kodu w przypadku jego braku
        /// </summary>
        public bool AddIfNotExist { get; set; }

    }
}
