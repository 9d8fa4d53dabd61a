using PrilaDex.WebAPI.Interface.Attributes;

namespace PrilaDex.WebAPI.Interface.Enums
{
    /// <summary>
    /// <b>enumSplitOpposingAccountType</b> - Typ sposobu przeciwstawnego rozbicia konta księgowego.
    /// </summary>
    public enum enumSplitOpposingAccountType
    {
        /// <summary>
        /// Rozbicie po stronie ma, zapis posiada wiele kont przeciwstawnych
        /// </summary>
        [EnumPolishName("Rozbicie po stronie ma, zapis posiada wiele kont przeciwstawnych")]
        Debit_SplitInCreaditWithMultipleOpposingAccounts = 99,
        /// <summary>
        /// Rozbicie po stronie winien, zapis posiada jedno konto przeciwstawne
        /// </summary>
        [EnumPolishName("Rozbicie po stronie winien, zapis posiada jedno konto przeciwstawne")]
        Debit_SplitInDebitWithSingleOpposingAccount = 101,
        /// <summary>
        /// Brak rozbicia, zapis posiada jedno konto przeciwstawne
        /// </summary>
        [EnumPolishName("Brak rozbicia, zapis posiada jedno konto przeciwstawne")]
        Debit_WithoutSplitWithSingleOpposingAccount = 103,

        /// <summary>
        /// Rozbicie po stronie winien, zapis posiada wiele kont przeciwstawnych
        /// </summary>
        [EnumPolishName("Rozbicie po stronie winien, zapis posiada wiele kont przeciwstawnych")]
        Credit_SplitInDebitWithMultipleOpposingAccounts = 199,
        /// <summary>
        /// Rozbicie po stronie ma, zapis posiada jedno konto przeciwstawne
        /// </summary>
        [EnumPolishName("Rozbicie po stronie ma, zapis posiada jedno konto przeciwstawne")]
        Credit_SplitInCreditWithSingleOpposingAccount = 201,
        /// <summary>
        /// Brak rozbicia, zapis posiada jedno konto przeciwstawne
        /// </summary>
        [EnumPolishName("Brak rozbicia, zapis posiada jedno konto przeciwstawne")]
        Credit_WithoutSplitWithSingleOpposingAccount = 203
    }
}
