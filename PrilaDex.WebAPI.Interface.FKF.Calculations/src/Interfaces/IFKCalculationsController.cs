using PrilaDex.WebAPI.Interface.Enums;
using PrilaDex.WebAPI.Interface.FKF.Calculations.ViewModels;
using System;
using System.Collections.Generic;
using System.Web.Http;

namespace PrilaDex.WebAPI.Interface.FKF.Calculations.Interfaces
{
    /// <summary>
    /// Interface implementujący kontroler IFKCalculationsController.
    /// </summary>
    public interface IFKCalculationsController
    {
        #region Metody

        /// <summary>
        /// Zapytanie GET listy rozrachunków.
        /// </summary>
        /// <returns>
        /// IFKCalculationsController.List obiekt
        /// Statusy HTTP: IC.Ok.
        /// </returns>
        IHttpActionResult Get();

        /// <summary>
        /// Zapytanie listy rozrachunków wg filtrów.
        /// </summary>
        /// <param name="options">Filtr oraz lista sortowania.</param>
        /// <returns>
        /// IFKCalculationsController.List obiekt
        /// Statusy HTTP: IC.Ok, IC.UnprocessableEntity.
        /// </returns>
        IHttpActionResult Custom([FromBody]CalculationFilterOptions options);

        /// <summary>
        /// Zapytanie GET listy rozrachunków kontrahentów.
        /// </summary>
        /// <param name="contractorPosition">Identyfiaktor zapisu w bazie.</param>
        /// <param name="dateFrom">Data początek okresu.</param>
        /// <param name="dateTo">Data koniec okresu.</param>
        /// <returns>
        /// IFKCalculationsController.List obiekt
        /// Statusy HTTP: IHttpActionResult, IC.Ok, IC.UnprocessableEntity.
        /// </returns>
        IHttpActionResult GetByContractor(int contractorPosition, DateTime? dateFrom = null, DateTime? dateTo = null);

        /// <summary>
        /// Zapytanie GET listy rozrachunków kontrahentów nierozliczonych.
        /// </summary>
        /// <param name="contractorPosition">Identyfiaktor zapisu w bazie.</param>
        /// <param name="dateFrom">Data początek okresu.</param>
        /// <param name="dateTo">Data koniec okresu.</param>
        /// <returns>
        /// IFKCalculationsController.List obiekt
        /// Statusy HTTP: IHttpActionResult, IC.Ok, IC.UnprocessableEntity.
        /// </returns>
        IHttpActionResult GetNotSettledByContractor(int contractorPosition, DateTime? dateFrom = null, DateTime? dateTo = null);

        /// <summary>
        /// Zapytanie GET listy rozrachunków kontrahentów przed terminem płatności.
        /// </summary>
        /// <param name="contractorPosition">Identyfiaktor zapisu w bazie.</param>
        /// <param name="dateFrom">Data początek okresu.</param>
        /// <param name="dateTo">Data koniec okresu.</param>
        /// <returns>
        /// IFKCalculationsController.List obiekt
        /// Statusy HTTP: IHttpActionResult, IC.Ok, IC.UnprocessableEntity.
        /// </returns>
        IHttpActionResult GetBeforeMaturityTermByContractor(int contractorPosition, DateTime? dateFrom = null, DateTime? dateTo = null);

        /// <summary>
        /// Zapytanie GET listy rozrachunków kontrahentów po terminie płatności.
        /// </summary>
        /// <param name="contractorPosition">Identyfiaktor zapisu w bazie.</param>
        /// <param name="dateFrom">Data początek okresu.</param>
        /// <param name="dateTo">Data koniec okresu.</param>
        /// <returns>
        /// IFKCalculationsController.List obiekt
        /// Statusy HTTP: IHttpActionResult, IC.Ok, IC.UnprocessableEntity.
        /// </returns>
        IHttpActionResult GetAfterMaturityTermByContractor(int contractorPosition, DateTime? dateFrom = null, DateTime? dateTo = null);

        /// <summary>
        /// Zapytanie GET listy rozrachunków należności kontrahentów.
        /// </summary>
        /// <param name="contractorPosition">Identyfiaktor zapisu w bazie.</param>
        /// <param name="dateFrom">Data początek okresu.</param>
        /// <param name="dateTo">Data koniec okresu.</param>
        /// <returns>
        /// IFKCalculationsController.List obiekt
        /// Statusy HTTP: IHttpActionResult, IC.Ok, IC.UnprocessableEntity.
        /// </returns>
        IHttpActionResult GetDueByContractor(int contractorPosition, DateTime? dateFrom = null, DateTime? dateTo = null);

