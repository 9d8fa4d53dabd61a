using PrilaDex.WebAPI.Interface.Attributes;

namespace PrilaDex.WebAPI.Interface.Enums
{
    /// <summary>
    /// Definicja <code>enum</code> <b>enumVatRegisterKind</b> - Typ Rejestrów VAT
    /// <para><b>values:</b></para>
    /// <code>
    /// * Purchase_Standard = 100,                                   <em>(Zakup VAT Zwykły)</em>
    /// * Purchase_FixedAssets = 101,                                <em>(Zakup VAT Zakup środków trwałych)</em>
    /// * Purchase_Special1 = 102,                                   <em>(Zakup VAT Specjalny 1)</em>
    /// * Purchase_Special2 = 103,                                   <em>(Zakup VAT Specjalny 2)</em>
    /// * Purchase_NonDeductibleVat = 104,                           <em>(Zakup VAT VAT nie podlegający odliczeniu)</em>
    /// * Purchase_LowerVat = 106,                                   <em>(Zakup VAT Zmniejszenie VAT z tytułu niezapłaconych zobowiązań)</em>
    /// * Purchase_HigherVat = 107,                                  <em>(Zakup VAT Zwiększenie VAT z tytułu zapłaconych zobowiązań)</em>
    /// 
    /// * Sale_Standard = 200,                                   <em>(Sprzedaż VAT Zwykły)</em>
    /// * Sale_WithCustomizablePeriod = 210,                     <em>(Sprzedaż VAT Z konfigurowalnym okresem)</em>
    /// * Sale_ProductDeliveryWhereBuyerIsTaxPayer = 203,        <em>(Sprzedaż VAT Dostawa towarów, dla której podatnikiem jest nabywca)</em>
    /// * Sale_NonDeductibleVat = 204,                           <em>(Sprzedaż VAT VAT nie podlegający odliczeniu)</em>
    /// * Sale_ProductDeliveryAndServiceOutsideOfCountry = 205,  <em>(Sprzedaż VAT Dostawa towarów i świadczenie usług poza terytorium kraju)</em>
    /// * Sale_LowerVat = 206,                                   <em>(Sprzedaż VAT Zmniejszenie VAT z tytułu niezapłaconych nalezności)</em>
    /// * Sale_HigherVat = 207,                                  <em>(Sprzedaż VAT Zwiększenie VAT z tytułu zapłaconych należności)</em>
    /// 
    /// * Import_Standard = 300,                                   <em>(Import VAT Zwykły)</em>
    /// * Import_FixedAssets = 301,                                <em>(Import VAT Zakup środków trwałych)</em>
    /// * Import_Service = 302,                                    <em>(Import VAT Import usług - VAT należny)</em>
    /// * Import_ProductDeliveryWhereBuyerIsTaxPayer = 303,        <em>(Import VAT Dostawa towarów, dla której podatnikiem jest nabywca)</em>
    /// * Import_ProductDeliveryWithSimplifiedCustomProcedure = 304,<em>(Import VAT Import towarów z uproszczoną procedurą celną - VAT należny)</em>
    /// 
    /// * Export_Standard = 400,                                   <em>(Eksport VAT Zwykły)</em>
    /// * Export_NonDeductibleVat = 404,                           <em>(Eksport VAT VAT nie podlegający odliczeniu)</em>
    /// * Export_ProductDeliveryAndServiceOutsideOfCountry = 405   <em>(Eksport VAT Dostawa towarów i świadczenie usług poza terytorium kraju)</em>
    /// </code>
    /// </summary>
    public enum enumVatRegisterKind
    {
        /// <summary>
        /// Zakup VAT Zwykły 
        /// </summary>
        [EnumPolishName("Zwykły")]
        Purchase_Standard = 100,
        /// <summary>
        /// Zakup VAT Zakup środków trwałych 
        /// </summary>
        [EnumPolishName("Zakup środków trwałych")]
        Purchase_FixedAssets = 101,
        /// <summary>
        /// Zakup VAT Specjalny 1 
        /// </summary>
        [EnumPolishName("Specjalny 1")]
        Purchase_Special1 = 102,
        /// <summary>
        /// Zakup VAT Specjalny 2 
        /// </summary>
        [EnumPolishName("Specjalny 2")]
        Purchase_Special2 = 103,
        /// <summary>
        /// Zakup VAT VAT nie podlegający odliczeniu 
        /// </summary>
        [EnumPolishName("VAT nie podlegający odliczeniu")]
        Purchase_NonDeductibleVat = 104,
        /// <summary>
        /// Zakup VAT Zmniejszenie VAT z tytułu niezapłaconych zobowiązań 
        /// </summary>
        [EnumPolishName("Zmniejszenie VAT z tytułu niezapłaconych zobowiązań")]
        Purchase_LowerVat = 106,
        /// <summary>
        /// Zakup VAT Zwiększenie VAT z tytułu zapłaconych zobowiązań 
        /// </summary>
        [EnumPolishName("Zwiększenie VAT z tytułu zapłaconych zobowiązań")]
        Purchase_HigherVat = 107,

