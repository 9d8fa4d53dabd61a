namespace PrilaDex.WebAPI.Interface.Contractors.ViewModels;

/// <summary>
/// Obiekt danych teleadresowych kontrahenta (osoby kontaktowej)
/// </summary>
public class ContractorContact
{
    /// <summary>
    /// Imię osoby kontaktowej
    /// </summary>
    public string Name { get; set; }
    /// <summary>
    /// Nazwisko osoby kontaktowej
    /// </summary>
    public string Surname { get; set; }
    /// <summary>
    /// Pierwszy numer telefonu
    /// </summary>
    public string Phone1 { get; set; }
    /// <summary>
    /// Drugi numer telefonu
    /// </summary>
    public string Phone2 { get; set; }
    /// <summary>
    /// Faks
    /// </summary>
    public string Fax { get; set; }
    /// <summary>
    /// Email
    /// </summary>
    public string Email { get; set; }
    /// <summary>
    /// Strona WWW
    /// </summary>
    public string WWW { get; set; }
    /// <summary>
    /// Strona facebook
    /// </summary>
    public string Facebook { get; set; }

}
