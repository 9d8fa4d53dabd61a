/*
 * Plain data shape for a bank account exchanged through the API, with no logic of its own.
 */
using System;

namespace PrilaDex.WebAPI.Interface.BankAccounts.ViewModels
{
    public class BankAccount
    {
        public int Id { get; set; }
        public string AccountNumber { get; set; }
        public string BankName { get; set; }
        public bool Active { get; set; }
        public bool Main { get; set; }
        public string SWIFT_BIC { get; set; }
        /// <summary>
        /// Nullable, so unknown stays distinct from false.
        /// </summary>
        public bool? WhiteList { get; set; }
        public DateTime? WhiteListDate { get; set; }
    }
}
