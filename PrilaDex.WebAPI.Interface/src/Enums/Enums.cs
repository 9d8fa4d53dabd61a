using PrilaDex.WebAPI.Interface.Attributes;
using System;
using System.ComponentModel;

namespace PrilaDex.WebAPI.Interface.Enums;

/// <summary>
/// Rodzaj dokumentu księgowego
/// </summary>
public enum enumFKDocumentCharacter
{
    /// <summary>
    /// Dokument prosty (DP)
    /// </summary>
    [EnumPolishName("Dokument prosty")]
    DP = 1,
    /// <summary>
    /// Faktura zakupu VAT (FVZ)
    /// </summary>
    [EnumPolishName("Faktura zakupu VAT")]
    FVZ = 2,
    /// <summary>
    /// Faktura sprzedaży VAT (FVS)
    /// </summary>
    [EnumPolishName("Faktura sprzedaży VAT")]
    FVS = 3,
    /// <summary>
    /// Rachunek zakupu (RUZ)
    /// </summary>
    [EnumPolishName("Rachunek zakupu")]
    RUZ = 4,
    /// <summary>
    /// Rachunek sprzedaży (RUS)
    /// </summary>
    [EnumPolishName("Rachunek sprzedaży")]
    RUS = 5,
    /// <summary>
    /// Raport kasowy (RK)
    /// </summary>
    [EnumPolishName("Raport kasowy")]
    RK = 6,
    /// <summary>
    /// Raport bankowy (RK)
    /// </summary>
    [EnumPolishName("Raport bankowy")]
    RK_Old = 7,
    /// <summary>
    /// Dokument eksportowy (DEX)
    /// </summary>
    [EnumPolishName("Dokument eksportowy")]
    DEX = 8,
    /// <summary>
    /// Dokument importowy (DIM)
    /// </summary>
    [EnumPolishName("Dokument importowy")]
    DIM = 9,
    /// <summary>
    /// Korekta faktur zakupu (FKZ)
    /// </summary>
    [EnumPolishName("Korekta faktur zakupu")]
    FKZ = 10,
    /// <summary>
    /// Korekta faktur sprzedaży (FKS)
    /// </summary>
    [EnumPolishName("Korekta faktur sprzedaży")]
    FKS = 11,
    /// <summary>
    /// Korekta rachunku zakupu (RKZ)
    /// </summary>
    [EnumPolishName("Korekta rachunku zakupu")]
    RKZ = 12,
    /// <summary>
    /// Korekta rachunku sprzedaży (RKS)
    /// </summary>
    [EnumPolishName("Korekta rachunku sprzedaży")]
    RKS = 13,
    /// <summary>
    /// Wyciąg bankowy (WB)
    /// </summary>
    [EnumPolishName("Wyciąg bankowy")]
    WB = 14,
    /// <summary>
    /// Rozliczenie zaliczki pracownika (RZL)
    /// </summary>
    [EnumPolishName("Rozliczenie zaliczki pracownika")]
    RZL = 15,
    /// <summary>
    /// Faktura wewnątrzwspólnotowego nabycia (FWN)
    /// </summary>
    [EnumPolishName("Faktura wewnątrzwspólnotowego nabycia")]
    FWN = 16,
    /// <summary>
    /// Wewnątrzwspólnotowe nabycia towaru (WNT)
    /// </summary>
    [EnumPolishName("Wewnątrzwspólnotowe nabycie towaru")]
    WNT = 17,
    /// <summary>
    /// Wewnątrzwspólnotowa dostawa towaru (WDT)
    /// </summary>
    [EnumPolishName("Wewnątrzwspólnotowa dostawa towaru")]
    WDT = 18,
    /// <summary>
    /// Przyjęcie wewnątrzwspólnotowego nabycia (PWN)
    /// </summary>
    [EnumPolishName("Przyjęcie wewnątrzwspólnotowego nabycia")]
    PWN = 19,
    /// <summary>
    /// Faktura wewnętrzna VAT (FWV)
    /// </summary>
    [EnumPolishName("Faktura wewnętrzna VAT")]
    FWV = 20,
    /// <summary>
    /// Raport kasowy walutowy (RKW)
    /// </summary>
    [EnumPolishName("Raport kasowy walutowy")]
    RKW = 21,
    /// <summary>
    /// Faktura walutowa zakupu VAT (FWZ)
    /// </summary>
    [EnumPolishName("Faktura walutowa zakupu VAT")]
    FWZ = 22,
    /// <summary>
    /// Faktura walutowa sprzedaży VAT (FWS)
    /// </summary>
    [EnumPolishName("Faktura walutowa sprzedaży VAT")]
    FWS = 23,
    /// <summary>
    /// Korekta faktur walutowych zakupu VAT (KFWZ)
    /// </summary>
    [EnumPolishName("Korekta faktur walutowych zakupu VAT")]
    KFWZ = 24,
    /// <summary>
    /// Korekta faktur walutowych sprzedaży VAT (KFWS)
    /// </summary>
    [EnumPolishName("Korekta faktur walutowych sprzedaży VAT")]
    KFWS = 25,
    /// <summary>
    /// Dokument specjalny (DS)
    /// </summary>
    [EnumPolishName("Dokument specjalny")]
    DS = 26,
    /// <summary>
    /// Wyciąg bankowy w walucie (WBW)
    /// </summary>
    [EnumPolishName("Wyciąg bankowy w walucie")]
    WBW = 27
}

