using PrilaDex.WebAPI.Interface.Attributes;

namespace PrilaDex.WebAPI.Interface.Enums
{
    /// <summary>
    /// Sposób powstania rezerwacji
    /// <code>
    /// * MadeByUser = 1, <em>(Rezerwacja utworzona przez użytkownika, nie powiązana z żadnym dokumentem - ręczna)</em>
    /// * MadeByProgram = 2 <em>(Rezerwacja utworzona przez program dla rozchodowej pozycji dokumentu - automatyczna)</em>
    /// </code></summary>
    public enum enumReservationMode
    {
        /// <summary>
        /// Rezerwacja utworzona przez użytkownika, nie powiązana z żadnym dokumentem - ręczna
        /// </summary>
        [EnumPolishName("Rezerwacja utworzona przez użytkownika, nie powiązana z żadnym dokumentem - ręczna")]
        MadeByUser = 1,
        /// <summary>
        /// Rezerwacja utworzona przez program dla rozchodowej pozycji dokumentu - automatyczna
        /// </summary>
        [EnumPolishName("Rezerwacja utworzona przez program dla rozchodowej pozycji dokumentu - automatyczna")]
        MadeByProgram = 2
    }
}
