using System.ComponentModel;

namespace PrilaDex.WebAPI.Interface.Enums.FKConfigurator
{
    /// <summary>
    /// Typ <code>enum</code> <b>RecordDimensionIndex </b> - Indeks wymiaru w przypadku operacji prostej
    /// <code>
    /// * None = 0,         <em>(Brak)</em>
    /// * Dimension01 = 1,  <em>(Wymiar 01)</em>
    /// * Dimension02 = 2,  <em>(Wymiar 02)</em>
    /// * Dimension03 = 3,  <em>(Wymiar 03)</em>
    /// * Dimension04 = 4,  <em>(Wymiar 04)</em>
    /// * Dimension05 = 5,  <em>(Wymiar 05)</em>
    /// * Dimension06 = 6,  <em>(Wymiar 06)</em>
    /// * Dimension07 = 7,  <em>(Wymiar 07)</em>
    /// * Dimension08 = 8,  <em>(Wymiar 08)</em>
    /// * Dimension09 = 9,  <em>(Wymiar 09)</em>
    /// * Dimension10 = 10  <em>(Wymiar 10)</em>
    /// </code></summary>
    public enum RecordDimensionIndex
    {
        /// <summary>
        /// Brak
        /// </summary>
        [Description("Brak")]
        None = 0,
        /// <summary>
        /// Wymiar 01
        /// </summary>
        [Description("Wymiar 01")]
        Dimension01 = 1,
        /// <summary>
        /// Wymiar 02
        /// </summary>
        [Description("Wymiar 02")]
        Dimension02 = 2,
        /// <summary>
        /// Wymiar 03
        /// </summary>
        [Description("Wymiar 03")]
        Dimension03 = 3,
        /// <summary>
        /// Wymiar 04
        /// </summary>
        [Description("Wymiar 04")]
        Dimension04 = 4,
        /// <summary>
        /// Wymiar 05
        /// </summary>
        [Description("Wymiar 05")]
        Dimension05 = 5,
        /// <summary>
        /// Wymiar 06
        /// </summary>
        [Description("Wymiar 06")]
        Dimension06 = 6,
        /// <summary>
        /// Wymiar 07
        /// </summary>
        [Description("Wymiar 07")]
        Dimension07 = 7,
        /// <summary>
        /// Wymiar 08
        /// </summary>
        [Description("Wymiar 08")]
        Dimension08 = 8,
        /// <summary>
        /// Wymiar 09
        /// </summary>
        [Description("Wymiar 09")]
        Dimension09 = 9,
        /// <summary>
        /// Wymiar 10
        /// </summary>
        [Description("Wymiar 10")]
        Dimension10 = 10
    }
}