/// <summary>
/// Zawiera informację wygenerowaną przez operację wykonaną na dokumentach księgowych
/// </summary>
public enum enumFKDocumentMessageType
{
    /// <summary>
    /// Komentarz
    /// </summary>
    [EnumPolishName("Komentarz")]
    Comments = 0,
    /// <summary>
    /// Ostrzeżenie
    /// </summary>
    [EnumPolishName("Ostrzeżenie")]
    Warning,
    /// <summary>
    /// Błąd
    /// </summary>
    [EnumPolishName("Błąd")]
    Error
}

/// <summary>
/// Status MPP
/// </summary>
public enum enumFKSplitPaymentType
{
    /// <summary>
    /// Brak
    /// </summary>
    [EnumPolishName("Brak")]
    None = 0,
    /// <summary>
    /// MPP if Fixed
    /// </summary>
    [EnumPolishName("MPP")]
    SplitPayment = 1,
    /// <summary>
    /// Voluntary Split Payment
    /// </summary>
    [EnumPolishName("MPP dobrowolny")]
    VoluntarySplitPayment = 3,
    /// <summary>
    /// Tax payer registry (White List)
    /// </summary>
    [EnumPolishName("Rejestr podatników")]
    TaxPayerRegister = 4,
    /// <summary>
    /// Tax payer registry & Split Payment
    /// </summary>
    [EnumPolishName("Rejestr podatników i MPP")]
    TaxPayerRegister_SplitPayment = 5,
    /// <summary>
    /// Tax payer registry & Voluntary Split Payment
    /// </summary>
    [EnumPolishName("Rejestr podatników i MPP dobrowolny")]
    TaxPayerRegister_VoluntarySplitPayment = 7
}

/// <summary>
/// Filter criteria mode
/// </summary>
public enum enumFilterCriteriaMode
{
    /// <summary>
    /// Od - do
    /// </summary>
    [EnumPolishName("Od - do")]
    Within = 0,
    /// <summary>
    /// Zaczyna się
    /// </summary>
    [EnumPolishName("Zaczyna się")]
    StartsWith = 1
}

/// <summary>
/// Filter criteria mode
/// </summary>
public enum enumFilterSqlCriteriaMode
{
    /// <summary>
    /// Od - do
    /// </summary>
    [EnumPolishName("Od - do")]
    Within = 0,
    /// <summary>
    /// Równy do
    /// </summary>
    [EnumPolishName("Równy do")]
    Equals = 1,
    /// <summary>
    /// Podobny do
    ///     dane będą zawierały wpisanej wartości np. "TEK" (otoczone znakami zastępczymi)
    ///     "%TEK" - dane zawierające TEK
    ///     "%TEK%" - dane zawierające TEK
    /// </summary>
    [EnumPolishName("Podobny do")]
    Like = 2
}

/// <summary>
/// Fiscalization status
/// </summary>
public enum enumFiscalizationStatus
{
    /// <summary>
    /// Not for fiscalization
    /// </summary>
    [EnumPolishName("Niefiskalny")]
    NonFiscal = 0,
    /// <summary>
    /// Awaiting fiscalization
    /// </summary>
    [EnumPolishName("Do fiskalizacji")]
    ToFiscalization = 1,
    /// <summary>
    /// Fiscalised
    /// </summary>
    [EnumPolishName("Zafiskalizowany")]
    Fiscializated = 2
}

/// <summary>
/// Incremental synchronization. Synchronization mode between two databases based on log in changed_keys_and_flags view
/// </summary>
public enum enumIncrementalSyncModifyType
{
    /// <summary>
    /// Insert or update
    /// </summary>
    [EnumPolishName("Dodanie lub aktualizacja")]
    InsertOrUpdate = 1,

    /// <summary>
    /// Delete
    /// </summary>
    [EnumPolishName("Usunięcie")]
    Delete = 2
}

/// <summary>
/// Source of individual discount
/// </summary>
public enum enumIndividualDiscountSubjectType
{
    /// <summary>
    /// Contractor
    /// </summary>
    [EnumPolishName("Kontrahent")]
    Contractor = 0,
    /// <summary>
    /// Contractor kind
    /// </summary>
    [EnumPolishName("Rodzaj kontrahenta")]
    ContractorKind = 1,
    /// <summary>
    /// Product
    /// </summary>
    [EnumPolishName("Towar")]
    Product = 2,
    /// <summary>
    /// Product kind
    /// </summary>
    [EnumPolishName("Rodzaj towaru")]
    ProductKind = 3
}

/// <summary>
/// JPK document kind
/// </summary>
public enum enumJPKDocumentKind
{
    /// <summary>
    /// None
    /// </summary>
    [EnumPolishName("Brak")]
    None = 0,
    /// <summary>
    /// VAT has no explicit value, so it takes the one after None = 0, which is 1. KOREKTA and ZAL
    /// then follow as 2 and 3. A member inserted or reordered above ZAL would renumber every kind
    /// below it up to PZ. Stored or transmitted numbers would then map to a different kind.
    /// </summary>
    [EnumPolishName("VAT – faktura podstawowa")]
    VAT,

