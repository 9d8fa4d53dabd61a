using PrilaDex.WebAPI.Interface.Attributes;

namespace PrilaDex.WebAPI.Interface.Enums
{
    /// <summary>
    /// Typ firmy
    /// </summary>
    public enum enumContractorType
    {
        /// <summary>
        /// Firma
        /// </summary>
        [EnumPolishName("Firma")]
        Firm = 0,

        /// <summary>
        /// Osoba fizyczna (firma)
        /// </summary>
        [EnumPolishName("Osoba fizyczna (firma)")]
        PersonFirm = 1,

        /// <summary>
        /// Osoba fizyczna
        /// </summary>
        [EnumPolishName("Osoba fizyczna")]
        Person = 2
    }
}
