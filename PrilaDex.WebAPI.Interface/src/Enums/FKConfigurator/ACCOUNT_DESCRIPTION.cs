/*
 * String constants, each '#' plus its one-letter member name; T, D and K have the same values as
 * in ACCOUNT.
 */
namespace PrilaDex.WebAPI.Interface.Enums.FKConfigurator
{
    public class ACCOUNT_DESCRIPTION
    {
        public const string T = "#T";
        public const string D = "#D";
        public const string K = "#K";
        public const string N = "#N";
        public const string O = "#O";
        public const string P = "#P";
    }
}