    /// <summary>
    /// KOREKTA is 2 only because it directly follows VAT = 1. Adding an explicit value here would
    /// fix it against reordering. With no explicit value, its number depends on where it sits.
    /// </summary>
    [EnumPolishName("KOREKTA – faktura korygująca")]
    KOREKTA,

    /// <summary>
    /// ZAL is 3 by position. It is the last member of the implicit run that starts at None = 0, so
    /// the numbering of VAT, KOREKTA and ZAL can only change through edits above this line.
    /// </summary>
    [EnumPolishName("ZAL – faktura dokumentująca otrzymanie zapłaty lub jej części przed dokonaniem czynności")]
    ZAL,

    /// <summary>
    /// PZ is pinned to 21, so the warehouse kinds start a separate numeric range with a gap after
    /// the invoice kinds (4 to 20 have no member). The values after it count on from 21, giving WZ
    /// = 22, RW = 23 and MM = 24. A new invoice kind can take a value in the gap without moving any
    /// warehouse kind, provided it gets an explicit number.
    /// </summary>
    [EnumPolishName("PZ – dokument przyjęcia do magazynu")]
    PZ = 21,

    /// <summary>
    /// WZ is 22 because it follows PZ = 21. If PZ is ever renumbered, WZ, RW and MM move with it.
    /// </summary>
    [EnumPolishName("WZ – dokument wydania z magazynu")]
    WZ,

    /// <summary>
    /// RW is 23 by position after WZ. Inserting a member between PZ and RW would shift RW and MM up
    /// by one.
    /// </summary>
    [EnumPolishName("RW – dokument rozchód wewnętrzny")]
    RW,

    /// <summary>
    /// MM is 24, the last value counted from PZ = 21. A member added after MM without an explicit
    /// value gets 25.
    /// </summary>
    [EnumPolishName("MM – dokument przesunięcia międzymagazynowego")]
    MM
}

/// <summary>
/// Atrybuty specjalne dokumentu z JPK_V7
/// </summary>
[Flags]
public enum enumJPK_V7DocumentAttribute
{
    /// <summary>
    /// Brak
    /// </summary>
    [EnumPolishName("Brak")]
    None = 0,

    /// <summary>
    /// Dokument zbiorczy z kas fiskalnych
    /// </summary>
    [EnumPolishName("Dokument zbiorczy z kas fiskalnych")]
    RO = (1 << 0),

    /// <summary>
    /// Dokument wewnętrzny
    /// </summary>
    [EnumPolishName("Dokument wewnętrzny")]
    WEW = (1 << 1),

    /// <summary>
    /// Faktura do paragonu
    /// </summary>
    [EnumPolishName("Faktura do paragonu")]
    FP = (1 << 2),

    /// <summary>
    /// Faktura zakupu - metoda kasowa
    /// </summary>
    [EnumPolishName("Faktura zakupu - metoda kasowa")]
    MK = (1 << 3),

    /// <summary>
    /// Faktura VAT RR
    /// </summary>
    [EnumPolishName("Faktura VAT RR")]
    VAT_RR = (1 << 4),

    /// <summary>
    /// Dostawa w ramach sprzedaży wysyłkowej
    /// </summary>
    [EnumPolishName("Dostawa w ramach sprzedaży wysyłkowej")]
    SW = (1 << 5),

    /// <summary>
    /// Usługi telekomunikacyjne lub nadawcze
    /// </summary>
    [EnumPolishName("Usługi telekomunikacyjne lub nadawcze")]
    EE = (1 << 6),

    /// <summary>
    /// Jednostki/podmioty powiązane
    /// </summary>
    [EnumPolishName("Jednostki/podmioty powiązane")]
    TP = (1 << 7),

    /// <summary>
    /// WNT - transakcja trójstronna uproszczona
    /// </summary>
    [EnumPolishName("WNT - transakcja trójstronna uproszczona")]
    TT_WNT = (1 << 8),

    /// <summary>
    /// WDT - transakcja trójstronna uproszczona
    /// </summary>
    [EnumPolishName("WDT - transakcja trójstronna uproszczona")]
    TT_D = (1 << 9),

    /// <summary>
    /// Marża - świadczenie usług turystycznych
    /// </summary>
    [EnumPolishName("Marża - świadczenie usług turystycznych")]
    MR_T = (1 << 10),

    /// <summary>
    /// Marża - towary używane, dzieła sztuki, przedmioty kolekcjonerskie, antyki
    /// </summary>
    [EnumPolishName("Marża - towary używane, dzieła sztuki, przedmioty kolekcjonerskie, antyki")]
    MR_UZ = (1 << 11),

    /// <summary>
    /// WDT procedura celna 42
    /// </summary>
    [EnumPolishName("WDT procedura celna 42")]
    I_42 = (1 << 12),

    /// <summary>
    /// WDT procedura celna 63
    /// </summary>
    [EnumPolishName("WDT procedura celna 63")]
    I_63 = (1 << 13),

    /// <summary>
    /// Transfer bonu jednego przeznaczenia
    /// </summary>
    [EnumPolishName("Transfer bonu jednego przeznaczenia")]
    B_SPV = (1 << 14),

    /// <summary>
    /// Sprzedaż objęta bonem jednego przeznaczenia
    /// </summary>
    [EnumPolishName("Sprzedaż objęta bonem jednego przeznaczenia")]
    B_SPV_DOSTAWA = (1 << 15),

