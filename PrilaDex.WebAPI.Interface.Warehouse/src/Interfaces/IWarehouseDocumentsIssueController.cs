using PrilaDex.WebAPI.Interface.Warehouse.ViewModels;
using System.Net.Http;
using System.Web.Http;

namespace PrilaDex.WebAPI.Interface.Warehouse.Interfaces
{
    /// <summary>
    /// Interfejs kontrolera WarehouseDocumentsIssue
    /// </summary>
    public interface IWarehouseDocumentsIssueController
    {
        /// <summary>
        /// Dodanie nowego dokumentu magazynowego
        /// </summary>
        /// <param name="document">Parametry dokumentu</param>
        /// <param name="issue">Identyfikator decydujący o tym czy dokument zostanie zaksięgowany i trafi do archiwum</param>
        /// <returns></returns>
        IHttpActionResult AddNew(WarehouseDocumentIssue document, bool issue = false);

        /// <summary>
        /// Księgowanie dokumentu magazynowego
        /// </summary>
        /// <param name="id">Id dokumentu magazynowego</param>
        /// <returns></returns>
        IHttpActionResult Issue(int id);

        /// <summary>
        /// Księgowanie dokumentu magazynowego
        /// </summary>
        /// <param name="number">Numer dokumentu magazynowego</param>
        /// <returns></returns>
        IHttpActionResult Issue(string number);

        /// <summary>
        /// Dodanie nowego dokumentu magazynowego MMPlus
        /// </summary>
        /// <param name="documentId">Id dokumentu magazynowego</param>
        /// <returns></returns>
        IHttpActionResult IssueMMPlus(int documentId);

        /// <summary>
        /// Dodanie nowego dokumentu MMPlus
        /// </summary>
        /// <param name="documentNumber">Numer dokumentu magazynowego</param>  
        /// <returns></returns>
        IHttpActionResult IssueMMPlus(string documentNumber);
    }
}
