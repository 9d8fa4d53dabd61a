using PrilaDex.WebAPI.Interface.Attributes;

namespace PrilaDex.WebAPI.Interface.Enums
{
    /// <summary>
    /// <b>enumSubjectType</b> - Typ Rejestru
    /// <code>
    /// * Empty_Null = -1  <em>(Pusty)</em>
    /// * Other = 0        <em>(Inne)</em>
    /// * Employees = 1    <em>(Pracownicy)</em>
    /// * Contractors = 2  <em>(Kontrahenci)</em>
    /// * Accounts = 3     <em>(Rachunki)</em>
    /// * Offices = 4      <em>(Urzędy)</em>
    /// * Currencies = 5   <em>(Waluty)</em>
    /// * IncidentalContractors = 8  <em>(Kontrahenci incydentalni)</em>
    /// * Countries = 9    <em>(Kraje)</em>
    /// * Dictionaries = 99 <em>(Słowniki)</em>
    /// </code>
    /// </summary>
    public enum enumSubjectType
    {
        /// <summary>
        /// Pusty
        /// </summary>
        [EnumPolishName("Pusty")]
        Empty_Null = -1,
        /// <summary>
        /// Inne
        /// </summary>
        [EnumPolishName("Inne")]
        Other = 0,
        /// <summary>
        /// Pracownicy
        /// </summary>
        [EnumPolishName("Pracownicy")]
        Employees = 1,
        /// <summary>
        /// Kontrahenci
        /// </summary>
        [EnumPolishName("Kontrahenci")]
        Contractors = 2,
        /// <summary>
        /// Rachunki
        /// </summary>
        [EnumPolishName("Rachunki")]
        Accounts = 3,
        /// <summary>
        /// Urzędy
        /// </summary>
        [EnumPolishName("Urzędy")]
        Offices = 4,
        /// <summary>
        /// Waluty
        /// </summary>
        [EnumPolishName("Waluty")]
        Currencies = 5,
        /// <summary>
        /// Kontrahenci incydentalni
        /// </summary>
        [EnumPolishName("Kontrahenci incydentalni")]
        IncidentalContractors = 8,
        /// <summary>
        /// Kraje
        /// </summary>
        [EnumPolishName("Kraje")]
        Countries = 9,
        /// <summary>
        /// Słowniki
        /// </summary>
        [EnumPolishName("Słowniki")]
        Dictionaries = 99
    }
}
