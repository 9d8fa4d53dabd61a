using PrilaDex.WebAPI.Interface.Attributes;
using System;

namespace PrilaDex.WebAPI.Interface.Enums
{
    /// <summary>
    /// Źródła dokumentu
    /// </summary>
    public enum enumDocumentSource
    {
        /// <summary>
        /// Księgi
        /// </summary>
        [EnumPolishName("Księgi")]
        AccountingBooks = 0,
        /// <summary>
        /// Bufor
        /// </summary>
        [EnumPolishName("Bufor")]
        Buffer = 1,
        /// <summary>
        /// Wzorce
        /// </summary>
        [EnumPolishName("Wzorce")]
        Schemes = 2
    }
}
