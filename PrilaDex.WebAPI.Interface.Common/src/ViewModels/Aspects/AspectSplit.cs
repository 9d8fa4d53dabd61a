/*
 * One split of a position's value across aspects, which checks itself: SplitValue must be nonzero,
 * and Aspects must be a non-empty list in which no two entries share an Index.
 */
namespace PrilaDex.WebAPI.Interface.Common.ViewModels.Aspects
{
  using System.Collections.Generic;
  using System.ComponentModel.DataAnnotations;
  using System.Linq;

  public class AspectSplit : IValidatableObject
  {
    public IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
    {
      // Wartość pola nie może być równa 0
      if (this.SplitValue == 0)
      {
        yield return new ValidationResult("Wartość pola nie może być równa 0.", new List<string> { "SplitValue" });
      }

      // Pole jest wymagane
      if (this.Aspects == null)
      {
        // Null and empty are reported separately, so each case yields exactly one Aspects result.
        yield return new ValidationResult("Pole jest wymagane.", new List<string> { "Aspects" });
      }

      // Lista nie może być pusta
      if (this.Aspects != null && this.Aspects.Count == 0)
      {
        yield return new ValidationResult("Lista nie może być pusta.", new List<string> { "Aspects" });
      }

      // Lista nie może zawierać wielu elementów o tym samym indeksie
      if (this.Aspects != null && this.Aspects.GroupBy(x => x.Index).Any(x => x.Count() > 1))
      {
        // Aspects are grouped by Index, so indexes 1, 2, 2 form a group of two; this result is
        // yielded once, however many duplicates there are.
        yield return new ValidationResult("Lista nie może zawierać wielu elementów o tym samym indeksie.", new List<string> { "Aspects" });
      }
    }

    /// <summary>
    /// Any nonzero value passes, including negative ones.
    /// </summary>
    public decimal SplitValue { get; set; }

    public List<Aspect> Aspects { get; set; }
  }
}
