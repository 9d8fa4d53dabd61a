using System.ComponentModel;
using PrilaDex.WebAPI.Interface.Attributes;

namespace PrilaDex.WebAPI.Interface.Enums.FKConfigurator
{
    /// <summary>
    /// Definicja <code>enum</code> <b>ParallelWriteMode</b> - Tryb przetwarzania dokumentów planu kont
    /// <para><b>values:</b></para>
    /// <code>
    /// * Undefined = 0, <em>(0 - brak zapisu równoległego)</em>
    /// * StandardWithAutomaticParallel = 6, <em>(6 - zapis podstawowy automatyczny równoległy)</em>
    /// * OnRequestParallel = 33, <em>(33 - zapis równoległy nieautomatyczny)</em>
    /// * StuckParallel = 65 <em>(65 - zapis równoległy automatyczny)</em>
    /// </code>
    /// </summary>
    public enum ParallelWriteMode
    {
        /// <summary>
        /// 0 - brak zapisu równoległego
        /// </summary>
        [Description("0 - brak zapisu równoległego")]
        Undefined = 0,
        /// <summary>
        /// 6 - zapis podstawowy automatyczny równoległy
        /// </summary>
        [Description("6 - zapis podstawowy automatyczny równoległy")]
        StandardWithAutomaticParallel = 6,
        /// <summary>
        /// 33 - zapis równoległy nieautomatyczny
        /// </summary>
        [Description("33 - zapis równoległy nieautomatyczny")]
        OnRequestParallel = 33,
        /// <summary>
        /// 65 - zapis równoległy automatyczny
        /// </summary>
        [EnumPolishName("65 - zapis równoległy automatyczny")]
        StuckParallel = 65,
    }
}
