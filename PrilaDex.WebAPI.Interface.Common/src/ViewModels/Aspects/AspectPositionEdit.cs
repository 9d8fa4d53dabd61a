/*
 * Edit-side position that checks itself through IValidatableObject: it needs a positive Id and a
 * list of aspect splits with at least one entry.
 */
namespace PrilaDex.WebAPI.Interface.Common.ViewModels.Aspects
{
  using System.Collections.Generic;
  using System.ComponentModel.DataAnnotations;

  public class AspectPositionEdit : AspectPosition, IValidatableObject
  {
    /// <summary>
    /// Both checks run independently, so an Id of 0 together with a null list yields two results.
    /// </summary>
    public IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
    {
      // Pole jest wymagane
      if (this.Id <= 0)
      {
        yield return new ValidationResult("Pole jest wymagane.", new List<string> { "Id" });
      }

      // Lista nie może być pusta
      if (this.AspectSplits == null || this.AspectSplits.Count == 0)
      {
        yield return new ValidationResult("Lista nie może być pusta.", new List<string> { "AspectSplits" });
      }
    }

    public List<AspectSplit> AspectSplits { get; set; }
  }
}
