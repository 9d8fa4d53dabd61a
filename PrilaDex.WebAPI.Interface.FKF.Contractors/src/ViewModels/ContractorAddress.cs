namespace PrilaDex.WebAPI.Interface.FKF.Contractors.ViewModels
{
    /// <summary>
    /// Adres kontrahenta FK; pola jak w adresie kontrahenta.
    /// </summary>
    public class ContractorAddress : PrilaDex.WebAPI.Interface.Contractors.ViewModels.ContractorAddress
    {
    }
}
