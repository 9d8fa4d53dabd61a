/*
 * Enum telling who currently holds the fiscal transaction resources, with a Polish label on each
 * member through EnumPolishName.
 */
namespace PrilaDex.WebAPI.Interface.Enums
{
    /// <summary>
    /// Reprezentuje status interfejsu synchronicznej transakcji fiskalnej
    /// </summary>
    public enum FiscalCommunicationInterfaceStatus
    {
        /// <summary>
        /// No values are given, so members are numbered from 0 in declaration order, and reordering
        /// them changes the integers that callers see.
        /// </summary>
        [PrilaDex.WebAPI.Interface.Attributes.EnumPolishName("Zasoby transakcji są wolne")]
        TransactionResourcesFree,
        [PrilaDex.WebAPI.Interface.Attributes.EnumPolishName("Zasoby transakcji są zajęte przez PC1")]
        TransactionResourcesBusyByPC1,
        [PrilaDex.WebAPI.Interface.Attributes.EnumPolishName("Zasoby transakcji są zajęte przez PC2")]
        TransactionResourcesBusyByPC2,
        [PrilaDex.WebAPI.Interface.Attributes.EnumPolishName("Zasoby transakcji są zajęte przez system")]
        TransactionResourcesBusyBySystem
    }
}
