using PrilaDex.WebAPI.Interface.Enums;
using System;
using System.ComponentModel.DataAnnotations;

namespace PrilaDex.WebAPI.Interface.FKF.Common.ViewModels
{
    /// <summary>
    /// View model tabel walutowych.
    /// </summary>
    public class CurrencyTable
    {
        /// <summary>
        /// Identyfikator tabeli walutowej.
        /// </summary>
        public int Id { get; set; }

        /// <summary>
        /// Data tabeli walutowej.
        /// </summary>
        public DateTime Date { get; set; }

        /// <summary>
        /// Identyfikator waluty.
        /// </summary>
        public int CurrencyId { get; set; }

        /// <summary>
        /// Numer tabeli, z której pochodzi kurs walut.
        /// </summary>
        public string Table { get; set; }

        /// <summary>
        /// Opis tabeli walutowej.
        /// </summary>
        public string Description { get; set; }

        /// <summary>
        /// Kurs waluty do sprzedaży.
        /// </summary>
        public decimal SaleCurrencyRate { get; set; }

        /// <summary>
        /// Kurs waluty do zakupu.
        /// </summary>
        public decimal PurchaseCurrencyRate { get; set; }
    }
}
