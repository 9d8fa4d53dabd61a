using PrilaDex.WebAPI.Interface.Attributes;

namespace PrilaDex.WebAPI.Interface.Enums
{
    /// <summary>
    /// Rodzaj anulacji
    /// </summary>
    public enum enumCancelationType
    {
        /// <summary>
        /// Inny/Brak
        /// </summary>
        [EnumPolishName("Inny/Brak")]
        Other = 0,

        /// <summary>
        /// Standardowy
        /// </summary>
        [EnumPolishName("Standardowy")]
        Standard = 1,

        /// <summary>
        /// Zaimportowano z archiwum
        /// </summary>
        [EnumPolishName("Zaimportowano z archiwum")]
        ImportedFromArchive = 2,

        /// <summary>
        /// Paragon anulowany
        /// </summary>
        [EnumPolishName("Paragon anulowany")]
        CanceledReceipt = 3
    }
}
