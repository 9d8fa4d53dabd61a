using PrilaDex.WebAPI.Interface.Enums;
using System;

namespace PrilaDex.WebAPI.Interface.FKF.Calculations.ViewModels
{
    /// <summary>
    /// Rozrachunek do listy.
    /// </summary>
    public class CalculationListElement
    {
        #region Właściwości publiczne
        /// <summary>
        /// Identyfiaktor zapisu w bazie dla nagłówka dokumentu.
        /// </summary>
        public int DocumentId { get; set; }

        /// <summary>
        /// Identyfiaktor zapisu w bazie dla nagłówka transakcji.
        /// </summary>
        public int TransactionId { get; set; }

        /// <summary>
        /// Identyfiaktor zapisu w bazie dla nagłówka rozliczenia.
        /// </summary>
        public int SettlementId { get; set; }

        /// <summary>
        /// Identyfiaktor zapisu w bazie dla nagłówka roku obrotowego.
        /// </summary>
        public int YearId { get; set; }

        /// <summary>
        /// Rozrachunek buforowy.
        /// </summary>
        public bool Buffer { get; set; }

        /// <summary>
        /// Data płatności.
        /// </summary>
        public DateTime MaturityDate { get; set; }

        /// <summary>
        /// Data kursu waluty.
        /// </summary>
        public DateTime DocumentDate { get; set; }

        /// <summary>
        /// Okres, do którego należy transakcja.
        /// </summary>
        public DateTime PeriodDate { get; set; }

        /// <summary>
        /// Ilość dni do płatności.
        /// </summary>
        public int DaysToMaturity { get; set; }

        /// <summary>
        /// Status realizacji.
        /// </summary>
        public enumCalculationState State { get; set; }

        /// <summary>
        /// Strona rozrachunku.
        /// </summary>
        public enumSideType Side { get; set; }

        /// <summary>
        /// Numer rozrachunku.
        /// </summary>
        public string RecordNumber { get; set; }

        /// <summary>
        /// Numer dokumentu.
        /// </summary>
        public string DocumentNumber { get; set; }

        /// <summary>
        /// Typ podmiotu.
        /// </summary>
        public enumSubjectType SubjectType { get; set; }

        /// <summary>
        /// Identyfiaktor zapisu w bazie pracownika lub kontrahenta.
        /// </summary>
        public int SubjectPosition { get; set; }

        /// <summary>
        /// Konto rozrachunku.
        /// </summary>
        public string Account { get; set; }

        /// <summary>
        /// Symbol waluty.
        /// </summary>
        public string Currency { get; set; }

        /// <summary>
        /// Kurs waluty.
        /// </summary>
        public decimal CurrencyRate { get; set; }

        /// <summary>
        /// Wartość PLN.
        /// </summary>
        public decimal ValuePLN { get; set; }

        /// <summary>
        /// Wartość w walucie.
        /// </summary>
        public decimal Value { get; set; }

        /// <summary>
        /// Uwagi.
        /// </summary>
        public string Note { get; set; }
        #endregion
    }

    /// <summary>
    /// Rozrachunek pogrupowany.
    /// </summary>
    public class CalculationListElementGrouped
    {
        #region Właściwości publiczne

        /// <summary>
        /// Typ podmiotu.
        /// </summary>
        public enumSubjectType SubjectType { get; set; }

        /// <summary>
        /// Identyfiaktor zapisu w bazie pracownika lub kontrahenta.
        /// </summary>
        public int SubjectPosition { get; set; }

        /// <summary>
        /// Wartość.
        /// </summary>
        public decimal ValuePLN { get; set; }

        #endregion
    }
}
