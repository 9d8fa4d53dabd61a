using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace PrilaDex.WebAPI.Interface.Contractors.ViewModels;

/// <summary>
/// Obiekt adresu dostawy kontrahenta (lista)
/// </summary>
public class ContractorDeliveryAddress : ContractorAddress, IValidatableObject
{
    /// <summary>
    /// Walidacja obiektu ContractorDeliveryAddress
    /// </summary>
    /// <param name="validationContext"></param>
    /// <returns></returns>
    public IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
    {
        // Same rule as on Contractor: a row is identified by Id above zero or by a non-empty Code,
        // and when both are missing the error is reported against both fields.
        if (Id == null || Id <= 0)
        {
            if (string.IsNullOrEmpty(Code))
            {
                yield return new ValidationResult(
                    "Pole jest wymagane, jeżeli pole Code jest puste.",
                    new List<string> { "Id" });
                // This object has no length limit on Code, unlike Contractor's limit of 40
                // characters.
                yield return new ValidationResult(
                    "Pole jest wymagane, jeżeli pole Id jest puste.",
                    new List<string> { "Code" });
            }
        }
    }
    /// <summary>
    /// ID obiektu
    /// </summary>
    public int? Id { get; set; }
    /// <summary>
    /// Oznaczenie wiersza (lista)
    /// </summary>
    public string Code { get; set; }
}
