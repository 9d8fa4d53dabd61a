/*
 * Enum of default unit kinds, each with a Polish label.
 */
using PrilaDex.WebAPI.Interface.Attributes;

namespace PrilaDex.WebAPI.Interface.Enums
{
    public enum enumDefaultUnitOfMeasurementKind
    {
        [EnumPolishName("Brak")]
        None = 0,

        /// <summary>
        /// Values continue implicitly from None = 0, so Record is 1 and Additional2 is 3.
        /// </summary>
        [EnumPolishName("Ewidencyjna")]
        Record,

        [EnumPolishName("Dodatkowa 1")]
        Additional1,

        [EnumPolishName("Dodatkowa 2")]
        Additional2
    }
}