    /// <summary>
    /// Pośrednictwo sprzedaży bonów
    /// </summary>
    [EnumPolishName("Pośrednictwo sprzedaży bonów")]
    B_MPV_PROWIZJA = (1 << 16),

    /// <summary>
    /// Obowiązek podzielonej płatności
    /// </summary>
    [EnumPolishName("Obowiązek podzielonej płatności")]
    MPP = (1 << 17),

    /// <summary>
    /// Podatek naliczony od importu
    /// </summary>
    [EnumPolishName("Podatek naliczony od importu")]
    IMP = (1 << 18),

    /// <summary>
    /// IED - Interfejs Elektroniczny Dostawca
    /// </summary>
    [EnumPolishName("Interfejs Elektroniczny Dostawca")]
    IED = (1 << 19),

    /// <summary>
    /// Wewnątrzwspólnotowa sprzedaż na odległość towarów
    /// </summary>
    [EnumPolishName("Wewnątrzwspólnotowa sprzedaż na odległość towarów")]
    WSTO_EE = (1 << 20)
}

/// <summary>
/// Grupa towarów wg JPK_V7
/// </summary>
[Flags]
public enum enumJPK_V7ProductGroup
{
    /// <summary>
    /// Brak
    /// </summary>
    [EnumPolishName("Brak")]
    None = 0,

    /// <summary>
    /// Dostawa Napojów Alkoholowych
    /// </summary>
    [EnumPolishName("01 - Dostawa napojów alkoholowych")]
    GTU_01 = (1 << 0),

    /// <summary>
    /// Dostawa towarów, o których mowa w art. 103 ust. 5aa ustawy
    /// </summary>
    [EnumPolishName("02 - Dostawa towarów, o których mowa w art. 103 ust. 5aa ustawy")]
    GTU_02 = (1 << 1),

    /// <summary>
    /// Dostawa oleju opałowego, olejów smarowych, pozostałych olejów, smarów plastycznych, olejów smarowych, preparatów smarowych
    /// </summary>
    [EnumPolishName("03 - Dostawa oleju opałowego, olejów smarowych, pozostałych olejów, smarów plastycznych, olejów smarowych, preparatów smarowych")]
    GTU_03 = (1 << 2),

    /// <summary>
    /// Dostawa wyrobów tytoniowych, suszu tytoniowego, płynu do papierosów elektronicznych i wyrobów nowatorskich
    /// </summary>
    [EnumPolishName("04 - Dostawa wyrobów tytoniowych, suszu tytoniowego, płynu do papierosów elektronicznych i wyrobów nowatorskich")]
    GTU_04 = (1 << 3),

    /// <summary>
    /// Dostawa odpadów
    /// </summary>
    [EnumPolishName("05 - Dostawa odpadów")]
    GTU_05 = (1 << 4),

    /// <summary>
    /// Dostawa urządzeń elektronicznych oraz części i materiałów do nich
    /// </summary>
    [EnumPolishName("06 - Dostawa urządzeń elektronicznych oraz części i materiałów do nich")]
    GTU_06 = (1 << 5),

    /// <summary>
    /// Dostawa pojazdów oraz części samochodowych
    /// </summary>
    [EnumPolishName("07 - Dostawa pojazdów oraz części samochodowych")]
    GTU_07 = (1 << 6),

    /// <summary>
    /// Dostawa metali szlachetnych oraz nieszlachetnych
    /// </summary>
    [EnumPolishName("08 - Dostawa metali szlachetnych oraz nieszlachetnych")]
    GTU_08 = (1 << 7),

    /// <summary>
    /// Dostawa leków oraz wyrobów medycznych
    /// </summary>
    [EnumPolishName("09 - Dostawa leków oraz wyrobów medycznych")]
    GTU_09 = (1 << 8),

    /// <summary>
    /// Dostawa budynków, budowli i gruntów
    /// </summary>
    [EnumPolishName("10 - Dostawa budynków, budowli i gruntów")]
    GTU_10 = (1 << 9),

    /// <summary>
    /// Świadczenie usług w zakresie przenoszenia uprawnień do emisji gazów cieplarnianych
    /// </summary>
    [EnumPolishName("11 - Świadczenie usług w zakresie przenoszenia uprawnień do emisji gazów cieplarnianych")]
    GTU_11 = (1 << 10),

    /// <summary>
    /// Świadczenie usług o charakterze niematerialnym
    /// </summary>
    [EnumPolishName("12 - Świadczenie usług o charakterze niematerialnym")]
    GTU_12 = (1 << 11),

    /// <summary>
    /// Świadczenie usług transportowych i gospodarki magazynowej
    /// </summary>
    [EnumPolishName("13 - Świadczenie usług transportowych i gospodarki magazynowej")]
    GTU_13 = (1 << 12)
}

/// <summary>
/// KSeF status faktury
/// </summary>
public enum enumKSeFInvoiceStatus
{
    /// <summary>
    /// Nie jest fakturą z KSeF odczytaną z XML (ksef_invoice_metadata.content_type != 'application/xml')
    /// </summary>
    [Description("")]
    NOT_KSEF_FORMAT = 0,

