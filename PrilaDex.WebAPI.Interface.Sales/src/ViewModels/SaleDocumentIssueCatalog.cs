/*
 * Checks the catalog reference of a sale document request. FullPath must be non-null and
 * non-empty, and AddIfNotExist is accepted without any check.
 */
namespace PrilaDex.WebAPI.Interface.Sales.ViewModels
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.Collections.Generic;

    public class SaleDocumentIssueCatalog: IValidatableObject
    {
        public IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // A path made only of whitespace passes, since only null and empty strings are
            // rejected.
            if (string.IsNullOrEmpty(FullPath))
            {
                yield return new ValidationResult("Pole jest wymagane.", new List<String> { "FullPath" });
            }
        }

        /// <summary>
        /// Pełna ścieżka.
        /// </summary>
        public string FullPath { get; set; }

        /// <summary>
        /// Czy dodać brakujący katalog?
        /// </summary>
        public bool AddIfNotExist { get; set; }
    }

}
