using PrilaDex.WebAPI.Interface.Attributes;

namespace PrilaDex.WebAPI.Interface.Enums
{
    /// <summary>
    /// <b>enumVatRateType</b> - Typ stawki Vat
    /// <br /><b>values:</b>
    /// <br /> Unknown = -1,       <em>(Nie określona)</em>
    /// <br /> Other = 0,          <em>(Inna)</em>
    /// <br /> Zero = 3,           <em>(Zerowa)</em>
    /// <br /> Exempt = 4,         <em>(Zwolniona)</em>
    /// <br /> NoSubjectTo = 5,    <em>(Nie podlega)</em>
    /// <br /> Basic = 10,         <em>(Podstawowa)</em>
    /// <br /> Reduced11 = 11,     <em>(Obniżona)</em>
    /// <br /> Reduced12 = 12,     <em>(Obniżona)</em>
    /// <br /> SuperReduced = 13,  <em>(Super obniżona)</em>
    /// <br /> Intermediate = 14,  <em>(Pośrednia)</em>
    /// </summary>
    public enum enumVatRateType
    {
        /// <summary>
        /// Nie określona
        /// </summary>
        [EnumPolishName("Nie określona")]
        Unknown = -1,
        /// <summary>
        /// Inna
        /// </summary>
        [EnumPolishName("Inna")]
        Other = 0,
        /// <summary>
        /// Zerowa
        /// </summary>
        [EnumPolishName("Zerowa")]
        Zero = 3,
        /// <summary>
        /// Zwolniona
        /// </summary>
        [EnumPolishName("Zwolniona")]
        Exempt = 4,
        /// <summary>
        /// Nie podlega
        /// </summary>
        [EnumPolishName("Nie podlega")]
        NoSubjectTo = 5,
        /// <summary>
        /// Podstawowa
        /// </summary>
        [EnumPolishName("Podstawowa")]
        Basic = 10,
        /// <summary>
        /// Obniżona
        /// </summary>
        [EnumPolishName("Obniżona")]
        Reduced11 = 11,
        /// <summary>
        /// Obniżona
        /// </summary>
        [EnumPolishName("Obniżona")]
        Reduced12 = 12,
        /// <summary>
        /// Super obniżona
        /// </summary>
        [EnumPolishName("Super obniżona")]
        SuperReduced = 13,
        /// <summary>
        /// Pośrednia
        /// </summary>
        [EnumPolishName("Pośrednia")]
        Intermediate = 14
    }
}
