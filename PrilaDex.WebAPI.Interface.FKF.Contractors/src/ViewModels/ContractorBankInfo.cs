/*
 * Holds a contractor's bank account number and bank name as plain strings.
 */
namespace PrilaDex.WebAPI.Interface.FKF.Contractors.ViewModels
{
    public class ContractorBankInfo
    {
        public string AccountNumber { get; set; }
        public string BankName { get; set; }
    }
}
