using System.Collections.Generic;

using PrilaDex.WebAPI.Interface.Attributes;

namespace PrilaDex.WebAPI.Interface.Enums
{
    /// <summary>
    ///  Znaki dokumentów
    /// </summary>
    public enum enumDocumentCharacter
    {
        /// <summary>
        /// Zamówienie obce
        /// </summary>
        [EnumPolishName("Zamówienie obce")]
        ZMO = 86,
        /// <summary>
        /// Zamówienie obce w walucie
        /// </summary>
        [EnumPolishName("Zamówienie obce w walucie")]
        ZWO = 103,
        /// <summary>
        /// Zamówienie własne
        /// </summary>
        [EnumPolishName("Zamówienie własne")]
        ZMW = 87,
        /// <summary>
        /// Zamówienie własne w walucie
        /// </summary>
        [EnumPolishName("Zamówienie własne w walucie")]
        ZWW = 104,
        /// <summary>
        /// Należność
        /// </summary>
        [EnumPolishName("Należność")]
        NAL = 58,
        /// <summary>
        /// Zobowiązanie
        /// </summary>
        [EnumPolishName("Zobowiązanie")]
        ZOB = 59,
        /// <summary>
        /// Wpłata gotówkowa
        /// </summary>
        [EnumPolishName("Wpłata gotówkowa")]
        KP = 60,
        /// <summary>
        /// Wypłata gotówkowa
        /// </summary>
        [EnumPolishName("Wypłata gotówkowa")]
        KW = 61,
        /// <summary>
        /// Wpłata bankowa
        /// </summary>
        [EnumPolishName("Wpłata bankowa")]
        BP = 62,
        /// <summary>
        /// Wypłata bankowa
        /// </summary>
        [EnumPolishName("Wypłata bankowa")]
        BW = 63,
        /// <summary>
        /// Wpłata inna
        /// </summary>
        [EnumPolishName("Wpłata inna")]
        IP = 64,
        /// <summary>
        /// Wypłata inna
        /// </summary>
        [EnumPolishName("Wypłata inna")]
        IW = 65,
        /// <summary>
        /// Wpłata wewnętrzna
        /// </summary>
        [EnumPolishName("Wpłata wewnętrzna")]
        TRPlus = 66,
        /// <summary>
        /// Wypłata wewnętrzna
        /// </summary>
        [EnumPolishName("Wypłata wewnętrzna")]
        TRMinus = 67,
        /// <summary>
        /// Raport płatności
        /// </summary>
        [EnumPolishName("Raport płatności")]
        RK = 110,
        /// <summary>
        /// Faktura VAT zakupu
        /// </summary>
        [EnumPolishName("Faktura VAT zakupu")]
        FVZ = 68,
        /// <summary>
        /// Rachunek uproszczony zakupu
        /// </summary>
        [EnumPolishName("Rachunek uproszczony zakupu")]
        RUZ = 70,
        /// <summary>
        /// Dokument importowy
        /// </summary>
        [EnumPolishName("Dokument importowy")]
        DIM = 72,
        /// <summary>
        /// Rachunek zakupu
        /// </summary>
        [EnumPolishName("Rachunek zakupu")]
        ZRZ = 97,
        /// <summary>
        /// Faktura VAT RR
        /// </summary>
        [EnumPolishName("Faktura VAT RR")]
        FVR = 99,
        /// <summary>
        /// Faktura VAT MP
        /// </summary>
        [EnumPolishName("Faktura VAT MP")]
        FVM = 106,
        /// <summary>
        /// Wewnątrzwspólnotowe nabycie towaru
        /// </summary>
        [EnumPolishName("Wewnątrzwspólnotowe nabycie towaru")]
        WNT = 115,
        /// <summary>
        /// Faktura zakupu w walucie
        /// </summary>
        [EnumPolishName("Faktura zakupu w walucie")]
        FWZ = 138,
        /// <summary>
        /// Faktura korygująca VAT zakupu
        /// </summary>
        [EnumPolishName("Faktura korygująca VAT zakupu")]
        FZK = 69,
        /// <summary>
        /// Faktura korygująca VAT zakupu w walucie
        /// </summary>
        [EnumPolishName("Faktura korygująca VAT zakupu w walucie")]
        FWZK = 139,
        /// <summary>
        /// Rachunek korygujący VAT zakupu
        /// </summary>
        [EnumPolishName("Rachunek korygujący VAT zakupu")]
        RKZ = 71,
        /// <summary>
        /// Dokument importowy korygujący
        /// </summary>
        [EnumPolishName("Dokument importowy korygujący")]
        DMK = 73,
        /// <summary>
        /// Rachunek korygujący zakupu
        /// </summary>
        [EnumPolishName("Rachunek korygujący zakupu")]
        ZRK = 98,
        /// <summary>
        /// Faktura korygująca VAT RR
        /// </summary>
        [EnumPolishName("Faktura korygująca VAT RR")]
        FRK = 100,
        /// <summary>
        /// Faktura korygująca VAT MP
        /// </summary>
        [EnumPolishName("Faktura korygująca VAT MP")]
        FMK = 107,
        /// <summary>
        /// Wewnątrzwspólnotowe nabycie towaru korekta
        /// </summary>
        [EnumPolishName("Wewnątrzwspólnotowe nabycie towaru korekta")]
        WNK = 121,
        /// <summary>
        /// Dokument eksportowy
        /// </summary>
        [EnumPolishName("Dokument eksportowy")]
        DEX = 46,
        /// <summary>
        /// Paragon
        /// </summary>
        [EnumPolishName("Paragon")]
        PAR = 50,
        /// <summary>
        /// Rachunek
        /// </summary>
        [EnumPolishName("Rachunek")]
        SRS = 79,
        /// <summary>
        /// Rachunek uproszczony
        /// </summary>
        [EnumPolishName("Rachunek uproszczony")]
        RUS = 42,
        /// <summary>
        /// Rachunek eksportowy
        /// </summary>
        [EnumPolishName("Rachunek eksportowy")]
        REX = 126,
        /// <summary>
        /// Faktura VAT marża
        /// </summary>
        [EnumPolishName("Faktura VAT marża")]
        FVSM = 124,
        /// <summary>
        /// Faktura VAT
        /// </summary>
        [EnumPolishName("Faktura VAT")]
        FVS = 40,
        /// <summary>
        /// Faktura VAT w walucie
        /// </summary>
        [EnumPolishName("Faktura VAT w walucie")]
        FVW = 101,
        /// <summary>
        /// Kontrakt sprzedaży
        /// </summary>
        [EnumPolishName("Kontrakt sprzedaży")]
        SKO = 134,
        /// <summary>
        /// Kontrakt sprzedaży w walucie
        /// </summary>
        [EnumPolishName("Kontrakt sprzedaży w walucie")]
        SKW = 150,
        /// <summary>
        /// Wewnątrzwspólnotowa dostawa towaru
        /// </summary>
        [EnumPolishName("Wewnątrzwspólnotowa dostawa towaru")]
        WDT = 114,
        /// <summary>
        /// Raport okresowy
        /// </summary>
        [EnumPolishName("Raport okresowy")]
        RO = 154,
        /// <summary>
        /// Raport okresowy dla korekt
        /// </summary>
        [EnumPolishName("Raport okresowy dla korekt")]
        RKO = 155,
        /// <summary>
        /// Zaliczka
        /// </summary>
        [EnumPolishName("Zaliczka")]
        SZA = 136,
        /// <summary>
        /// Zaliczka w walucie
        /// </summary>
        [EnumPolishName("Zaliczka w walucie")]
        SZW = 152,
        /// <summary>
        /// Faktura zaliczkowa
        /// </summary>
        [EnumPolishName("Faktura zaliczkowa")]
        NZZ = 159,
        /// <summary>
        /// Faktura zaliczkowa korygująca
        /// </summary>
        [EnumPolishName("Faktura zaliczkowa korygująca")]
        NZZK = 160,
        /// <summary>
        /// Faktura zaliczkowa walutowa
        /// </summary>
        [EnumPolishName("Faktura zaliczkowa walutowa")]
        NZW = 157,
        /// <summary>
        /// Faktura zaliczkowa walutowa korygująca
        /// </summary>
        [EnumPolishName("Faktura zaliczkowa walutowa korygująca")]
        NZWK = 158,
        /// <summary>
        /// Dokument eksportowy korygujący
        /// </summary>
        [EnumPolishName("Dokument eksportowy korygujący")]
        DXK = 45,
        /// <summary>
        /// Paragon korygujący
        /// </summary>
        [EnumPolishName("Paragon korygujący")]
        PRK = 51,
        /// <summary>
        /// Rachunek korygujący
        /// </summary>
        [EnumPolishName("Rachunek korygujący")]
        SRK = 80,
        /// <summary>
        /// Rachunek korygujący VAT
        /// </summary>
        [EnumPolishName("Rachunek korygujący VAT")]
        RKS = 43,
        /// <summary>
        /// Rachunek eksportowy korekta
        /// </summary>
        [EnumPolishName("Rachunek eksportowy korekta")]
        RXK = 127,
        /// <summary>
        /// Faktura VAT marża korekta
        /// </summary>
        [EnumPolishName("Faktura VAT marża korekta")]
        FVMK = 125,
        /// <summary>
        /// Faktura korygująca VAT
        /// </summary>
        [EnumPolishName("Faktura korygująca VAT")]
        FKS = 41,
        /// <summary>
        /// Faktura korygująca w walucie
        /// </summary>
        [EnumPolishName("Faktura korygująca w walucie")]
        FKW = 102,
        /// <summary>
        /// Kontrakt sprzedazy korekta
        /// </summary>
        [EnumPolishName("Kontrakt sprzedazy korekta")]
        SKK = 135,
        /// <summary>
        /// Kontrakt sprzedaży w walucie korekta
        /// </summary>
        [EnumPolishName("Kontrakt sprzedaży w walucie korekta")]
        SKWK = 151,
        /// <summary>
        /// Faktura korygująca wewnętrzna (sprzedaży)
        /// </summary>
        [EnumPolishName("Faktura korygująca wewnętrzna (sprzedaży)")]
        WKS = 118,
        /// <summary>
        /// Wewnątrzwspólnotowa dostawa towaru korekta
        /// </summary>
        [EnumPolishName("Wewnątrzwspólnotowa dostawa towaru korekta")]
        WDTK = 120,
        /// <summary>
        /// Przecena wartości magazynu
        /// </summary>
        [EnumPolishName("Przecena wartości magazynu")]
        PWM = 91,
        /// <summary>
        /// Przychód wewnątrzny
        /// </summary>
        [EnumPolishName("Przychód wewnątrzny")]
        PW = 74,
        /// <summary>
        /// Rozchód wewnątrzny
        /// </summary>
        [EnumPolishName("Rozchód wewnątrzny")]
        RW = 76,
        /// <summary>
        /// Wydanie z magazynu
        /// </summary>
        [EnumPolishName("Wydanie z magazynu")]
        WZ = 78,
        /// <summary>
        /// Przyjęcie do magazynu
        /// </summary>
        [EnumPolishName("Przyjęcie do magazynu")]
        PZ = 89,
        /// <summary>
        /// Przesunięcie MM+
        /// </summary>
        [EnumPolishName("Przesunięcie MM+")]
        MMPlus = 82,
        /// <summary>
        /// Przesunięcie MM-
        /// </summary>
        [EnumPolishName("Przesunięcie MM-")]
        MMMinus = 84,
        /// <summary>
        /// Przychód wewnętrzny korekta
        /// </summary>
        [EnumPolishName("Przychód wewnętrzny korekta")]
        PWK = 75,
        /// <summary>
        /// Rozchód wewnętrzny korekta
        /// </summary>
        [EnumPolishName("Rozchód wewnętrzny korekta")]
        RWK = 77,
        /// <summary>
        /// Wydanie z magazynu korekta
        /// </summary>
        [EnumPolishName("Wydanie z magazynu korekta")]
        WZK = 88,
        /// <summary>
        /// Przesunięcie magazynowe plus korekta
        /// </summary>
        [EnumPolishName("Przesunięcie magazynowe plus korekta")]
        MKPlus = 83,
        /// <summary>
        /// Przesunięcie magazynowe minus korekta
        /// </summary>
        [EnumPolishName("Przesunięcie magazynowe minus korekta")]
        MKMinus = 85,
        /// <summary>
        /// Przyjęcie do magazynu korekta
        /// </summary>
        [EnumPolishName("Przyjęcie do magazynu korekta")]
        PZK = 81,
        /// <summary>
        /// Korekta wartości magazynu
        /// </summary>
        [EnumPolishName("Korekta wartości magazynu")]
        KWM = 90,
        /// <summary>
        /// Faktura zaliczkowa
        /// </summary>
        [EnumPolishName("Faktura zaliczkowa")]
        FZS = 108,
        /// <summary>
        /// Faktura korygująca zaliczkowa
        /// </summary>
        [EnumPolishName("Faktura korygująca zaliczkowa")]
        ZKS = 112,
        /// <summary>
        /// Faktura zaliczkowa zakupu
        /// </summary>
        [EnumPolishName("Faktura zaliczkowa zakupu")]
        FZZ = 128,
        /// <summary>
        /// Faktura korygująca zaliczkowa zakupu
        /// </summary>
        [EnumPolishName("Faktura korygująca zaliczkowa zakupu")]
        ZKZ = 113,
        /// <summary>
        /// Kontrakt zaliczkowy
        /// </summary>
        [EnumPolishName("Kontrakt zaliczkowy")]
        KZS = 109,
        /// <summary>
        /// Kontrakt zaliczkowy korekta
        /// </summary>
        [EnumPolishName("Kontrakt zaliczkowy korekta")]
        ZSK = 122,
        /// <summary>
        /// Kontrakt zaliczkowy zakupu
        /// </summary>
        [EnumPolishName("Kontrakt zaliczkowy zakupu")]
        KZZ = 111,
        /// <summary>
        /// Kontrakt zaliczkowy zakupu korekta
        /// </summary>
        [EnumPolishName("Kontrakt zaliczkowy zakupu korekta")]
        ZZK = 123,
        /// <summary>
        /// Faktura wewnętrzna (sprzedaży)
        /// </summary>
        [EnumPolishName("Faktura wewnętrzna (sprzedaży)")]
        FWS = 116,
        /// <summary>
        /// Faktura wewnętrzna (zakupu)
        /// </summary>
        [EnumPolishName("Faktura wewnętrzna (zakupu)")]
        FWEZ = 117,
        /// <summary>
        /// Faktura korygująca wewnętrzna (zakupu)
        /// </summary>
        [EnumPolishName("Faktura korygująca wewnętrzna (zakupu)")]
        WKZ = 119,
        /// <summary>
        /// Wydanie do produkcji
        /// </summary>
        [EnumPolishName("Wydanie do produkcji")]
        WDP = 129,
        /// <summary>
        ///  Wydanie do produkcji korekta
        /// </summary>
        [EnumPolishName("Wydanie do produkcji korekta")]
        WPK = 130,
        /// <summary>
        ///  Przyjęcie z produkcji
        /// </summary>
        [EnumPolishName("Przyjęcie z produkcji")]
        PZP = 131,
        /// <summary>
        /// Przyjęcie z produkcji korekta
        /// </summary>
        [EnumPolishName("Przyjęcie z produkcji korekta")]
        PPK = 132,
        /// <summary>
        /// List przewozowy
        /// </summary>
        [EnumPolishName("List przewozowy")]
        LP = 156
    }
}
