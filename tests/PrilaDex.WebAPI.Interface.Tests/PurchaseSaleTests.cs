/*
 * Checks the purchase and sale document models and their corrections by validating JSON bodies and
 * comparing the returned messages in order. Documents share one header string and one position
 * string. Corrections name their source by MasterDocumentNumber or MasterDocumentId and pass
 * without Department or Positions. Beyond required fields, the tests cover the JPK_V7Attributes
 * flag check, the rule that PaymentRegistry and PaymentFormId must come together on corrections,
 * element values that must add up to the position value, and delivery quantities that must add up
 * to the position quantity on sale documents.
 */
using PrilaDex.WebAPI.Interface.Purchases.ViewModels;
using PrilaDex.WebAPI.Interface.Sales.ViewModels;
using Xunit;
using static PrilaDex.WebAPI.Interface.Tests.Messages;

namespace PrilaDex.WebAPI.Interface.Tests
{
    /// <summary>J15: purchase document and correction; J17: sale document and correction.</summary>
    public class PurchaseSaleTests
    {
        /// <summary>
        /// Header that both document types accept once Positions is added; the sale test swaps FZ
        /// for FS in it.
        /// </summary>
        private const string Header = "'TypeCode':'FZ','Series':'FZ','Department':'MAG','PaymentRegistry':{'Id':1},'PaymentFormId':2";
        private const string Position = "'Positions':[{'Code':'T1','Quantity':1,'Value':10}]";
        /// <summary>
        /// Correction header that passes on its own: a master document number plus type and series.
        /// </summary>
        private const string Correction = "'MasterDocumentNumber':'FZ 1/2024','TypeCode':'KFZ','Series':'KFZ'";
        /// <summary>
        /// Reported when JPK_V7Attributes is not a combination of the enumeration's flags; in these
        /// tests 3 and 0 pass, while -1 and 2097152 fail.
        /// </summary>
        private const string JpkFlags = "\"Wartość pola nie składa się z flag wyliczenia enumJPK_V7DocumentAttribute.\" [JPK_V7Attributes]";
        /// <summary>
        /// Correction positions report an element-sum mismatch with this wording, not with
        /// ElementsSum.
        /// </summary>
        private const string CorrectedElementsSum = "\"Wartość pola nie może być różna, niż suma wartości w kolekcji elementów.\" [Value]";
        /// <summary>
        /// Expected when PaymentFormId is set without a PaymentRegistry.
        /// </summary>
        private const string RegistryForForm = "\"Pole jest wymagane, gdy pole PaymentFormId nie jest puste.\" [PaymentRegistry]";
        /// <summary>
        /// Expected when a PaymentRegistry is given and PaymentFormId is missing or 0, since 0
        /// counts as not set.
        /// </summary>
        private const string FormForRegistry = "\"Pole jest wymagane, gdy pole PaymentRegistry nie jest puste.\" [PaymentFormId]";

        [Fact]
        public void PurchaseDocumentAndCorrection()
        {
            var document = Body.Bind<PurchaseDocumentIssue>("{" + Header + "," + Position + ",'JPK_V7Attributes':3}");
            Assert.Empty(Body.Validate(document));
            Assert.Empty(Body.Validate(document.Positions[0]));
            // Only the flag value differs from the valid body, so the flag check is the only
            // message.
            Assert.Equal(new[] { JpkFlags }, Body.Validate<PurchaseDocumentIssue>("{" + Header + "," + Position + ",'JPK_V7Attributes':2097152}"));

            Assert.Empty(Body.Validate<PurchaseCorrectionIssue>("{" + Correction + "}"));
            // A PaymentFormId without a registry is the only fault in this correction body.
            Assert.Equal(new[] { RegistryForForm }, Body.Validate<PurchaseCorrectionIssue>("{" + Correction + ",'PaymentFormId':2}"));
        }

        [Fact]
        public void PurchaseHeaderAndCorrectionRules()
        {
            // -1 is rejected as a flag combination, and an empty Positions list gives the list
            // message rather than Required.
            Assert.Equal(new[]
            {
                Required + " [TypeCode]",
                Required + " [Series]",
                Required + " [Department]",
                "\"Wartość pola nie znajduje się w zakresie wyliczenia enumPriceKind.\" [PriceKind]",
                JpkFlags,
                Required + " [PaymentRegistry]",
                Required + " [PaymentFormId]",
                "\"Lista nie może być pusta.\" [Positions]",
            }, Body.Validate<PurchaseDocumentIssue>("{'PriceKind':3,'JPK_V7Attributes':-1,'Positions':[]}"));
            // MasterDocumentId 0 counts as empty, so each master field reports the other.
            // MasterDocumentNumber is reported a second time by its plain Required rule, after
            // TypeCode and Series.
            Assert.Equal(new[]
            {
                "\"Pole jest wymagane, jeżeli pole MasterDocumentId jest puste.\" [MasterDocumentNumber]",
                "\"Pole jest wymagane, jeżeli pole MasterDocumentNumber jest puste.\" [MasterDocumentId]",
                Required + " [TypeCode]",
                Required + " [Series]",
                Required + " [MasterDocumentNumber]",
                JpkFlags,
                FormForRegistry,
            }, Body.Validate<PurchaseCorrectionIssue>("{'MasterDocumentId':0,'JPK_V7Attributes':2097152,'PaymentRegistry':{'Id':1},'PaymentFormId':0}"));
            // MasterDocumentId alone passes, so the plain Required rule on MasterDocumentNumber
            // applies only when the Id is also empty.
            Assert.Empty(Body.Validate<PurchaseCorrectionIssue>("{'MasterDocumentId':9,'TypeCode':'KFZ','Series':'KFZ'}"));
        }

