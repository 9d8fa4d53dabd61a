using PrilaDex.WebAPI.Interface.Common.ViewModels;
using System.Collections.Generic;
using System.Web.Http;

namespace PrilaDex.WebAPI.Interface.Contractors.Interfaces;

/// <summary>
/// Interfejs kontrolera dla obsługi wymiarów kontrahenta (PEX)
/// </summary>
public interface IContractorDimensionsController
{
    /// <summary>
    /// Metoda pobiera zdefiniowane wymiary kontrahenta
    /// </summary>
    /// <param name="contractorId">ID kontrahenta w którym mają być zdefiniowane wymiary</param>
    /// <returns></returns>
    IHttpActionResult Get(int contractorId);

    /// <summary>
    /// Metoda pobiera zdefiniowane wymiary kontrahenta
    /// </summary>
    /// <param name="contractorCode">Kod kontrahenta w którym mają być zdefiniowane wymiary</param>
    /// <returns></returns>
    IHttpActionResult Get(string contractorCode);

    /// <summary>
    /// Aktualizuje wymiary kontrahenta na podstawie jego ID
    /// </summary>
    /// <param name="contractorId">ID kontrahenta w którym mają być zdefiniowane wymiary</param>
    /// <param name="contractorDimension">Obiekt wymiaru kontrahenta</param>
    /// <returns></returns>
    IHttpActionResult Update(int contractorId, Dimension contractorDimension);
    
    /// <summary>
    /// Aktualizuje wymiary kontrahenta na podstawie jego kodu
    /// </summary>
    /// <param name="contractorCode">Kod kontrahenta w którym mają być zdefiniowane wymiary</param>
    /// <param name="contractorDimension">Obiekt wymiaru kontrahenta</param>
    /// <returns></returns>
    IHttpActionResult Update(string contractorCode, Dimension contractorDimension);
    
    /// <summary>
    /// Aktualizuje wymiary kontrahenta na podstawie jego ID
    /// </summary>
    /// <param name="contractorId">ID kontrahenta w którym mają być zdefiniowane wymiary</param>
    /// <param name="contractorDimensions">Lista obiektów wymiaru kontrahenta</param>
    /// <returns></returns>
    IHttpActionResult Update(int contractorId, List<Dimension> contractorDimensions);
    
    /// <summary>
    /// Aktualizuje wymiary kontrahenta na podstawie jego kodu
    /// </summary>
    /// <param name="contractorCode">Kod kontrahenta w którym mają być zdefiniowane wymiary</param>
    /// <param name="contractorDimensions">Lista obiektów wymiaru kontrahenta</param>
    /// <returns></returns>
    IHttpActionResult Update(string contractorCode, List<Dimension> contractorDimensions);

    /// <summary>
    /// Metoda pobierająca listę zdefiniowanych klasyfikatorów tablicy kontrahentów
    /// </summary>
    /// <returns></returns>
    IHttpActionResult GetClassification();
}
