using System;

namespace PrilaDex.WebAPI.Interface.Contractors.ViewModels;

/// <summary>
/// Obiekt informacji bankowych kontrahenta
/// </summary>
public class ContractorBankInfo
{
    /// <summary>
    /// Numer konta bankowego
    /// </summary>
    public string AccountNumber { get; set; }
    /// <summary>
    /// The misspelled name is kept beside AccountNumber so clients still using it keep binding;
    /// [Obsolete] only makes the compiler warn on use.
    /// </summary>
    [Obsolete]
    public string AccountNumer { get; set; }
    /// <summary>
    /// Nazwa banku
    /// </summary>
    public string BankName { get; set; }
    /// <summary>
    /// Kod SWIFT
    /// </summary>
    public string SWIFT_BIC { get; set; }
}
