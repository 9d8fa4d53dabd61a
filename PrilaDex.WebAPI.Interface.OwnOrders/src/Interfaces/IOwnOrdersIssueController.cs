using PrilaDex.WebAPI.Interface.OwnOrders.ViewModels;
using System.Web.Http;

namespace PrilaDex.WebAPI.Interface.OwnOrders.Interfaces
{
    /// <summary>
    /// Interfejs kontrolera obsługującego dokumenty OwnOrder.
    /// </summary>
    public interface IOwnOrdersIssueController
    {
        /// <summary>
        /// Dodaje nowy dokument zamówienie/oferta.
        /// </summary>
        /// <param name="order">Element ZOW.</param>
        /// <returns>Id dodanego dokumentu.</returns>
        IHttpActionResult AddNew([FromBody] OwnOrderIssue order, [FromUri] bool issue = false);

        /// <summary>
        /// Usuwa dokument o wskazanym identyfikatorze.
        /// </summary>
        /// <param name="id">Id dokumentu do usunięcia.</param>
        /// <returns>Rezultat operacji.</returns>
        IHttpActionResult Delete(int id);

        /// <summary>
        /// Usuwa dokument o wskazanym numerze.
        /// </summary>
        /// <param name="number">Numer dokumentu do usunięcia.</param>
        /// <param name="buffer">Czy dokument znajduje się w buforze.</param>
        /// <returns>Rezultat operacji.</returns>
        IHttpActionResult Delete(string number, bool buffer = false);

        /// <summary>
        /// Wystawia dokument o wskazanym identyfikatorze.
        /// </summary>
        /// <param name="id">Id dokumentu do wystawienia.</param>
        /// <returns>Rezultat operacji.</returns>
        IHttpActionResult Issue(int id);

        /// <summary>
        /// Wystawia dokument o wskazanym numerze.
        /// </summary>
        /// <param name="number">Numer dokumentu do wystawienia.</param>
        /// <returns>Rezultat operacji.</returns>
        IHttpActionResult Issue(string number);

        /// <summary>
        /// Tworzy PZ na podstawie dokumentu o wskazanym identyfikatorze.
        /// </summary>
        /// <param name="orderId">Id dokumentu do wystawienia.</param>
        /// <returns>Rezultat operacji.</returns>
        IHttpActionResult IssuePZ(int orderId);

        /// <summary>
        /// Tworzy PZ na podstawie dokumentu o wskazanym numerze.
        /// </summary>
        /// <param name="orderNumber">Numer dokumentu do wystawienia.</param>
        /// <returns>Rezultat operacji.</returns>
        IHttpActionResult IssuePZ(string orderNumber);
    }
}
