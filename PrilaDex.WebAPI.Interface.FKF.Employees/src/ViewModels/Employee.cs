/*
 * Holds employee data with nested address and bank details, and checks it through
 * IValidatableObject: Code, Name and Surname are required, and Code is limited to 40 characters.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace PrilaDex.WebAPI.Interface.FKF.Employees.ViewModels
{
    public class Employee : IValidatableObject
    {
        public int? Id { get; set; }
        public int? Position { get; set; }
        public bool Active { get; set; }
        public string Code { get; set; }
        public string Name { get; set; }
        public string SecondName { get; set; }
        public string Surname { get; set; }
        public string NIP { get; set; }
        public string Pesel { get; set; }
        public string Phone { get; set; }
        public EmployeeAddress Address { get; set; }
        public EmployeeBankInfo BankInfo { get; set; }

        /// <summary>
        /// Yields one result per failed rule, each tied to its property name, so a caller can
        /// collect every error at once; a valid object yields an empty sequence.
        /// </summary>
        public IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            if (string.IsNullOrEmpty(Code))
            {
                yield return new ValidationResult("Pole jest wymagane.", new List<string> { "Code" });
            }

            if (string.IsNullOrEmpty(Name))
            {
                yield return new ValidationResult("Pole jest wymagane.", new List<string> { "Name" });
            }

            if (string.IsNullOrEmpty(Surname))
            {
                yield return new ValidationResult("Pole jest wymagane.", new List<string> { "Surname" });
            }

            // A null Code was already reported above; the null check only guards the Length call.
            // A 41-character code fails here, while exactly 40 passes.
            if (Code != null && Code.Length > 40)
            {
                yield return new ValidationResult("Wartość pola nie może być dłuższa niż 40 znaków.", new List<string> { "Code" });
            }
        }
    }
}
