/*
 * Binds a list of dimensions to one position and checks itself: PositionId must be positive, and
 * Dimensions must be a list with at least one entry.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace PrilaDex.WebAPI.Interface.Common.ViewModels
{
  public class PositionDimension : IValidatableObject
  {
    public IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
    {
      // Pole jest wymagane
      if (this.PositionId <= 0)
      {
        yield return new ValidationResult("Pole jest wymagane.", new List<string> { "PositionId" });
      }

      // Pole jest wymagane
      if (this.Dimensions == null)
      {
        // Null and empty are reported separately, so each case yields exactly one Dimensions
        // result. This method does not run each Dimension's own Validate.
        yield return new ValidationResult("Pole jest wymagane.", new List<string> { "Dimensions" });
      }

      // Lista nie może być pusta
      if (this.Dimensions != null && this.Dimensions.Count == 0)
      {
        yield return new ValidationResult("Lista nie może być pusta.", new List<string> { "Dimensions" });
      }
    }

    public int PositionId { get; set; }
    
    public List<Dimension> Dimensions { get; set; }
  }
}
