/*
 * One VAT register entry of a document, listed in Document.VatRegisters. It gives the register
 * definition and ABCD type, the period, the service, UE and chargeable flags, the rate and
 * amounts, and JPK_V7 product groups. It also carries marker, correction, contractor position and
 * date fields named as on Document.
 */
using System;
using PrilaDex.WebAPI.Interface.Enums;

namespace PrilaDex.WebAPI.Interface.FKF.Documents.ViewModels {

    /// <summary>
    /// Rejestr VAT dokumentu finansowo księgowego.
    /// </summary>
    public class DocumentVatRegister {

        public int Id { get; set; }

        public int DefinitionId { get; set; }

        public enumVatRegisterTypeABCD Type { get; set; }

        public DateTime Period { get; set; }

        public enumVatRegisterPeriodType PeriodType { get; set; }

        public bool Service { get; set; }

        public bool UE { get; set; }

        public bool Chargable { get; set; }

        /// <summary>
        /// VatRate is a string, so it can hold any text label; no amount below is computed from it.
        /// </summary>
        public string VatRate { get; set; }

        /// <summary>
        /// Gross, net and VAT amounts each come in document currency and in PLN, stored as given;
        /// this class derives none of them from the others.
        /// </summary>
        public Decimal GrossValue { get; set; }

        public Decimal GrossValuePLN { get; set; }

        public Decimal NetValue { get; set; }

        public Decimal NetValuePLN { get; set; }

        public Decimal VatValue { get; set; }

        public Decimal VatValuePLN { get; set; }

        public Decimal ToPay { get; set; }

        public int Marker { get; set; }

        public string CorrectionNumber { get; set; }

        public DateTime CorrectionDate { get; set; }

        public enumJPK_V7ProductGroup JPK_V7ProductGroups { get; set; }

        public int ContractorPosition { get; set; }

        public int SplitNo { get; set; }

        public DateTime DocumentDate { get; set; }

        public DateTime ReceiptDate { get; set; }
    }
}
