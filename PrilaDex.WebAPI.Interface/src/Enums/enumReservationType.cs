using PrilaDex.WebAPI.Interface.Attributes;

namespace PrilaDex.WebAPI.Interface.Enums
{
    /// <summary>
    /// Definicja <code>enum</code> <b>enumReservationType</b>
    /// <para><b>values:</b></para>
    /// <code>
    /// * Manual = 1, <em>(Ręczna)</em>
    /// * Automatic = 2 <em>(Automatyczna)</em>
    /// </code>
    /// </summary>
    public enum enumReservationType
    {
        /// <summary>
        /// Ręczna
        /// </summary>
        [EnumPolishName("Ręczna")]
        Manual = 1,
        /// <summary>
        /// Automatyczna
        /// </summary>
        [EnumPolishName("Automatyczna")]
        Automatic = 2
    }
}
