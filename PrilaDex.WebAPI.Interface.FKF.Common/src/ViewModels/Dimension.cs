using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace PrilaDex.WebAPI.Interface.FKF.Common.ViewModels
{
    /// <summary>
    /// View model klasy Wymiar.
    /// </summary>
    /// <remarks>
    /// Validatable object (IValidatableObject).
    /// Microsoft docs: https://msdn.microsoft.com/en-us/library/vstudio/gg193161(v=vs.100).aspx
    /// </remarks>
    public class Dimension : IValidatableObject
    {
        /// <summary>
        /// Runs only after property binding succeeds. Each failure yields its own result, so a
        /// caller can receive several messages for one object.
        /// </summary>
        public IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // Only null fails; an empty or whitespace Code passes here, unlike FilterCriteria,
            // which also rejects an empty string.
            if (Code == null)
            {
                yield return new ValidationResult("Pole jest wymagane.", new[] { "Code" });
            }

            // Value and DictionaryValue act as alternatives: one non-null value is enough. An
            // empty string counts as filled.
            if (Value == null && DictionaryValue == null)
            {
                // When both are missing, one result is emitted per member name, so each field gets
                // its own message naming the other.
                yield return new ValidationResult("Pole jest wymagane, jeżeli pole DictionaryValue jest puste.", new[] { "Value" });
                yield return new ValidationResult("Pole jest wymagane, jeżeli pole Value jest puste.", new[] { "DictionaryValue" });
            }
        }

        /// <summary>
        /// Nazwa wymiaru. Niewykorzystywane podczas importu danych do Sage.
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// Kod wymiaru. W podawanej wartości wielkość liter nie jest uwzględniana. 
        /// Wprowadzona wartość jest zawsze zamieniana na wielkie litery.
        /// </summary>
        public string Code { get; set; }

        /// <summary>
        /// Wartość wymiaru. W podawanej wartości wielkość liter nie jest uwzględniana. 
        /// Wprowadzona wartość jest zawsze zamieniana na wielkie litery.
        /// </summary>
        public string Value { get; set; }

        /// <summary>
        /// Pole nie używane.
        /// </summary>
        public string DictionaryValue { get; set; }

        /// <summary>
        /// Pole nie używane.
        /// </summary>
        public string Type { get; set; }

    }

    /// <summary>
    /// Konto księgowe.
    /// </summary>
    public class Account
    {
        /// <summary>
        /// List of available settlements for a given account (1 - synthetic).
        /// Bit field, values: 0x01 - synthetic (byly kiedys elementy 0x02 - 0x1000 - analityka 1 - 12).
        /// </summary>
        public int Synthetic { get; set; }
        /// <summary>
        /// ID analitycznego konta 1 - pierwszy poziom analityki.
        /// 0 jezeli element nie wystepuje.
        /// </summary>
        public int Analytic1 { get; set; }
        /// <summary>
        /// ID analitycznego konta 2 - drugi poziom analityki.
        /// 0 jezeli element nie wystepuje.
        /// </summary>
        public int Analytic2 { get; set; }
        /// <summary>
        /// ID analitycznego konta 3 - trzeci poziom analityki.
        /// 0 jezeli element nie wystepuje.
        /// </summary>
        public int Analytic3 { get; set; }
        /// <summary>
        /// ID analitycznego konta 4 - czwarty poziom analityki.
        /// 0 jezeli element nie wystepuje.
        /// </summary>
        public int Analytic4 { get; set; }
        /// <summary>
        /// ID analitycznego konta 5 - piaty poziom analityki.
        /// 0 jezeli element nie wystepuje.
        /// </summary>
        public int Analytic5 { get; set; }
    }
}