        [Fact]
        public void PurchasePositionsAndContractors()
        {
            // Code is required outright here, and an empty Elements list reports ElementsSum.
            Assert.Equal(new[]
            {
                Required + " [Code]",
                "\"Wartość pola nie może być mniejsza lub równa 0.00.\" [Quantity]",
                "\"Wartość pola nie może być mniejsza od 0.00.\" [Value]",
                ElementsSum,
            }, Body.Validate<PurchaseDocumentIssuePosition>("{'Quantity':0,'Value':-1,'Elements':[]}"));
            // Elements 2 + 3 = 5 match Value 5.
            Assert.Empty(Body.Validate<PurchaseDocumentIssuePosition>("{'Code':'K','Quantity':1,'Value':5,'Elements':[{'Value':2},{'Value':3}]}"));
            // Null entries in Elements are accepted and add nothing: 10 + 5.50 = 15.50. Quantity 0
            // passes on a correction position.
            Assert.Empty(Body.Validate<PurchaseCorrectionIssuePosition>("{'Quantity':0,'Value':15.50,'Elements':[{'Value':10},null,{'Value':5.50}]}"));
            // Correction Quantity may be 0 but not negative, and 10 against 15 fails the sum.
            Assert.Equal(new[] { "\"Wartość pola nie może być mniejsza od 0.00.\" [Quantity]", CorrectedElementsSum },
                Body.Validate<PurchaseCorrectionIssuePosition>("{'Quantity':-1,'Value':15,'Elements':[{'Value':10},null]}"));

            Assert.Equal(IdCodeOrData, Body.Validate<PurchaseDocumentIssueContractor>("{'Id':0}"));
            // DeliveryAddressCode does not stand in for the Data that a correction contractor
            // requires.
            Assert.Equal(new[] { Required + " [Data]" }, Body.Validate<PurchaseCorrectionIssueContractor>("{'DeliveryAddressCode':'D'}"));
            Assert.Equal(new[] { Required + " [FullPath]" }, Body.Validate<PurchaseDocumentIssueCatalog>("{}"));
            Assert.Equal(new[] { Required + " [Code]" }, Body.Validate<PurchaseDocumentIssueKind>("{}"));
        }

        [Fact]
        public void SaleDocumentDeliveriesAddUpToQuantity()
        {
            // Deliveries 2 + 3 = 5 match Quantity 5. Header.Replace changes every FZ in the header
            // to FS.
            var document = Body.Bind<SaleDocumentIssue>("{" + Header.Replace("FZ", "FS") + ",'Positions':[{'Code':'T1','Quantity':5,'Value':10,'Deliveries':[{'Id':1,'Quantity':2},{'Code':'D2','Quantity':3}]}]}");
            Assert.Empty(Body.Validate(document));
            Assert.Empty(Body.Validate(document.Positions[0]));
            // The unchanged FZ header also works for a sale body, since only the flag message
            // comes back.
            Assert.Equal(new[] { JpkFlags }, Body.Validate<SaleDocumentIssue>("{" + Header + "," + Position + ",'JPK_V7Attributes':2097152}"));

            // The same deliveries against Quantity 4 give 5 ≠ 4 and report DeliveriesSum.
            Assert.Equal(new[] { DeliveriesSum },
                Body.Validate<SaleDocumentIssuePosition>("{'Code':'T1','Quantity':4,'Value':10,'Deliveries':[{'Id':1,'Quantity':2},{'Code':'D2','Quantity':3}]}"));
        }

