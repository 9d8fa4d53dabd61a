/*
 * Defines the full contractor model used by the contractor endpoints. It holds identity, tax
 * numbers, credit settings, nested contact, address and bank details, and a list of dimensions.
 * Validate adds rule checks and yields one ValidationResult for each rule that fails, so a single
 * input can return several errors, each tied to one property name.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using PrilaDex.WebAPI.Interface.Contractors.ViewModels;
using PrilaDex.WebAPI.Interface.FKF.Common.ViewModels;
using PrilaDex.WebAPI.Interface.Enums;

namespace PrilaDex.WebAPI.Interface.FKF.Contractors.ViewModels
{
    public class Contractor : IValidatableObject
    {
        public int? Id { get; set; }
        public int? Position { get; set; }
        public bool Active { get; set; }
        public string Code { get; set; }
        public string Name { get; set; }
        public bool Vies { get; set; }
        public bool VATTaxPayer { get; set; }
        public enumContractorSplitPayment SplitPayment { get; set; }
        public string NIP { get; set; }
        public string Regon { get; set; }
        public string Pesel { get; set; }
        public bool CreditLimit { get; set; }
        public decimal MaxCreditValue { get; set; }
        public string CreditCurrency { get; set; }
        public enumContractorType Type { get; set; }
        public ContractorContact Contact { get; set; }
        public ContractorAddress Address { get; set; }
        public ContractorBankInfo BankInfo { get; set; }
        /// <summary>
        /// Starts as an empty list, so a Contractor built without dimensions has none rather than
        /// null.
        /// </summary>
        public List<Dimension> Dimensions { get; set; } = new List<Dimension>();

        #region Custom validation
        /// <summary>
        /// The checks are independent. An empty Code gets only the required error, since the length
        /// check skips null and is false for an empty string, and a 41-character Code gets only the
        /// length error.
        /// </summary>
        public IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // Zero passes, and the check runs even when CreditLimit is false.
            if (MaxCreditValue < 0.00M)
                yield return new ValidationResult("Wartość pola nie może być mniejsze niż 0.00.", new List<string> { "MaxCreditValue" });
            if (string.IsNullOrEmpty(Code))
                yield return new ValidationResult("Pole jest wymagane.", new List<string> { "Code" });
            if (string.IsNullOrEmpty(Name))
                yield return new ValidationResult("Pole jest wymagane.", new List<string> { "Name" });
            if (Code != null && Code.Length > 40)
                yield return new ValidationResult("Wartość pola nie może być dłuższa niż 40 znaków.", new List<string> { "Code" });
            // IsDefined rejects numeric values that have no named member, such as an integer cast
            // to the enum.
            if (!System.Enum.IsDefined(typeof(enumContractorType), Type))
                yield return new ValidationResult("Wartość pola nie znajduje się w zakresie wyliczenia enumContractorType.", new List<string> { "Type" });
            if (!System.Enum.IsDefined(typeof(enumContractorSplitPayment), SplitPayment))
                yield return new ValidationResult("Wartość pola nie znajduje się w zakresie wyliczenia enumContractorSplitPayment.", new List<string> { "SplitPayment" });
        }
        #endregion
    }
}
