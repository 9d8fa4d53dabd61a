using PrilaDex.WebAPI.Interface.Dictionaries.ViewModels;
using System.Web.Http;

namespace PrilaDex.WebAPI.Interface.Dictionaries.Interfaces
{
    /// <summary>
    /// Interfejs do obsługi mapowania danych słowników Symfonia Forms - webapi, 
    /// </summary>
    public interface IFKDictionariesController
    {
        /// <summary>
        /// Pobiera wszystkie słowniki
        /// </summary>
        IHttpActionResult Get();

        /// <summary>
        /// Pobiera wszystkie elementy słownika
        /// </summary>
        /// <param name="id">DictionaryId</param>
        IHttpActionResult Get(int id);

        /// <summary>
        /// Dodaje nowy element słownika
        /// </summary>
        /// <param name="dictionaryId">DictionaryId</param>
        /// <param name="element">dane elementu do dodania</param>
        IHttpActionResult AddNew(int dictionaryId, [FromBody] DictionaryElement element);

        /// <summary>
        /// Uaktualnia element słownika
        /// </summary>
        IHttpActionResult Update(int dictionaryId, [FromBody]DictionaryElement element);

        /// <summary>
        /// Ustawia pozycje elementu
        /// </summary>
        /// <param name="id">Id elementu</param>
        IHttpActionResult SetElementPosition(int id);
    }
}