        [Fact]
        public void SaleHeaderAndCorrectionRules()
        {
            // The sale document also checks the ReservationType and SalePriceType ranges, and a
            // Positions field left out gives Required.
            Assert.Equal(new[]
            {
                Required + " [TypeCode]",
                Required + " [Series]",
                Required + " [Department]",
                "\"Wartość pola nie znajduje się w zakresie wyliczenia enumDocumentReservationType.\" [ReservationType]",
                "\"Wartość pola nie znajduje się w zakresie wyliczenia enumSalePriceType.\" [SalePriceType]",
                "\"Wartość pola nie znajduje się w zakresie wyliczenia enumPriceKind.\" [PriceKind]",
                Required + " [PaymentRegistry]",
                Required + " [PaymentFormId]",
                Required + " [Positions]",
            }, Body.Validate<SaleDocumentIssue>("{'ReservationType':3,'SalePriceType':5,'PriceKind':3}"));
            // JPK_V7Attributes 0 passes, and a registry with a positive form satisfies the pairing
            // rule.
            Assert.Empty(Body.Validate<SaleCorrectionIssue>("{'MasterDocumentNumber':'FS 1','TypeCode':'KFS','Series':'KFS','JPK_V7Attributes':0,'PaymentRegistry':{'Id':1},'PaymentFormId':2}"));
            // A registry with no form gives FormForRegistry; the master and required messages come
            // in the same order as for the purchase correction.
            Assert.Equal(new[]
            {
                "\"Pole jest wymagane, jeżeli pole MasterDocumentId jest puste.\" [MasterDocumentNumber]",
                "\"Pole jest wymagane, jeżeli pole MasterDocumentNumber jest puste.\" [MasterDocumentId]",
                Required + " [TypeCode]",
                Required + " [Series]",
                Required + " [MasterDocumentNumber]",
                JpkFlags,
                FormForRegistry,
            }, Body.Validate<SaleCorrectionIssue>("{'JPK_V7Attributes':2097152,'PaymentRegistry':{'Id':1}}"));
            Assert.Empty(Body.Validate<SaleCorrectionIssue>("{'MasterDocumentId':1,'TypeCode':'KFS','Series':'KFS'}"));
            // Both master fields may be given together; only the form-without-registry pairing
            // fails.
            Assert.Equal(new[] { RegistryForForm }, Body.Validate<SaleCorrectionIssue>("{'MasterDocumentId':1,'MasterDocumentNumber':'FS 1','TypeCode':'KFS','Series':'KFS','PaymentFormId':3}"));
        }

        [Fact]
        public void SalePositionsDeliveriesAndContractors()
        {
            Assert.Equal(new[]
            {
                Required + " [Code]",
                "\"Wartość pola nie może być mniejsza lub równa 0.00.\" [Quantity]",
                "\"Wartość pola nie może być mniejsza od 0.00.\" [Value]",
                ElementsSum,
            }, Body.Validate<SaleDocumentIssuePosition>("{'Quantity':0,'Value':-1,'Elements':[]}"));
            // Elements 40 + 60 = 100 against Value 99 fail.
            Assert.Equal(new[] { ElementsSum }, Body.Validate<SaleDocumentIssuePosition>("{'Code':'K','Quantity':1,'Value':99,'Elements':[{'Value':40},{'Value':60}]}"));
            // A null first in the list is accepted as well: 10 + 5.50 = 15.50.
            Assert.Empty(Body.Validate<SaleCorrectionIssuePosition>("{'Value':15.50,'Elements':[null,{'Value':10},{'Value':5.50}]}"));
            Assert.Equal(new[] { CorrectedElementsSum }, Body.Validate<SaleCorrectionIssuePosition>("{'Value':15,'Elements':[null,{'Value':10}]}"));
            // Quantity 0 passes on a correction element, but Value must not be negative.
            Assert.Equal(new[] { "\"Wartość pola nie może być mniejsza od 0.00.\" [Value]" }, Body.Validate<SaleCorrectionIssuePositionElement>("{'Quantity':0,'Value':-1}"));

            // An empty Code and an Id of 0 both count as missing.
            Assert.Equal(new[]
            {
                "\"Pole jest wymagane, jeżeli pole Id jest puste.\" [Code]",
                "\"Pole jest wymagane, jeżeli pole Code jest puste.\" [Id]",
                "\"Wartość pola nie może być mniejsza lub równa 0.00.\" [Quantity]",
            }, Body.Validate<SaleDocumentIssueDelivery>("{'Id':0,'Code':''}"));
            // A contractor given only as Data with a Name passes.
            Assert.Empty(Body.Validate<SaleDocumentIssueContractor>("{'Data':{'Name':'Firma'}}"));
            Assert.Equal(new[] { Required + " [Name]" }, Body.Validate<SaleDocumentIssueContractorData>("{}"));
            Assert.Equal(new[] { Required + " [Data]" }, Body.Validate<SaleCorrectionIssueContractor>("{}"));
            // An empty FullPath counts as missing.
            Assert.Equal(new[] { Required + " [FullPath]" }, Body.Validate<SaleDocumentIssueCatalog>("{'FullPath':''}"));
            Assert.Equal(new[] { Required + " [Code]" }, Body.Validate<SaleDocumentIssueKind>("{'AddIfNotExist':true}"));
        }
    }
}