        /// <summary>
        /// Sprzedaż VAT Zwykły 
        /// </summary>
        [EnumPolishName("Zwykły")]
        Sale_Standard = 200,
        /// <summary>
        /// Sprzedaż VAT Z konfigurowalnym okresem 
        /// </summary>
        [EnumPolishName("Z konfigurowalnym okresem")]
        Sale_WithCustomizablePeriod = 210,
        /// <summary>
        /// Sprzedaż VAT Dostawa towarów, dla której podatnikiem jest nabywca 
        /// </summary>
        [EnumPolishName("Dostawa towarów, dla której podatnikiem jest nabywca")]
        Sale_ProductDeliveryWhereBuyerIsTaxPayer = 203,
        /// <summary>
        /// Sprzedaż VAT VAT nie podlegający odliczeniu 
        /// </summary>
        [EnumPolishName("VAT nie podlegający odliczeniu")]
        Sale_NonDeductibleVat = 204,
        /// <summary>
        /// Sprzedaż VAT Dostawa towarów i świadczenie usług poza terytorium kraju 
        /// </summary>
        [EnumPolishName("Dostawa towarów i świadczenie usług poza terytorium kraju")]
        Sale_ProductDeliveryAndServiceOutsideOfCountry = 205,
        /// <summary>
        /// Sprzedaż VAT Zmniejszenie VAT z tytułu niezapłaconych nalezności 
        /// </summary>
        [EnumPolishName("Zmniejszenie VAT z tytułu niezapłaconych nalezności")]
        Sale_LowerVat = 206,
        /// <summary>
        /// Sprzedaż VAT Zwiększenie VAT z tytułu zapłaconych należności 
        /// </summary>
        [EnumPolishName("Zwiększenie VAT z tytułu zapłaconych należności")]
        Sale_HigherVat = 207,

        /// <summary>
        /// Import VAT Zwykły 
        /// </summary>
        [EnumPolishName("Zwykły")]
        Import_Standard = 300,
        /// <summary>
        /// Import VAT Zakup środków trwałych 
        /// </summary>
        [EnumPolishName("Zakup środków trwałych")]
        Import_FixedAssets = 301,
        /// <summary>
        /// Import VAT Import usług - VAT należny 
        /// </summary>
        [EnumPolishName("Import usług - VAT należny")]
        Import_Service = 302,
        /// <summary>
        /// Import VAT Dostawa towarów, dla której podatnikiem jest nabywca 
        /// </summary>
        [EnumPolishName("Dostawa towarów, dla której podatnikiem jest nabywca")]
        Import_ProductDeliveryWhereBuyerIsTaxPayer = 303,
        /// <summary>
        /// Import VAT Import towarów z uproszczoną procedurą celną - VAT należny 
        /// </summary>
        [EnumPolishName("Import towarów z uproszczoną procedurą celną - VAT należny")]
        Import_ProductDeliveryWithSimplifiedCustomProcedure = 304,

        /// <summary>
        /// Eksport VAT Zwykły 
        /// </summary>
        [EnumPolishName("Zwykły")]
        Export_Standard = 400,
        /// <summary>
        /// Eksport VAT VAT nie podlegający odliczeniu 
        /// </summary>
        [EnumPolishName("VAT nie podlegający odliczeniu")]
        Export_NonDeductibleVat = 404,
        /// <summary>
        /// Eksport VAT Dostawa towarów i świadczenie usług poza terytorium kraju 
        /// </summary>
        [EnumPolishName("Dostawa towarów i świadczenie usług poza terytorium kraju")]
        Export_ProductDeliveryAndServiceOutsideOfCountry = 405,
    }
}
