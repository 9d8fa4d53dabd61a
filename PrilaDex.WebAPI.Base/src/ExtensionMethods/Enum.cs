using System;

namespace PrilaDex.WebAPI.Base.ExtensionMethods
{
    /// <summary>
    /// Metody pomocnicze dla wyliczeń flagowych.
    /// </summary>
    public static class Enum<T> where T : struct, System.Enum
    {
        /// <summary>
        /// Sprawdza, czy wartość składa się wyłącznie z flag zdefiniowanych w wyliczeniu.
        /// Wartość 0 jest poprawna, wartość ujemna lub z niezdefiniowanym bitem nie jest.
        /// </summary>
        public static bool ContainsFlags(T value)
        {
            long bits = Convert.ToInt64(value);
            if (bits < 0)
            {
                return false;
            }

            long defined = 0;
            foreach (T member in System.Enum.GetValues(typeof(T)))
            {
                defined |= Convert.ToInt64(member);
            }
            return (bits & ~defined) == 0;
        }
    }
}
