using System.ComponentModel.DataAnnotations;

namespace PrilaDex.WebAPI.Interface.Contractors.ViewModels;

/// <summary>
/// Obiekt adresu kontrahenta
/// </summary>
public abstract class ContractorAddress
{
    /// <summary>
    /// Kraj
    /// </summary>
    public string Country { get; set; }
    /// <summary>
    /// Miasto
    /// </summary>
    public string City { get; set; }
    /// <summary>
    /// Województwo
    /// </summary>
    public string Province { get; set; }
    /// <summary>
    /// Ulica
    /// </summary>
    public string Street { get; set; }
    /// <summary>
    /// Numer budynku
    /// </summary>
    public string HouseNo { get; set; }
    /// <summary>
    /// Numer lokalu
    /// </summary>
    public string ApartmentNo { get; set; }
    /// <summary>
    /// Kod pocztowy
    /// </summary>
    public string PostCode { get; set; }
    /// <summary>
    /// Pełny adres
    /// </summary>
    public string FullAddress { get; set; }
}
/// <summary>
/// Obiekt domyślnego adresu kontrahenta
/// </summary>
public class ContractorDefaultAddress:ContractorAddress
{
}
/// <summary>
/// Obiekt adresu korespondencyjnego kontrahenta
/// </summary>
public class ContractorCorrespondenceAddress : ContractorAddress
{

}