        /// <summary>
        /// Zapytanie GET listy rozrachunków należności kontrahentów nierozliczonych.
        /// </summary>
        /// <param name="contractorPosition">Identyfiaktor zapisu w bazie.</param>
        /// <param name="dateFrom">Data początek okresu.</param>
        /// <param name="dateTo">Data koniec okresu.</param>
        /// <returns>
        /// IFKCalculationsController.List obiekt
        /// Statusy HTTP: IHttpActionResult, IC.Ok, IC.UnprocessableEntity.
        /// </returns>
        IHttpActionResult GetDueNotSettledByContractor(int contractorPosition, DateTime? dateFrom = null, DateTime? dateTo = null);

        /// <summary>
        /// Zapytanie GET listy rozrachunków należności kontrahentów przed terminem płatności.
        /// </summary>
        /// <param name="contractorPosition">Identyfiaktor zapisu w bazie.</param>
        /// <param name="dateFrom">Data początek okresu.</param>
        /// <param name="dateTo">Data koniec okresu.</param>
        /// <returns>
        /// IFKCalculationsController.List obiekt
        /// Statusy HTTP: IHttpActionResult, IC.Ok, IC.UnprocessableEntity.
        /// </returns>
        IHttpActionResult GetDueBeforeMaturityTermByContractor(int contractorPosition, DateTime? dateFrom = null, DateTime? dateTo = null);

        /// <summary>
        /// Zapytanie GET listy rozrachunków należności kontrahentów po terminie płatności.
        /// </summary>
        /// <param name="contractorPosition">Identyfiaktor zapisu w bazie.</param>
        /// <param name="dateFrom">Data początek okresu.</param>
        /// <param name="dateTo">Data koniec okresu.</param>
        /// <returns>
        /// IFKCalculationsController.List obiekt
        /// Statusy HTTP: IHttpActionResult, IC.Ok, IC.UnprocessableEntity.
        /// </returns>
        IHttpActionResult GetDueAfterMaturityTermByContractor(int contractorPosition, DateTime? dateFrom = null, DateTime? dateTo = null);

        /// <summary>
        /// Zapytanie GET listy rozrachunków zobowiązań kontrahentów.
        /// </summary>
        /// <param name="contractorPosition">Identyfiaktor zapisu w bazie.</param>
        /// <param name="dateFrom">Data początek okresu.</param>
        /// <param name="dateTo">Data koniec okresu.</param>
        /// <returns>
        /// IFKCalculationsController.List obiekt
        /// Statusy HTTP: IHttpActionResult, IC.Ok, IC.UnprocessableEntity.
        /// </returns>
        IHttpActionResult GetObligationByContractor(int contractorPosition, DateTime? dateFrom = null, DateTime? dateTo = null);

        /// <summary>
        /// Zapytanie GET listy rozrachunków zobowiązań kontrahentów nierozliczonych.
        /// </summary>
        /// <param name="contractorPosition">Identyfiaktor zapisu w bazie.</param>
        /// <param name="dateFrom">Data początek okresu.</param>
        /// <param name="dateTo">Data koniec okresu.</param>
        /// <returns>
        /// IFKCalculationsController.List obiekt
        /// Statusy HTTP: IHttpActionResult, IC.Ok, IC.UnprocessableEntity.
        /// </returns>
        IHttpActionResult GetObligationNotSettledByContractor(int contractorPosition, DateTime? dateFrom = null, DateTime? dateTo = null);

        /// <summary>
        /// Zapytanie GET listy rozrachunków zobowiązań kontrahentów przed terminem płatności.
        /// </summary>
        /// <param name="contractorPosition">Identyfiaktor zapisu w bazie.</param>
        /// <param name="dateFrom">Data początek okresu.</param>
        /// <param name="dateTo">Data koniec okresu.</param>
        /// <returns>
        /// IFKCalculationsController.List obiekt
        /// Statusy HTTP: IHttpActionResult, IC.Ok, IC.UnprocessableEntity.
        /// </returns>
        IHttpActionResult GetObligationBeforeMaturityTermByContractor(int contractorPosition, DateTime? dateFrom = null, DateTime? dateTo = null);