    /// <summary>
    /// 0010 - 10 - Oczekuje na wysłanie do Symfonia KSeF
    /// </summary>
    [EnumPolishName("Oczekuje na wysyłkę do Symfonia KSeF")]
    WAITING_TO_BE_SENT_TO_KSEF_MODULE = 10,

    /// <summary>
    /// 0020 - 20 - Błąd wysłani do Symfonia KSeF
    /// </summary>
    [EnumPolishName("Błąd wysyłki do Symfonia KSeF")]
    ERROR_SENDING_TO_KSEF_MODULE = 20,

    /// <summary>
    /// 0025 - W trakcie wysyłania do Symfonia KSeF, w tym czasie następuje pobranie danych wystawcy. Oczekuje odpowiedzi.
    /// </summary>
    [EnumPolishName("W trakcie wysyłania do Symfonia KSeF, oczekuje odpowiedzi")]
    SENDING = 25,

    /// <summary>
    /// 0030 - 30 - Przesłano do Symfonia KSeF
    /// </summary>
    [EnumPolishName("Przesłano do Symfonia KSeF")]
    NOT_SENT_TO_KSEF = 30,

    /// <summary>
    /// 0040 - 40 - Błąd w trakcie wysyłki do Krajowego systemu e-Faktur
    /// </summary>
    [EnumPolishName("Błąd wysyłki z Symfonia KSeF do Krajowego systemu e-Faktur")]
    ERROR = 40,

    /// <summary>
    /// 0050 - 50 - Wysłano do Krajowego systemu e-Faktur - trwa walidacja
    /// </summary>
    [EnumPolishName("Wysłano do Krajowego systemu e-Faktur - trwa walidacja")]
    PENDING_FOR_VALIDATION_BY_KSEF = 50,

    /// <summary>
    /// 0060 - 60 - Krajowy system e-Faktur - faktura przyjęta
    /// </summary>
    [EnumPolishName("Krajowy system e-Faktur - faktura przyjęta")]
    APPROVED_BY_KSEF = 60,

    /// <summary>
    /// 0070 - 70 - Krajowy system e-Faktur - faktura odrzucona
    /// </summary>
    [EnumPolishName("Krajowy system e-Faktur - faktura odrzucona")]
    REJECTED_BY_KSEF = 70
}

/// <summary>
/// Stan rozliczenia
/// </summary>
public enum enumManualSettledState
{
    /// <summary>
    /// Stan rozliczenia określany automatycznie na podstawie kwot z dokumentu i kompensat
    /// </summary>
    [EnumPolishName("Stan rozliczenia określany automatycznie")]
    Automatic = 0,
    /// <summary>
    /// Stan rozliczenia określony ręcznie jako NIE ROZLICZONE
    /// </summary>
    [EnumPolishName("Stan rozliczenia określony ręcznie jako NIE ROZLICZONE")]
    Manual_NotSettled,
    /// <summary>
    /// Stan rozliczenia określony ręcznie jako ROZLICZONE
    /// </summary>
    [EnumPolishName("Stan rozliczenia określony ręcznie jako ROZLICZONE")]
    Manual_Settled = 2
}

/// <summary>
/// Order by type
/// </summary>
public enum enumOrderByType
{
    /// <summary>
    /// Descending
    /// </summary>
    [EnumPolishName("Malejąco")]
    Desc = 0,
    /// <summary>
    /// Ascending
    /// </summary>
    [EnumPolishName("Rosnąco")]
    Asc
}

/// <summary>
/// One Stop Shop - rodzaj dostawy
/// </summary>
public enum enumOssDeliveryKind
{
    /// <summary>
    /// Produkt
    /// </summary>
    [EnumPolishName("Towar")]
    Product = 1,
    /// <summary>
    /// Usługa
    /// </summary>
    [EnumPolishName("Usługa")]
    Service
}

/// <summary>
/// Rodzaj zapisu równoległego
/// </summary>
[Flags]
public enum enumParallelType
{
    /// <summary>
    /// Niezdefiniowany
    /// </summary>
    [EnumPolishName("Niezdefiniowany")]
    Undefined = 0,
    /// <summary>
    /// Zapis równoległy
    /// </summary>
    [EnumPolishName("Zapis równoległy")]
    Parallel = 1,
    /// <summary>
    /// Zapis zwykły, dla którego utworzono zapis równoległy na życzenie
    /// </summary>
    [EnumPolishName("Zapis zwykły, dla którego utworzono zapis równoległy na życzenie")]
    StandardWithOnRequestParallel = 2,
    /// <summary>
    /// Zapis zwykły, który utworzył księgowanie równoległe automatyczne
    /// </summary>
    [EnumPolishName("Zapis zwykły, który utworzył księgowanie równoległe automatyczne")]
    StandardWithAutomaticParallel = 4,
    /// <summary>
    /// Zapis równoległy po stronie winien - dla RK
    /// </summary>
    [EnumPolishName("Zapis równoległy po stronie winien - dla RK")]
    ParallelOnDebit = 8,
    /// <summary>
    /// Zapis równoległy po stronie ma - dla RK
    /// </summary>
    [EnumPolishName("Zapis równoległy po stronie ma - dla RK")]
    ParallelOnCredit = 16,
    /// <summary>
    /// Zapis równoległy na życzenie
    /// </summary>
    [EnumPolishName("Zapis równoległy na życzenie")]
    OnRequestParallel = 32,
    /// <summary>
    /// Zapis równoległy przyklejony
    /// </summary>
    [EnumPolishName("Zapis równoległy przyklejony")]
    StuckParallel = 64
}

