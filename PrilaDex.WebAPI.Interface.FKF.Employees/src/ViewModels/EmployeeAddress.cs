namespace PrilaDex.WebAPI.Interface.FKF.Employees.ViewModels
{
    /// <summary>
    /// Adres pracownika; pola jak w adresie kontrahenta.
    /// </summary>
    public class EmployeeAddress : PrilaDex.WebAPI.Interface.Contractors.ViewModels.ContractorAddress
    {
    }
}
