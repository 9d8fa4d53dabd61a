using System.Collections.Generic;
using PrilaDex.WebAPI.Interface.Common.ViewModels;
using PrilaDex.WebAPI.Interface.Enums;

namespace PrilaDex.WebAPI.Interface.Contractors.ViewModels;

/// <summary>
/// Obiekt kryteriów wyszukiwania kontrahentów
/// </summary>
public class ContractorFilterCriteria
{
    /// <summary>
    /// Kod od
    /// </summary>
    public string Code_From { get; set; }
    /// <summary>
    /// Kod do
    /// </summary>
    public string Code_To { get; set; }
    /// <summary>
    /// Tryb porównania
    /// </summary>
    public enumFilterCriteriaMode? Code_Mode { get; set; }
    /// <summary>
    /// Nazwa kontrahenta od
    /// </summary>
    public string Name_From { get; set; }
    /// <summary>
    /// Nazwa kontrahenta do
    /// </summary>
    public string Name_To { get; set; }

    /// <summary>
    /// Tryb porównania
    /// </summary>
    public enumFilterCriteriaMode? Name_Mode { get; set; }
    /// <summary>
    /// NIP od
    /// </summary>
    public string NIP_From { get; set; }
    /// <summary>
    /// NIP do
    /// </summary>
    public string NIP_To { get; set; }
    /// <summary>
    /// Tryb porównania
    /// </summary>
    public enumFilterCriteriaMode? NIP_Mode { get; set; }
    /// <summary>
    /// Miasto od
    /// </summary>
    public string City_From { get; set; }
    /// <summary>
    /// Miasto do
    /// </summary>
    public string City_To { get; set; }
    /// <summary>
    /// Tryb porównania
    /// </summary>
    public enumFilterCriteriaMode? City_Mode { get; set; }
    /// <summary>
    /// Województwo od
    /// </summary>
    public string Province_From { get; set; }
    /// <summary>
    /// Województwo do
    /// </summary>
    public string Province_To { get; set; }
    /// <summary>
    /// Tryb porównania
    /// </summary>
    public enumFilterCriteriaMode? Province_Mode { get; set; }
    /// <summary>
    /// Marker od
    /// </summary>
    public short Marker_From { get; set; }
    /// <summary>
    /// Marker do
    /// </summary>
    public short Marker_To { get; set; }
    /// <summary>
    /// Tryb porównania
    /// </summary>
    public enumFilterCriteriaMode? Marker_Mode { get; set; }
    /// <summary>
    /// Oznaczenie aktywności kontrahenta
    /// </summary>
    public bool? Active { get; set; }
    /// <summary>
    /// Kod kraju
    /// </summary>
    public string Country { get; set; }
    /// <summary>
    /// Kryteria wyszukiwania dla wymiarów (opcja dostępna tylko dla PEX)
    /// </summary>
    public List<FilterDimensionCriteria> Dimensions { get; set; }
}
