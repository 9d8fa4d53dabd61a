namespace PrilaDex.WebAPI.Interface.Enums
{
    public enum SupportedDocumentCharactersQRKsef
    {
        /// <summary>
        /// These numbers must match the FVS and FKS values in enumDocumentCharacter.
        /// </summary>
        FVS = 40, // Faktura VAT
        FKS = 41  // Faktura korygująca VAT
    }
}