        /// <summary>
        /// Zapytanie GET listy rozrachunków zobowiązań kontrahentów po terminie płatności.
        /// </summary>
        /// <param name="contractorPosition">Identyfiaktor zapisu w bazie.</param>
        /// <param name="dateFrom">Data początek okresu.</param>
        /// <param name="dateTo">Data koniec okresu.</param>
        /// <returns>
        /// IFKCalculationsController.List obiekt
        /// Statusy HTTP: IHttpActionResult, IC.Ok, IC.UnprocessableEntity.
        /// </returns>
        IHttpActionResult GetObligationAfterMaturityTermByContractor(int contractorPosition, DateTime? dateFrom = null, DateTime? dateTo = null);

        /// <summary>
        /// Zapytanie GET listy rozrachunków pracowników.
        /// </summary>
        /// <param name="employeePosition">Identyfiaktor zapisu w bazie.</param>
        /// <param name="dateFrom">Data początek okresu.</param>
        /// <param name="dateTo">Data koniec okresu.</param>
        /// <returns>
        /// IFKCalculationsController.List obiekt
        /// Statusy HTTP: IHttpActionResult, IC.Ok, IC.UnprocessableEntity.
        /// </returns>
        IHttpActionResult GetByEmployee(int employeePosition, DateTime? dateFrom = null, DateTime? dateTo = null);

        /// <summary>
        /// Zapytanie GET listy rozrachunków pracowników nierozliczonych.
        /// </summary>
        /// <param name="employeePosition">Identyfiaktor zapisu w bazie.</param>
        /// <param name="dateFrom">Data początek okresu.</param>
        /// <param name="dateTo">Data koniec okresu.</param>
        /// <returns>
        /// IFKCalculationsController.List obiekt
        /// Statusy HTTP: IHttpActionResult, IC.Ok, IC.UnprocessableEntity.
        /// </returns>
        IHttpActionResult GetNotSettledByEmployee(int employeePosition, DateTime? dateFrom = null, DateTime? dateTo = null);

        /// <summary>
        /// Zapytanie GET listy rozrachunków pracowników przed terminem płatności.
        /// </summary>
        /// <param name="employeePosition">Identyfiaktor zapisu w bazie.</param>
        /// <param name="dateFrom">Data początek okresu.</param>
        /// <param name="dateTo">Data koniec okresu.</param>
        /// <returns>
        /// IFKCalculationsController.List obiekt
        /// Statusy HTTP: IHttpActionResult, IC.Ok, IC.UnprocessableEntity.
        /// </returns>
        IHttpActionResult GetBeforeMaturityTermByEmployee(int employeePosition, DateTime? dateFrom = null, DateTime? dateTo = null);

        /// <summary>
        /// Zapytanie GET listy rozrachunków pracowników po terminie płatności.
        /// </summary>
        /// <param name="employeePosition">Identyfiaktor zapisu w bazie.</param>
        /// <param name="dateFrom">Data początek okresu.</param>
        /// <param name="dateTo">Data koniec okresu.</param>
        /// <returns>
        /// IFKCalculationsController.List obiekt
        /// Statusy HTTP: IHttpActionResult, IC.Ok, IC.UnprocessableEntity.
        /// </returns>
        IHttpActionResult GetAfterMaturityTermByEmployee(int employeePosition, DateTime? dateFrom = null, DateTime? dateTo = null);

        /// <summary>
        /// Zapytanie GET listy rozrachunków należności pracowników.
        /// </summary>
        /// <param name="employeePosition">Identyfiaktor zapisu w bazie.</param>
        /// <param name="dateFrom">Data początek okresu.</param>
        /// <param name="dateTo">Data koniec okresu.</param>
        /// <returns>
        /// IFKCalculationsController.List obiekt
        /// Statusy HTTP: IHttpActionResult, IC.Ok, IC.UnprocessableEntity.
        /// </returns>
        IHttpActionResult GetDueByEmployee(int employeePosition, DateTime? dateFrom = null, DateTime? dateTo = null);

        /// <summary>
        /// Zapytanie GET listy rozrachunków należności pracowników nierozliczonych.
        /// </summary>
        /// <param name="employeePosition">Identyfiaktor zapisu w bazie.</param>
        /// <param name="dateFrom">Data początek okresu.</param>
        /// <param name="dateTo">Data koniec okresu.</param>
        /// <returns>
        /// IFKCalculationsController.List obiekt
        /// Statusy HTTP: IHttpActionResult, IC.Ok, IC.UnprocessableEntity.
        /// </returns>
        IHttpActionResult GetDueNotSettledByEmployee(int employeePosition, DateTime? dateFrom = null, DateTime? dateTo = null);

