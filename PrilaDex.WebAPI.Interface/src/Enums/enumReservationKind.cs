using PrilaDex.WebAPI.Interface.Attributes;

namespace PrilaDex.WebAPI.Interface.Enums
{
    /// <summary>
    /// Sposób wskazywania dostaw dla rezerwacji
    /// <code>
    /// * FIFO_IndicationDelivery = 0, <em>(FIFO ze wskazaniem dostaw)</em>
    /// * FIFO_Quantity = 1, <em>(FIFO ilościowa)</em>
    /// * LIFO_IndicationDelivery = 2, <em>(LIFO ze wskazaniem dostaw)</em>
    /// * LIFO_Quantity = 3, <em>(LIFO ilościowa)</em>
    /// </code></summary>
    public enum enumReservationKind
    {
        /// <summary>
        /// FIFO ze wskazaniem dostaw
        /// </summary>
        [EnumPolishName("FIFO ze wskazaniem dostaw")]
        FIFO_IndicationDelivery = 0,
        /// <summary>
        /// FIFO ilościowa
        /// </summary>
        [EnumPolishName("FIFO ilościowa")]
        FIFO_Quantity = 1,
        /// <summary>
        /// LIFO ze wskazaniem dostaw
        /// </summary>
        [EnumPolishName("LIFO ze wskazaniem dostaw")]
        LIFO_IndicationDelivery = 2,
        /// <summary>
        /// LIFO ilościowa
        /// </summary>
        [EnumPolishName("LIFO ilościowa")]
        LIFO_Quantity = 3
    }
}
