using PrilaDex.WebAPI.Interface.Contractors.ViewModels;
using System.Web.Http;

namespace PrilaDex.WebAPI.Interface.Contractors.Interfaces;

/// <summary>
/// Interfejs kontrolera obslugującego kontrahentów
/// </summary>
public interface IContractorsController
{
    /// <summary>
    /// Metoda pobierająca kontrahenta po Id
    /// </summary>
    /// <param name="id">ID kontrahenta</param>
    /// <returns></returns>
    IHttpActionResult Get(int id);

    /// <summary>
    /// Metoda pobierająca kontrahenta po kodzie
    /// </summary>
    /// <param name="code">Kod kontrahenta</param>
    /// <returns></returns>
    IHttpActionResult Get(string code);

    /// <summary>
    /// Metoda pobierająca kontrahenta po NIPie
    /// </summary>
    /// <param name="nip">NIP kontrahenta</param>
    /// <returns></returns>
    IHttpActionResult GetByNIP(string nip);

    /// <summary>
    /// Metoda pobierająca kontrahenta po Peselu
    /// </summary>
    /// <param name="pesel">Pesel kontrahenta</param>
    /// <returns></returns>
    IHttpActionResult GetByPesel(string pesel);

    /// <summary>
    /// Metoda pobierająca kontrahenta po pozycji na liście
    /// </summary>
    /// <param name="position">Pozycja w sekwencji</param>
    /// <returns></returns>
    IHttpActionResult GetByPosition(int position);

    /// <summary>
    /// Metoda pobierająca kontrahenta na podstawie numeru NIP i pozycji w sekwencji
    /// </summary>
    /// <param name="nip">NIP kontrahenta</param>
    /// <param name="position">Pozycja w sekwencji</param>
    /// <returns></returns>
    IHttpActionResult GetByNIPAndPosition(string nip, int position);

    /// <summary>
    /// Metoda listująca kontrahentów
    /// </summary>
    /// <returns></returns>
    IHttpActionResult Get();

    /// <summary>
    /// Metoda Filtruje listę kontrahentów
    /// </summary>
    /// <param name="criteria">Kryteria wyszukiwania kontrahentów</param>
    /// <returns></returns>
    IHttpActionResult Filter([FromBody]ContractorFilterCriteria criteria);

    /// <summary>
    /// Metoda służąca do dodawania nowego kontrahenta
    /// </summary>
    /// <param name="contractor">Kontrahent do dodania</param>
    /// <param name="syncFk">Synchronizacja z systemem Finansowo-Księgowym</param>
    /// <returns></returns>
    IHttpActionResult AddNew(Contractor contractor, bool syncFk = false);

    /// <summary>
    /// Metoda służąca do aktualizowania kontrahenta
    /// </summary>
    /// <param name="contractor">Kontrahent do zaktualizowania</param>
    /// <param name="syncFk">Synchronizacja z systemem Finansowo-Księgowym</param>
    /// <returns></returns>
    IHttpActionResult Update(Contractor contractor, bool syncFk = false);

    /// <summary>
    /// Metoda listująca dostępne markery
    /// </summary>
    /// <returns></returns>
    IHttpActionResult GetMarkers();

    /// <summary>
    /// Metoda listująca dostępne rodzaje kontrahenta
    /// </summary>
    /// <returns></returns>
    IHttpActionResult GetKinds();

    /// <summary>
    /// Metoda listująca dostępne typy kontrahenta
    /// </summary>
    /// <returns></returns>
    IHttpActionResult GetCatalogs();
}
