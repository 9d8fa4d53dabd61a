using PrilaDex.WebAPI.Interface.Enums;
using System;
using System.ComponentModel.DataAnnotations;

namespace PrilaDex.WebAPI.Interface.FKF.Common.ViewModels
{
    /// <summary>
    /// View model klasy Rejestr VAT.
    /// </summary>
    public class VatRegister
    {
        /// <summary>
        /// Identyfikator rejestru VAT.
        /// </summary>
        public int Id { get; set; }

        /// <summary>
        /// Nazwa rejestru VAT.
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// Typ rejestru VAT.
        /// </summary>
        public enumVatRegisterType Type { get; set; }

        /// <summary>
        /// Rodzaj rejestru VAT.
        /// </summary>
        public enumVatRegisterKind Kind { get; set; }

        /// <summary>
        /// True, jeżeli rejestr jest aktywny.
        /// </summary>
        public bool Active { get; set; }

        /// <summary>
        /// True, jeżeli rejestr dotyczy korekty.
        /// </summary>
        public bool Correction { get; set; }

        /// <summary>
        /// Okres rejestru VAT.
        /// </summary>
        public int? Period { get; set; }
    }
}
