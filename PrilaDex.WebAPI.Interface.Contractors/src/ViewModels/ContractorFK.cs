namespace PrilaDex.WebAPI.Interface.Contractors.ViewModels;

/// <summary>
/// Links the contractor to the FK system: IdFK and IdentFK are strings, while IdFKSync is a
/// nullable int that stays null when no value is given.
/// </summary>
public class ContractorFK
{
    /// <summary>
    /// ID kontrahenta powiązanego w FK
    /// </summary>
    public string IdFK { get; set; }
    /// <summary>
    /// ID kontrahenta powiązanego w FK - synchronizacja
    /// </summary>
    public int? IdFKSync { get; set; }
    /// <summary>
    /// Identyfikator kontrahenta w FK
    /// </summary>
    public string IdentFK { get; set; }
    /// <summary>
    /// Parametr FK
    /// </summary>
    public string ParameterFK { get; set; }
}
