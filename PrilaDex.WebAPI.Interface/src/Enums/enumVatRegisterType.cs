using PrilaDex.WebAPI.Interface.Attributes;

namespace PrilaDex.WebAPI.Interface.Enums
{
    /// <summary>
    /// <b>enumVatRegisterType</b> - Typ Rejestru VAT
    /// <code>
    /// * Purchase = 1, <em>(Rejestr zakupu)</em>
    /// * Sale = 2,     <em>(Rejestr sprzedaży)</em>
    /// * Import = 3,   <em>(Rejestr importowy)</em>
    /// * Export = 4    <em>(Rejestr eksportowy)</em>
    /// </code></summary>
    public enum enumVatRegisterType
    {
        /// <summary>
        /// Rejestr zakupu
        /// </summary>
        [EnumPolishName("Rejestr zakupu")]
        Purchase = 1,
        /// <summary>
        /// Rejestr sprzedaży
        /// </summary>
        [EnumPolishName("Rejestr sprzedaży")]
        Sale = 2,
        /// <summary>
        /// Rejestr importowy
        /// </summary>
        [EnumPolishName("Rejestr importowy")]
        Import = 3,
        /// <summary>
        /// Rejestr eksportowy
        /// </summary>
        [EnumPolishName("Rejestr eksportowy")]
        Export = 4
    }
}
