using PrilaDex.WebAPI.Interface.Attributes;

namespace PrilaDex.WebAPI.Interface.Enums
{
    /// <summary>
    /// <b>enumVatRegisterTypeABCD</b> - Typ Rejestru VAT
    /// <br /><b>values:</b>
    /// <br />   - A = 1, <em>(A)</em>
    /// <br />   - B = 2, <em>(B)</em>
    /// <br />   - C = 3, <em>(C)</em>
    /// <br />   - D = 4  <em>(D)</em>
    /// </summary>
    public enum enumVatRegisterTypeABCD
    {
        /// <summary>
        /// Values start at 1, so a default-initialised field holds 0, which matches no member here.
        /// </summary>
        [EnumPolishName("A")]
        A = 1,
        [EnumPolishName("B")]
        B = 2,
        [EnumPolishName("C")]
        C = 3,
        [EnumPolishName("D")]
        D = 4
    }
}
