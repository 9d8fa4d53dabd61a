using PrilaDex.WebAPI.Interface.Contractors.ViewModels;
using System.Web.Http;

namespace PrilaDex.WebAPI.Interface.Contractors.Interfaces;

/// <summary>
/// Interfejs kontrolera odpowiedzialnego za adresy dostaw kontrahentów (klientów lub dostawców)
/// </summary>
public interface IContractorDeliveryAddressesController
{
    /// <summary>
    /// Pobierz adres dostawy przypisany do danego kontrahenta (klienta lub dostawcy)
    /// </summary>
    /// <param name="contractorId">ID kontrahenta przypisania adresu dostawy</param>
    /// <returns></returns>
    IHttpActionResult Get(int contractorId);

    /// <summary>
    /// Pobierz adres dostawy przypisany do danego kontrahenta (klienta lub dostawcy)
    /// </summary>
    /// <param name="contractorCode">Kod kontrahenta przypisania adresu dostawy</param>
    /// <returns></returns>
    IHttpActionResult Get(string contractorCode);

    /// <summary>
    /// Dodaj adres dostawy przypisany do danego kontrahenta (klienta lub dostawcy)
    /// </summary>
    /// <param name="contractorId">ID kontrahenta przypisania adresu dostawy</param>
    /// <param name="contractorDeliveryAddress">Obiekt zawierający adres dostawy</param>
    /// <returns></returns>
    IHttpActionResult AddNew(int contractorId, ContractorDeliveryAddress contractorDeliveryAddress);

    /// <summary>
    /// Dodaj adres dostawy przypisany do danego kontrahenta (klienta lub dostawcy)
    /// </summary>
    /// <param name="contractorCode">Kod kontrahenta przypisania adresu dostawy</param>
    /// <param name="contractorDeliveryAddress">Obiekt zawierający adres dostawy</param>
    /// <returns></returns>
    IHttpActionResult AddNew(string contractorCode, ContractorDeliveryAddress contractorDeliveryAddress);

    /// <summary>
    /// Aktualizuj adres dostawy kontrahenta (klienta lub dostawcy)
    /// </summary>
    /// <param name="contractorId">ID kontrahenta aktualizującego adres dostawy</param>
    /// <param name="contractorDeliveryAddress">Zaktualizowany obiektu adresu dostawy</param>
    /// <returns></returns>
    IHttpActionResult Update(int contractorId, ContractorDeliveryAddress contractorDeliveryAddress);

    /// <summary>
    /// Aktualizuj adres dostawy kontrahenta (klienta lub dostawcy)
    /// </summary>
    /// <param name="contractorCode">Kod kontrahenta aktualizującego adres dostawy</param>
    /// <param name="contractorDeliveryAddress">Zaktualizowany obiektu adresu dostawy</param>
    /// <returns></returns>
    IHttpActionResult Update(string contractorCode, ContractorDeliveryAddress contractorDeliveryAddress);
}