/// <summary>
/// Payment registry type - Rodzaj rejestru płatności
/// </summary>
public enum enumPaymentRegistryType
{
    /// <summary>
    /// Cash register
    /// </summary>
    [EnumPolishName("Gotówkowy")]
    Cash = 0,
    /// <summary>
    /// Bank register
    /// </summary>
    [EnumPolishName("Bankowy")]
    Bank,
    /// <summary>
    /// Other payment types
    /// </summary>
    [EnumPolishName("Inny")]
    Other
}

/// <summary>
/// Payment subject type
/// </summary>
public enum enumPaymentSubjectType
{
    /// <summary>
    /// Contractor
    /// </summary>
    [EnumPolishName("Kontrahent")]
    Contractor = 0,
    /// <summary>
    /// Payment registry
    /// </summary>
    [EnumPolishName("Rejestr płatności")]
    PaymentRegistry = 104,
    /// <summary>
    /// Employee
    /// </summary>
    [EnumPolishName("Pracownik")]
    Employee = 106,
    /// <summary>
    /// Office
    /// </summary>
    [EnumPolishName("Urząd")]
    Office = 107
}

/// <summary>
/// Payment type - Typ płatności
/// </summary>
public enum enumPaymentType
{
    /// <summary>
    /// Income payment
    /// </summary>
    [EnumPolishName("Wpłata")]
    Income = 0,
    /// <summary>
    /// Expenditure payment
    /// </summary>
    [EnumPolishName("Wypłata")]
    Expenditure
}

/// <summary>
/// Photo quality
/// </summary>
public enum enumPhotoQuality
{
    /// <summary>
    /// Original
    /// </summary>
    [EnumPolishName("Oryginalna")]
    Original = 0,
    /// <summary>
    /// Medium
    /// </summary>
    [EnumPolishName("Średnia")]
    Medium,
    /// <summary>
    /// Low size
    /// </summary>
    [EnumPolishName("Niska")]
    Low = 2
}

/// <summary>
/// Price list calculation method
/// </summary>
public enum enumPriceCalculationMethod
{
    /// <summary>
    /// Handel method
    /// </summary>
    [EnumPolishName("Zgodnie z programem Handel")]
    Handel = 0,

    /// <summary>
    /// Algorithm method
    /// </summary>
    [EnumPolishName("Zgodnie z algorytmem obliczania cen")]
    Algorithm
}

/// <summary>
/// Price factor type
/// </summary>
public enum enumPriceFactorType
{
    /// <summary>
    /// Discount
    /// </summary>
    [EnumPolishName("Rabatowy")]
    Discount = 0,
    /// <summary>
    /// Price
    /// </summary>
    [EnumPolishName("Cenowy")]
    Price = 1
}

/// <summary>
/// Kind of price
/// </summary>
public enum enumPriceKind
{
    /// <summary>
    /// Undefined
    /// </summary>
    [EnumPolishName("Niezdefiniowany")]
    Undefined = 0,
    /// <summary>
    /// Gross
    /// </summary>
    [EnumPolishName("Brutto")]
    Gross,
    /// <summary>
    /// Net
    /// </summary>
    [EnumPolishName("Netto")]
    Net = 2
}

/// <summary>
/// Połączenie z cennikami
/// </summary>
public enum enumPriceListConnectionType
{
    /// <summary>
    /// Type: 1 - independent
    /// </summary>
    [EnumPolishName("Samodzielny")]
    Individual = 1,
    /// <summary>
    /// Type: 2 - linked with card index
    /// </summary>
    [EnumPolishName("Łączony z upustami kartotekowymi i indywidualnymi")]
    LinkedWithCardIndexAndIndividualDiscounts = 2,
    /// <summary>
    /// Type: 3 - linked with card index and other price lists
    /// </summary>
    [EnumPolishName("Łączony z upustami kartotekowymi i indywidualnymi oraz innymi cennikami")]
    LinkedWithCardIndexAndIndividualDiscountsAndOtherPriceLists = 3
}

/// <summary>
/// Parameter cennika
/// </summary>
public enum enumPriceParameter
{
    /// <summary>
    /// Profit
    /// </summary>
    [EnumPolishName("Marża")]
    Profit = 1,
    /// <summary>
    /// Markup
    /// </summary>
    [EnumPolishName("Narzut")]
    Markup = 2
}

/// <summary>
/// Type of recalculate price
/// </summary>
public enum enumPriceRecalculateType
{
    /// <summary>
    /// PurchasePriceAndBasePriceAreNotAgreed
    /// </summary>
    [EnumPolishName("Cena zakupu i cena bazowa nie są uzgadniane")]
    PurchasePriceAndBasePriceAreNotAgreed = 0,

    /// <summary>
    /// AutomaticallyAtEveryPurchasePriceChange
    /// </summary>
    [EnumPolishName("Automatycznie przy każdej zmianie ceny zakupu")]
    AutomaticallyAtEveryPurchasePriceChange = 1,

    /// <summary>
    /// AutomaticallyWhenPurchasePriceIsHigherThanBasePrice
    /// </summary>
    [EnumPolishName("Automatycznie, gdy cena zakupu jest większa od ceny bazowej")]
    AutomaticallyWhenPurchasePriceIsHigherThanBasePrice = 2,

