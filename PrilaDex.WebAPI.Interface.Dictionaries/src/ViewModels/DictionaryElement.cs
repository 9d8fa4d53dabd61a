using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace PrilaDex.WebAPI.Interface.Dictionaries.ViewModels
{
    /// <summary>
    /// Model do mapowania JSON wejściowego na dictionaryElement
    /// </summary>
    public class DictionaryElement : IValidatableObject
    {
        /// <summary>
        /// Obowiązkowy: Id>0 lub Code != null
        /// </summary>
        public int? Id { get; set; }
        /// <summary>
        /// No validation applies to Position; null and negative values are accepted.
        /// </summary>
        public int? Position { get; set; }
        /// <summary>
        /// Aktywny przy create or update
        /// </summary>
        public bool Active { get; set; }

        /// <summary>
        /// Obowiązkowy: Id>0 lub Code != null
        /// </summary>
        public string Code { get; set; }

        /// <summary>
        /// Wymagany
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// Opis elementu
        /// </summary>
        public string Description { get; set; }

        public IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {

            // Id counts as missing when it is null, zero or negative; only then must Code be
            // present, so a positive Id makes Code optional.
            if (Id == null || Id <= 0)
            {
                if (string.IsNullOrEmpty(Code))
                {

                    // Both Id and Code get the same failure so model state marks each field and a
                    // client sees either one as acceptable.
                    yield return new ValidationResult("Pole jest wymagane, jeżeli pole Code jest puste.",
                    new List<string>() { nameof(Id) });

                    yield return new ValidationResult("Pole jest wymagane, jeżeli pole Id jest puste.",
                    new List<string>() { nameof(Code) });
                }

            }
            // An empty string fails here just as null does; whitespace-only Name passes.
            if (string.IsNullOrEmpty(Name))
            {
                yield return new ValidationResult("Pole jest wymagane.",
                new List<string>() { nameof(Name) });
            }
        }
    }
}
