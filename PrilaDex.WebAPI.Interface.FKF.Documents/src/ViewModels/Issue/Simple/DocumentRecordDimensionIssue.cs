using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace PrilaDex.WebAPI.Interface.FKF.Documents.ViewModels.Issue.Simple {

    /// <summary>
    /// Pojedyńcza cecha w podziale księgowania analitycznego/analitycznie-księgowego wiersza dokumentu finansowo księgowego.
    /// Używany przy operacjach zakładania dokumentu finansowo księgowego.
    /// </summary>
    public class DocumentRecordDimensionIssue : IValidatableObject {

        public int Index { get; set; }

        public string Value { get; set; }

        /// <summary>
        /// Index must lie between 1 and 10 inclusive. Value is not checked.
        /// </summary>
        public IEnumerable<ValidationResult> Validate(ValidationContext validationContext) {

            if (Index < 1)
                yield return new ValidationResult("Wartość pola nie może być mniejsza niż 1.", new List<string>() { "Index" });
            if (Index > 10)
                yield return new ValidationResult("Wartość pola nie może być większa od 10.", new List<string>() { "Index" });

        }
    }
}