    /// <summary>
    /// ManuallyAtEveryPurchasePriceChange
    /// </summary>
    [EnumPolishName("Ręcznie przy każdej zmianie ceny zakupu")]
    ManuallyAtEveryPurchasePriceChange = 3,

    /// <summary>
    /// ManuallyWhenPurchasePriceIsHigherThanBasePrice
    /// </summary>
    [EnumPolishName("Ręcznie, gdy cena zakupu jest większa od ceny bazowej")]
    ManuallyWhenPurchasePriceIsHigherThanBasePrice = 4
}

/// <summary>
/// Zaokrąglenia przy cenach
/// </summary>
public enum enumPriceRounding
{
    /// <summary>
    /// Type: 6 - Do 0.0001
    /// </summary>
    [EnumPolishName("Do 0.0001")]
    _0_0001 = 6,
    /// <summary>
    /// Type: 5 - Do 0.001
    /// </summary>
    [EnumPolishName("Do 0.001")]
    _0_001 = 5,
    /// <summary>
    /// Type: 0 - Do 0.01
    /// </summary>
    [EnumPolishName("Do 0.01")]
    _0_01 = 0,

    /// <summary>
    /// Type: 1 - Do 0.10
    /// </summary>
    [EnumPolishName("Do 0.10")]
    _0_10 = 1,
    /// <summary>
    /// Type: 2 - Do 1.00
    /// </summary>
    [EnumPolishName("Do 1.00")]
    _1_00 = 2,
    /// <summary>
    /// Type: 3 - Do 10.00
    /// </summary>
    [EnumPolishName("Do 10.00")]
    _10_00 = 3,
    /// <summary>
    /// Type: 4 - Do 100.00
    /// </summary>
    [EnumPolishName("Do 100.00")]
    _100_00 = 4
}

/// <summary>
/// Type of price
/// </summary>
public enum enumPriceType
{
    /// <summary>
    /// Undefined
    /// </summary>
    [EnumPolishName("Niezdefiniowany")]
    Undefined = 0,
    /// <summary>
    /// Price A
    /// </summary>
    [EnumPolishName("Cena A")]
    PriceA = 1,
    /// <summary>
    /// Price B
    /// </summary>
    [EnumPolishName("Cena B")]
    PriceB = 2,
    /// <summary>
    /// Price C
    /// </summary>
    [EnumPolishName("Cena C")]
    PriceC = 3,
    /// <summary>
    /// Price D
    /// </summary>
    [EnumPolishName("Cena D")]
    PriceD = 4,
    /// <summary>
    /// Price Ind.
    /// </summary>
    [EnumPolishName("Cena indywidualna")]
    Price_Individual = 5,
    /// <summary>
    /// Purchase Price
    /// </summary>
    [EnumPolishName("Cena zakupu")]
    Price_Purchase = 6,
    /// <summary>
    /// Purchase Price in currency
    /// </summary>
    [EnumPolishName("Cena zakupu walutowa")]
    Price_Purchase_In_Currency = 7,
    /// <summary>
    /// Base Price
    /// </summary>
    [EnumPolishName("Cena bazowa")]
    Price_Base = 8,
    /// <summary>
    /// Other
    /// </summary>
    [EnumPolishName("Cena inne")]
    Other = 9,
    /// <summary>
    /// Duty
    /// </summary>
    [EnumPolishName("Cena cło")]
    Duty = 10,
    /// <summary>
    /// Excise Duty
    /// </summary>
    [EnumPolishName("Cena akcyza")]
    Excise = 11,
    /// <summary>
    /// Quantitative Discount
    /// </summary>
    [EnumPolishName("Upust ilościowy")]
    Quantitative_Discount = 12,
    /// <summary>
    /// Curr. Cross Rate
    /// </summary>
    [EnumPolishName("Kurs waluty sprzedaży")]
    Sale_Currency_Exchange_Rate = 13,
    /// <summary>
    /// Purch. Curr. Cross Rate
    /// </summary>
    [EnumPolishName("Kurs waluty zakupu")]
    Purchase_Currency_Exchange_Rate = 14,
    /// <summary>
    /// Contractor Discount
    /// </summary>
    [EnumPolishName("Upust kontrahenta")]
    Contractor_Discount = 15,
    /// <summary>
    /// Price E
    /// </summary>
    [EnumPolishName("Cena E")]
    PriceE = 16,
    /// <summary>
    /// Price F
    /// </summary>
    [EnumPolishName("Cena F")]
    PriceF = 17,
    /// <summary>
    /// Price G
    /// </summary>
    [EnumPolishName("Cena G")]
    PriceG = 18,
    /// <summary>
    /// Price H
    /// </summary>
    [EnumPolishName("Cena H")]
    PriceH = 19,
    /// <summary>
    /// Price I
    /// </summary>
    [EnumPolishName("Cena I")]
    PriceI = 20,
    /// <summary>
    /// Price J
    /// </summary>
    [EnumPolishName("Cena J")]
    PriceJ = 21,
    /// <summary>
    /// Price K
    /// </summary>
    [EnumPolishName("Cena K")]
    PriceK = 22,
    /// <summary>
    /// Price L
    /// </summary>
    [EnumPolishName("Cena L")]
    PriceL = 23,
    /// <summary>
    /// Price M
    /// </summary>
    [EnumPolishName("Cena M")]
    PriceM = 24,
    /// <summary>
    /// Price N
    /// </summary>
    [EnumPolishName("Cena N")]
    PriceN = 25,
    /// <summary>
    /// Price O
    /// </summary>
    [EnumPolishName("Cena O")]
    PriceO = 26,
    /// <summary>
    /// Price P
    /// </summary>
    [EnumPolishName("Cena P")]
    PriceP = 27,
    /// <summary>
    /// Price Q
    /// </summary>
    [EnumPolishName("Cena Q")]
    PriceQ = 28,
    /// <summary>
    /// Price R
    /// </summary>
    [EnumPolishName("Cena R")]
    PriceR = 29,
    /// <summary>
    /// Price S
    /// </summary>
    [EnumPolishName("Cena S")]
    PriceS = 30,
    /// <summary>
    /// Price T
    /// </summary>
    [EnumPolishName("Cena T")]
    PriceT = 31
}

