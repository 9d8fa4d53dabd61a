/*
 * Plain holder for an employee's bank account number and bank name, with no validation.
 */
namespace PrilaDex.WebAPI.Interface.FKF.Employees.ViewModels
{
    public class EmployeeBankInfo
    {
        public string AccountNumber { get; set; }
        public string BankName { get; set; }
    }
}
