/*
 * String constants whose values are each the member name prefixed with '#'. Because they are
 * const, the values are compiled into any assembly that uses them, so changing one means
 * rebuilding those callers.
 */
namespace PrilaDex.WebAPI.Interface.Enums.FKConfigurator
{
    /// <summary>
    /// A non-static class that holds only constants, so an instance carries no state.
    /// </summary>
    public class ACCOUNT
    {
        public const string RT = "#RT";
        public const string T = "#T";
        public const string RK = "#RK";
        public const string K = "#K";
        public const string D = "#D";
        public const string RC = "#RC";
        /// <summary>
        /// A01 through A20 follow one pattern, '#A' plus a two-digit zero-padded number; for
        /// example, A07 is "#A07".
        /// </summary>
        public const string A01 = "#A01";
        public const string A02 = "#A02";
        public const string A03 = "#A03";
        public const string A04 = "#A04";
        public const string A05 = "#A05";
        public const string A06 = "#A06";
        public const string A07 = "#A07";
        public const string A08 = "#A08";
        public const string A09 = "#A09";
        public const string A10 = "#A10";
        public const string A11 = "#A11";
        public const string A12 = "#A12";
        public const string A13 = "#A13";
        public const string A14 = "#A14";
        public const string A15 = "#A15";
        public const string A16 = "#A16";
        public const string A17 = "#A17";
        public const string A18 = "#A18";
        public const string A19 = "#A19";
        public const string A20 = "#A20";
    }
}
