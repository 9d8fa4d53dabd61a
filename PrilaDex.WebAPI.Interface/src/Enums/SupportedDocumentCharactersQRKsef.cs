namespace PrilaDex.WebAPI.Interface.Enums
{
    public enum SupportedDocumentCharactersQRKsef
    {
        /// <summary>
        /// Each value is the one of the same name in enumDocumentCharacter.
        /// </summary>
        FVS = (int)enumDocumentCharacter.FVS, // Faktura VAT
        FKS = (int)enumDocumentCharacter.FKS  // Faktura korygująca VAT
    }
}
