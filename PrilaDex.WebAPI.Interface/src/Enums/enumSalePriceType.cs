using PrilaDex.WebAPI.Interface.Attributes;
using System.ComponentModel;

namespace PrilaDex.WebAPI.Interface.Enums
{
    /// <summary>
    /// <b>enumSalePriceType</b> - Typ ceny sprzedaży
    /// <br /><b>values:</b>
    /// <br />   - Undefined = 0 - Niezdefiniowany
    /// <br />   - PriceA = 1 - Cena A <em><b>{cenaA}</b></em>
    /// <br />   - PriceB = 2 - Cena B <em><b>{cenaB}</b></em>
    /// <br />   - PriceC = 3 - Cena C <em><b>{cenaC}</b></em>
    /// <br />   - PriceD = 4 - Cena D <em><b>{cenaD}</b></em>
    /// <br />   - PriceE = 16 - Cena E <em><b>{cenaE}</b></em>
    /// <br />   - PriceF = 17 - Cena F <em><b>{cenaF}</b></em>
    /// <br />   - PriceG = 18 - Cena G <em><b>{cenaG}</b></em>
    /// <br />   - PriceH = 19 - Cena H <em><b>{cenaH}</b></em>
    /// <br />   - PriceI = 20 - Cena I <em><b>{cenaI}</b></em>
    /// <br />   - PriceJ = 21 - Cena J <em><b>{cenaJ}</b></em>
    /// <br />   - PriceK = 22 - Cena K <em><b>{cenaK}</b></em>
    /// <br />   - PriceL = 23 - Cena L <em><b>{cenaL}</b></em>
    /// <br />   - PriceM = 24 - Cena M <em><b>{cenaM}</b></em>
    /// <br />   - PriceN = 25 - Cena N <em><b>{cenaN}</b></em>
    /// <br />   - PriceO = 26 - Cena O <em><b>{cenaO}</b></em>
    /// <br />   - PriceP = 27 - Cena P <em><b>{cenaP}</b></em>
    /// <br />   - PriceQ = 28 - Cena Q <em><b>{cenaQ}</b></em>
    /// <br />   - PriceR = 29 - Cena R <em><b>{cenaR}</b></em>
    /// <br />   - PriceS = 30 - Cena S <em><b>{cenaS}</b></em>
    /// <br />   - PriceT = 31 - Cena T <em><b>{cenaT}</b></em>
    /// </summary>
    public enum enumSalePriceType
    {
        /// <summary>
        /// Niezdefiniowany
        /// </summary>
        [EnumPolishName("Niezdefiniowany")]
        Undefined = 0,
        /// <summary>
        /// Cena A
        /// </summary>
        [Description("cenaA")]
        [EnumPolishName("Cena A")]
        PriceA = 1,
        /// <summary>
        /// Cena B
        /// </summary>
        [Description("cenaB")]
        [EnumPolishName("Cena B")]
        PriceB = 2,
        /// <summary>
        /// Cena C
        /// </summary>
        [Description("cenaC")]
        [EnumPolishName("Cena C")]
        PriceC = 3,
        /// <summary>
        /// Cena D
        /// </summary>
        [Description("cenaD")]
        [EnumPolishName("Cena D")]
        PriceD = 4,
        /// <summary>
        /// Cena E
        /// </summary>
        [Description("cenaE")]
        [EnumPolishName("Cena E")]
        PriceE = 16,
        /// <summary>
        /// Cena F
        /// </summary>
        [Description("cenaF")]
        [EnumPolishName("Cena F")]
        PriceF = 17,
        /// <summary>
        /// Cena G
        /// </summary>
        [Description("cenaG")]
        [EnumPolishName("Cena G")]
        PriceG = 18,
        /// <summary>
        /// Cena H
        /// </summary>
        [Description("cenaH")]
        [EnumPolishName("Cena H")]
        PriceH = 19,
        /// <summary>
        /// Cena I
        /// </summary>
        [Description("cenaI")]
        [EnumPolishName("Cena I")]
        PriceI = 20,
        /// <summary>
        /// Cena J
        /// </summary>
        [Description("cenaJ")]
        [EnumPolishName("Cena J")]
        PriceJ = 21,
        /// <summary>
        /// Cena K
        /// </summary>
        [Description("cenaK")]
        [EnumPolishName("Cena K")]
        PriceK = 22,
        /// <summary>
        /// Cena L
        /// </summary>
        [Description("cenaL")]
        [EnumPolishName("Cena L")]
        PriceL = 23,
        /// <summary>
        /// Cena M
        /// </summary>
        [Description("cenaM")]
        [EnumPolishName("Cena M")]
        PriceM = 24,
        /// <summary>
        /// Cena N
        /// </summary>
        [Description("cenaN")]
        [EnumPolishName("Cena N")]
        PriceN = 25,
        /// <summary>
        /// Cena O
        /// </summary>
        [Description("cenaO")]
        [EnumPolishName("Cena O")]
        PriceO = 26,
        /// <summary>
        /// Cena P
        /// </summary>
        [Description("cenaP")]
        [EnumPolishName("Cena P")]
        PriceP = 27,
        /// <summary>
        /// Cena Q
        /// </summary>
        [Description("cenaQ")]
        [EnumPolishName("Cena Q")]
        PriceQ = 28,
        /// <summary>
        /// Cena R
        /// </summary>
        [Description("cenaR")]
        [EnumPolishName("Cena R")]
        PriceR = 29,
        /// <summary>
        /// Cena S
        /// </summary>
        [Description("cenaS")]
        [EnumPolishName("Cena S")]
        PriceS = 30,
        /// <summary>
        /// Cena T
        /// </summary>
        [Description("cenaT")]
        [EnumPolishName("Cena T")]
        PriceT = 31
    }
}