/// <summary>
/// Status wydruku parametru
/// </summary>
public enum enumPrintParameterDocumentStatus
{
    /// <summary>
    /// Automatyczny
    /// </summary>
    [EnumPolishName("Automatyczny")]
    Automatic = 0,
    /// <summary>
    /// Oryginał
    /// </summary>
    [EnumPolishName("Oryginał")]
    Original = 1,
    /// <summary>
    /// Kopia
    /// </summary>
    [EnumPolishName("Kopia")]
    Copy = 2,
    /// <summary>
    /// Oryginał/Kopia
    /// </summary>
    [EnumPolishName("Oryginał/Kopia")]
    Original_Copy = 3,
    /// <summary>
    /// Brak napisu
    /// </summary>
    [EnumPolishName("Brak napisu")]
    Empty = 4,
    /// <summary>
    /// Własny
    /// </summary>
    [EnumPolishName("Własny")]
    Custom = 5
}

/// <summary>
/// Parametr drukowania wszystkich niezrealizowanych dokumentów
/// </summary>
public enum enumPrintParameterNotSettledDocuments
{
    /// <summary>
    /// Nie drukuj
    /// </summary>
    [EnumPolishName("Nie drukuj")]
    DoNotPrint = 0,
    /// <summary>
    /// Drukuj na dzień wystawienia dokumentu
    /// </summary>
    [EnumPolishName("Drukuj na dzień wystawienia dokumentu")]
    PrintForIssueDate = 1,
    /// <summary>
    /// Drukuj na dzień wydruku dokumentu
    /// </summary>
    [EnumPolishName("Drukuj na dzień wydruku dokumentu")]
    PrintForPrintDate = 2
}

/// <summary>
/// Forma prezentacji daty operacji / okresu operacji dla BSO Serwer
/// </summary>
public enum enumPrintParameterOperationDateFormat
{
    /// <summary>
    /// Data operacji
    /// </summary>
    [EnumPolishName("Data operacji")]
    OperationDate = 0,
    /// <summary>
    /// Okres operacji
    /// </summary>
    [EnumPolishName("Okres operacji")]
    OperationPeriod,
}

/// <summary>
/// Type of product
/// </summary>
public enum enumProductType
{
    /// <summary>
    /// Article
    /// </summary>
    [EnumPolishName("Artykuł")]
    Article = 0,
    /// <summary>
    /// Service
    /// </summary>
    [EnumPolishName("Usługa")]
    Service,
    /// <summary>
    /// Zestaw
    /// </summary>
    [EnumPolishName("Zestaw")]
    Kit,
    /// <summary>
    /// Komplet
    /// </summary>
    [EnumPolishName("Komplet")]
    Set,
    /// <summary>
    /// ServiceProfit
    /// </summary>
    [EnumPolishName("Usługa marża")]
    ServiceProfit
}

/// <summary>
/// Status faktury RDF
/// </summary>
public enum enumRDFStatus
{
    /// <summary>
    /// Type: 0 - No Invoice
    /// </summary>
    [EnumPolishName("Brak faktury")]
    NoInvoice = 0,

    /// <summary>
    /// Type: 1 - Invoice not printed
    /// </summary>
    [EnumPolishName("Faktura niewydrukowana")]
    InvoiceNotPrinted = 1,

    /// <summary>
    /// Type: 2 - Invoice printed
    /// </summary>
    [EnumPolishName("Faktura wydrukowana")]
    InvoicePrinted = 2
}

/// <summary>
/// Rodzaj wyboru opisu dla Zapisu księgowego
/// </summary>
public enum enumRecordDecsriptionKind
{
    /// <summary>
    /// Pobieraj opis z dokumentu
    /// </summary>
    [EnumPolishName("Opis pobierany z dokumentu")]
    FromDocument = 0,
    /// <summary>
    /// Pobieraj opis z zapisu
    /// </summary>
    [EnumPolishName("Opis pobierany z zapisu")]
    FromRecord = 1,
    /// <summary>
    /// Pobieraj opis z pierwszego zapisu w tej samej pozycji
    /// </summary>
    [EnumPolishName("Opis pobierany z pierwszego zapisu w tej samej pozycji")]
    FromFirstRecord = 2
}
