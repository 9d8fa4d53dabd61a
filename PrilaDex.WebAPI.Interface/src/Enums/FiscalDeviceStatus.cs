/*
 * Enum of fiscal device states, each with a Polish label through EnumPolishName.
 */
namespace PrilaDex.WebAPI.Interface.Enums
{
    /// <summary>
    /// Reprezentuje status urządzenia fiskalnego
    /// </summary>
    public enum FiscalDeviceStatus
    {
        /// <summary>
        /// Values are implicit, so Ready is 0 and WaitingForUser is 3.
        /// </summary>
        [PrilaDex.WebAPI.Interface.Attributes.EnumPolishName("Gotowy")]
        Ready,
        [PrilaDex.WebAPI.Interface.Attributes.EnumPolishName("W menu")]
        InMenu,
        [PrilaDex.WebAPI.Interface.Attributes.EnumPolishName("Oczekuje na klawisz")]
        WaitingForKey,
        [PrilaDex.WebAPI.Interface.Attributes.EnumPolishName("Oczekuje na reakcje użytkownika")]
        WaitingForUser
    }
}
