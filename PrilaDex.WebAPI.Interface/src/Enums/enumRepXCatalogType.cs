using PrilaDex.WebAPI.Interface.Attributes;
using System.ComponentModel;

namespace PrilaDex.WebAPI.Interface.Enums
{
    /// <summary>
    /// Definicja <code>enum</code> <b>enumRepXCatalogType</b>
    /// <para><b>values:</b></para>
    /// <code>
    /// * Undefined = 0, <em>(Niezdefiniowany)</em>
    /// * ForeignOrderDocument = 1, <em>(Zamówienia obce) <b>{"1DB2DAAE-7228-4FD0-8158-4BCE3532EB62"}</b></em>
    /// * SaleDocument = 2, <em>(Dokumenty sprzedaży) <b>{"4EDDFE23-A582-47EF-A04E-8A64492EA6C2"}</b></em>
    /// * OwnOrderDocument = 3, <em>(Zamówienia własne) <b>{"3CC64FBB-FCF3-4A7B-81E8-00C9A3F6182E"}</b></em>
    /// * PurchaseDocument = 4, <em>(Dokumenty zakupu) <b>{"693D51BC-6AD4-4FE7-A3A1-177D5B071BD6"}</b></em>
    /// * InventoryDocument = 5, <em>(Dokumenty magazynowe) <b>{"4B9FAB14-BF6C-4156-8CB9-8548A99977E4"}</b></em>
    /// * Payment = 6, <em>(Płatności) <b>{"741223FE-E345-47CB-815E-7D01068DC907"}</b></em>
    /// * Offers = 7, <em>(Oferty) <b>{"7A7F859F-F392-465E-A45E-FAD58183972C"}</b></em>
    /// * Contractors = 8, <em>(Kontrahenci) <b>{"2F414ABB-B786-415E-B457-28437957B814"}</b></em>
    /// * Products = 9, <em>(Towary) <b>{"D24AC173-5CCE-44CE-A1AD-31D1E4A51184"}</b></em>
    /// * Deliveries = 10, <em>(Dostawy) <b>{"36023CA4-098C-409A-BFAB-75607B37AF67"}</b></em>
    /// * Reservations = 11, <em>(Rezerwacje) <b>{"F2A7E672-1D7A-45E8-945A-3AE81B28A829"}</b></em>
    /// </code>
    /// </summary>
    public enum enumRepXCatalogType
    {
        /// <summary>
        /// Niezdefiniowany
        /// </summary>
        [EnumPolishName("Niezdefiniowany")]
        Undefined = 0,
        /// <summary>
        /// Zamówienia obce
        /// </summary>
        [Description("1DB2DAAE-7228-4FD0-8158-4BCE3532EB62")]
        [EnumPolishName("Zamówienia obce")]
        ForeignOrderDocument = 1,
        /// <summary>
        /// Dokumenty sprzedaży
        /// </summary>
        [Description("4EDDFE23-A582-47EF-A04E-8A64492EA6C2")]
        [EnumPolishName("Dokumenty sprzedaży")]
        SaleDocument = 2,
        /// <summary>
        /// Zamówienia własne
        /// </summary>
        [Description("3CC64FBB-FCF3-4A7B-81E8-00C9A3F6182E")]
        [EnumPolishName("Zamówienia własne")]
        OwnOrderDocument = 3,
        /// <summary>
        /// Dokumenty zakupu
        /// </summary>
        [Description("693D51BC-6AD4-4FE7-A3A1-177D5B071BD6")]
        [EnumPolishName("Dokumenty zakupu")]
        PurchaseDocument = 4,
        /// <summary>
        /// Dokumenty magazynowe
        /// </summary>
        [Description("4B9FAB14-BF6C-4156-8CB9-8548A99977E4")]
        [EnumPolishName("Dokumenty magazynowe")]
        InventoryDocument = 5,
        /// <summary>
        /// Płatności
        /// </summary>
        [Description("741223FE-E345-47CB-815E-7D01068DC907")]
        [EnumPolishName("Płatności")]
        Payment = 6,
        /// <summary>
        /// Oferty
        /// </summary>
        [Description("7A7F859F-F392-465E-A45E-FAD58183972C")]
        [EnumPolishName("Oferty")]
        Offers = 7,
        /// <summary>
        /// Kontrahenci
        /// </summary>
        [Description("2F414ABB-B786-415E-B457-28437957B814")]
        [EnumPolishName("Kontrahenci")]
        Contractors = 8,
        /// <summary>
        /// Towary
        /// </summary>
        [Description("D24AC173-5CCE-44CE-A1AD-31D1E4A51184")]
        [EnumPolishName("Towary")]
        Products = 9,
        /// <summary>
        /// Dostawy
        /// </summary>
        [Description("36023CA4-098C-409A-BFAB-75607B37AF67")]
        [EnumPolishName("Dostawy")]
        Deliveries = 10,
        /// <summary>
        /// Rezerwacje
        /// </summary>
        [Description("F2A7E672-1D7A-45E8-945A-3AE81B28A829")]
        [EnumPolishName("Rezerwacje")]
        Reservations = 11
    }
}