        /// <summary>
        /// Zapytanie GET listy rozrachunków należności pracowników przed terminem płatności.
        /// </summary>
        /// <param name="employeePosition">Identyfiaktor zapisu w bazie.</param>
        /// <param name="dateFrom">Data początek okresu.</param>
        /// <param name="dateTo">Data koniec okresu.</param>
        /// <returns>
        /// IFKCalculationsController.List obiekt
        /// Statusy HTTP: IHttpActionResult, IC.Ok, IC.UnprocessableEntity.
        /// </returns>
        IHttpActionResult GetDueBeforeMaturityTermByEmployee(int employeePosition, DateTime? dateFrom = null, DateTime? dateTo = null);

        /// <summary>
        /// Zapytanie GET listy rozrachunków należności pracowników po terminie płatności.
        /// </summary>
        /// <param name="employeePosition">Identyfiaktor zapisu w bazie.</param>
        /// <param name="dateFrom">Data początek okresu.</param>
        /// <param name="dateTo">Data koniec okresu.</param>
        /// <returns>
        /// IFKCalculationsController.List obiekt
        /// Statusy HTTP: IHttpActionResult, IC.Ok, IC.UnprocessableEntity.
        /// </returns>
        IHttpActionResult GetDueAfterMaturityTermByEmployee(int employeePosition, DateTime? dateFrom = null, DateTime? dateTo = null);

        /// <summary>
        /// Zapytanie GET listy rozrachunków zobowiązań pracowników.
        /// </summary>
        /// <param name="employeePosition">Identyfiaktor zapisu w bazie.</param>
        /// <param name="dateFrom">Data początek okresu.</param>
        /// <param name="dateTo">Data koniec okresu.</param>
        /// <returns>
        /// IFKCalculationsController.List obiekt
        /// Statusy HTTP: IHttpActionResult, IC.Ok, IC.UnprocessableEntity.
        /// </returns>
        IHttpActionResult GetObligationByEmployee(int employeePosition, DateTime? dateFrom = null, DateTime? dateTo = null);

        /// <summary>
        /// Zapytanie GET listy rozrachunków zobowiązań pracowników nierozliczonych.
        /// </summary>
        /// <param name="employeePosition">Identyfiaktor zapisu w bazie.</param>
        /// <param name="dateFrom">Data początek okresu.</param>
        /// <param name="dateTo">Data koniec okresu.</param>
        /// <returns>
        /// IFKCalculationsController.List obiekt
        /// Statusy HTTP: IHttpActionResult, IC.Ok, IC.UnprocessableEntity.
        /// </returns>
        IHttpActionResult GetObligationNotSettledByEmployee(int employeePosition, DateTime? dateFrom = null, DateTime? dateTo = null);

        /// <summary>
        /// Zapytanie GET listy rozrachunków zobowiązań pracowników przed terminem płatności.
        /// </summary>
        /// <param name="employeePosition">Identyfiaktor zapisu w bazie.</param>
        /// <param name="dateFrom">Data początek okresu.</param>
        /// <param name="dateTo">Data koniec okresu.</param>
        /// <returns>
        /// IFKCalculationsController.List obiekt
        /// Statusy HTTP: IHttpActionResult, IC.Ok, IC.UnprocessableEntity.
        /// </returns>
        IHttpActionResult GetObligationBeforeMaturityTermByEmployee(int employeePosition, DateTime? dateFrom = null, DateTime? dateTo = null);

        /// <summary>
        /// Zapytanie GET listy rozrachunków zobowiązań pracowników po terminie płatności.
        /// </summary>
        /// <param name="employeePosition">Identyfiaktor zapisu w bazie.</param>
        /// <param name="dateFrom">Data początek okresu.</param>
        /// <param name="dateTo">Data koniec okresu.</param>
        /// <returns>
        /// IFKCalculationsController.List obiekt
        /// Statusy HTTP: IHttpActionResult, IC.Ok, IC.UnprocessableEntity.
        /// </returns>
        IHttpActionResult GetObligationAfterMaturityTermByEmployee(int employeePosition, DateTime? dateFrom = null, DateTime? dateTo = null);

        /// <summary>
        /// Zapytanie GET listy rozrachunków należności pogrupowanych wg podmiotów.
        /// </summary>
        /// <param name="dateFrom">Data początek okresu.</param>
        /// <param name="dateTo">Data koniec okresu.</param>
        /// <returns>
        /// IFKCalculationsController.List obiekt
        /// Statusy HTTP: IHttpActionResult, IC.Ok, IC.UnprocessableEntity.
        /// </returns>
        IHttpActionResult GetDueGroupedBySubject(DateTime? dateFrom = null, DateTime? dateTo = null);

        /// <summary>
        /// Zapytanie GET listy rozrachunków należności pogrupowanych wg podmiotów nierozliczonych.
        /// </summary>
        /// <param name="dateFrom">Data początek okresu.</param>
        /// <param name="dateTo">Data koniec okresu.</param>
        /// <returns>
        /// IFKCalculationsController.List obiekt
        /// Statusy HTTP: IHttpActionResult, IC.Ok, IC.UnprocessableEntity.
        /// </returns>
        IHttpActionResult GetDueNotSettledGroupedBySubject(DateTime? dateFrom = null, DateTime? dateTo = null);

        /// <summary>
        /// Zapytanie GET listy rozrachunków należności pogrupowanych wg podmiotów przed terminem płatności.
        /// </summary>
        /// <param name="dateFrom">Data początek okresu.</param>
        /// <param name="dateTo">Data koniec okresu.</param>
        /// <returns>
        /// IFKCalculationsController.List obiekt
        /// Statusy HTTP: IHttpActionResult, IC.Ok, IC.UnprocessableEntity.
        /// </returns>
        IHttpActionResult GetDueBeforeMaturityTermGroupedBySubject(DateTime? dateFrom = null, DateTime? dateTo = null);

        /// <summary>
        /// Zapytanie GET listy rozrachunków należności pogrupowanych wg podmiotów po terminie płatności.
        /// </summary>
        /// <param name="dateFrom">Data początek okresu.</param>
        /// <param name="dateTo">Data koniec okresu.</param>
        /// <returns>
        /// IFKCalculationsController.List obiekt
        /// Statusy HTTP: IHttpActionResult, IC.Ok, IC.UnprocessableEntity.
        /// </returns>
        IHttpActionResult GetDueAfterMaturityTermGroupedBySubject(DateTime? dateFrom = null, DateTime? dateTo = null);

        /// <summary>
        /// Zapytanie GET listy rozrachunków zobowiązań pogrupowanych wg podmiotów.
        /// </summary>
        /// <param name="dateFrom">Data początek okresu.</param>
        /// <param name="dateTo">Data koniec okresu.</param>
        /// <returns>
        /// IFKCalculationsController.List obiekt
        /// Statusy HTTP: IHttpActionResult, IC.Ok, IC.UnprocessableEntity.
        /// </returns>
        IHttpActionResult GetObligationGroupedBySubject(DateTime? dateFrom = null, DateTime? dateTo = null);

        /// <summary>
        /// Zapytanie GET listy rozrachunków zobowiązań pogrupowanych wg podmiotów nierozliczonych.
        /// </summary>
        /// <param name="dateFrom">Data początek okresu.</param>
        /// <param name="dateTo">Data koniec okresu.</param>
        /// <returns>
        /// IFKCalculationsController.List obiekt
        /// Statusy HTTP: IHttpActionResult, IC.Ok, IC.UnprocessableEntity.
        /// </returns>
        IHttpActionResult GetObligationNotSettledGroupedBySubject(DateTime? dateFrom = null, DateTime? dateTo = null);

        /// <summary>
        /// Zapytanie GET listy rozrachunków zobowiązań pogrupowanych wg podmiotów przed terminem płatności.
        /// </summary>
        /// <param name="dateFrom">Data początek okresu.</param>
        /// <param name="dateTo">Data koniec okresu.</param>
        /// <returns>
        /// IFKCalculationsController.List obiekt
        /// Statusy HTTP: IHttpActionResult, IC.Ok, IC.UnprocessableEntity.
        /// </returns>
        IHttpActionResult GetObligationBeforeMaturityTermGroupedBySubject(DateTime? dateFrom = null, DateTime? dateTo = null);

        /// <summary>
        /// Zapytanie GET listy rozrachunków zobowiązań pogrupowanych wg podmiotów po terminie płatności.
        /// </summary>
        /// <param name="dateFrom">Data początek okresu.</param>
        /// <param name="dateTo">Data koniec okresu.</param>
        /// <returns>
        /// IFKCalculationsController.List obiekt
        /// Statusy HTTP: IHttpActionResult, IC.Ok, IC.UnprocessableEntity.
        /// </returns>
        IHttpActionResult GetObligationAfterMaturityTermGroupedBySubject(DateTime? dateFrom = null, DateTime? dateTo = null);

        #endregion
    }
}
