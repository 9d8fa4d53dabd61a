/*
 * Checks the reservation and warehouse document models by validating JSON bodies and comparing the
 * returned messages in order. Reservation rules depend on Type: 1 requires a positive Quantity, 2
 * requires a non-empty Deliveries list and leaves Quantity unchecked, 0 counts as missing and 3 is
 * out of range. The advanced reservation repeats these rules and also requires a valid Mode.
 * Warehouse documents need a warehouse code and positions whose delivery quantities add up to the
 * position quantity, and their nested parts follow the same Id-or-Code and Name rules as the other
 * document types.
 */
using PrilaDex.WebAPI.Interface.Reservations.ViewModels;
using PrilaDex.WebAPI.Interface.Warehouse.ViewModels;
using Xunit;
using static PrilaDex.WebAPI.Interface.Tests.Messages;

namespace PrilaDex.WebAPI.Interface.Tests
{
    /// <summary>J16: plain and advanced reservation; J18: warehouse document.</summary>
    public class ReservationWarehouseTests
    {
        /// <summary>
        /// Warehouse, contractor and product, which every reservation needs; the tests add a Type
        /// and whatever it calls for.
        /// </summary>
        private const string Parts = "'Warehouse':{'Code':'MAG'},'Contractor':{'Id':1},'Product':{'Code':'T1'}";
        /// <summary>
        /// Reported for Type 1 when Quantity is zero or negative.
        /// </summary>
        private const string QuantityAboveZero = "\"Wartość pola nie może być mniejsza lub równa 0.00, jeżeli wartość pola Type jest równa Qunatity.\" [Quantity]";
        /// <summary>
        /// Reported when Mode is out of range, including when Mode is left out.
        /// </summary>
        private const string ModeRange = "\"Wartość pola nie znajduje się w zakresie wyliczenia enumReservationMode.\" [Mode]";
        /// <summary>
        /// The pair reported by a part identified by Id or Code when neither is given, with the
        /// Code message first.
        /// </summary>
        private static readonly string[] IdOrCode =
        {
            "\"Pole jest wymagane, jeżeli pole Id jest puste.\" [Code]",
            "\"Pole jest wymagane, jeżeli pole Code jest puste.\" [Id]",
        };

        [Fact]
        public void ReservationByQuantityNeedsPositiveQuantity()
        {
            var reservation = Body.Bind<ReservationNew>("{" + Parts + ",'Type':1,'Quantity':5}");
            Assert.Empty(Body.Validate(reservation));
            Assert.Empty(Body.Validate(reservation.Warehouse));
            Assert.Empty(Body.Validate(reservation.Contractor));

            // Quantity 0 with Type 1 fails the above-zero rule.
            Assert.Equal(new[] { QuantityAboveZero }, Body.Validate<ReservationNew>("{" + Parts + ",'Type':1,'Quantity':0}"));
            // Type 0 counts as missing, and then no Quantity rule is reported.
            Assert.Equal(new[] { Required + " [Type]" }, Body.Validate<ReservationNew>("{" + Parts + ",'Type':0}"));
            // The same body that passes as a plain reservation fails on the advanced model,
            // because Mode is missing.
            Assert.Equal(new[] { ModeRange }, Body.Validate<AdvancedReservationNew>("{" + Parts + ",'Type':1,'Quantity':5}"));
        }

        [Fact]
        public void ReservationTypeRules()
        {
            // With Type 1 and no Quantity, the required message is reported instead of the
            // above-zero one.
            Assert.Equal(new[]
            {
                Required + " [Warehouse]",
                Required + " [Contractor]",
                Required + " [Product]",
                "\"Pole jest wymagane, jeżeli wartość pola Type jest równa Qunatity.\" [Quantity]",
            }, Body.Validate<ReservationNew>("{'Type':1}"));
            Assert.Equal(new[] { "\"Wartość pola nie znajduje się w zakresie wyliczenia enumDocumentReservationType.\" [Type]" },
                Body.Validate<ReservationNew>("{" + Parts + ",'Type':3}"));
            // Type 2 with an empty list reports Deliveries as required.
            Assert.Equal(new[] { "\"Pole jest wymagane, jeżeli wartość pola Type jest równa IndicationDelivery.\" [Deliveries]" },
                Body.Validate<ReservationNew>("{" + Parts + ",'Type':2,'Deliveries':[]}"));
            // Type 2 with one delivery passes even with Quantity -1, so Quantity is not checked
            // for Type 2.
            Assert.Empty(Body.Validate<ReservationNew>("{" + Parts + ",'Type':2,'Quantity':-1,'Deliveries':[{'Code':'D1','Quantity':1}]}"));
        }

        [Fact]
        public void AdvancedReservationRepeatsTheRulesAndChecksMode()
        {
            Assert.Empty(Body.Validate<AdvancedReservationNew>("{" + Parts + ",'Type':2,'Deliveries':[{'Id':4,'Quantity':1}],'Mode':2}"));
            // Missing parts and Type 0 are reported, while Mode 1 passes.
            Assert.Equal(new[]
            {
                Required + " [Warehouse]",
                Required + " [Contractor]",
                Required + " [Product]",
                Required + " [Type]",
            }, Body.Validate<AdvancedReservationNew>("{'Type':0,'Mode':1}"));
            // Both failures are reported, the quantity one first.
            Assert.Equal(new[] { QuantityAboveZero, ModeRange }, Body.Validate<AdvancedReservationNew>("{" + Parts + ",'Type':1,'Quantity':-2,'Mode':3}"));
            Assert.Equal(new[] { "\"Pole jest wymagane, jeżeli wartość pola Type jest równa IndicationDelivery.\" [Deliveries]" },
                Body.Validate<AdvancedReservationNew>("{" + Parts + ",'Type':2,'Mode':1}"));
        }

        [Fact]
        public void ReservationPartsNeedIdOrCode()
        {
            Assert.Equal(IdOrCode, Body.Validate<ReservationNewProduct>("{'Id':0}"));
            // An empty delivery needs an identifier and a positive Quantity.
            Assert.Equal(new[] { IdOrCode[0], IdOrCode[1], "\"Wartość pola nie może być mniejsza lub równa 0.00.\" [Quantity]" },
                Body.Validate<ReservationNewDelivery>("{}"));
            // Id alone satisfies the identifier, but a Quantity is still needed.
            Assert.Equal(new[] { "\"Wartość pola nie może być mniejsza lub równa 0.00.\" [Quantity]" }, Body.Validate<ReservationNewDelivery>("{'Id':1}"));
        }

        [Fact]
        public void WarehouseDocumentNeedsWarehouse()
        {
            // Warehouse document body without a warehouse, which each test supplies as a plain
            // string code.
            const string Document = "'TypeCode':'RW','Series':'RW','Positions':[{'Code':'T1','Quantity':1}]";
            var document = Body.Bind<WarehouseDocumentIssue>("{" + Document + ",'Warehouse':'MAG'}");
            Assert.Empty(Body.Validate(document));
            Assert.Empty(Body.Validate(document.Positions[0]));

            // An empty string counts as a missing warehouse.
            Assert.Equal(new[] { Required + " [Warehouse]" }, Body.Validate<WarehouseDocumentIssue>("{" + Document + ",'Warehouse':''}"));
        }

        [Fact]
        public void WarehouseDocumentRules()
        {
            Assert.Equal(new[]
            {
                Required + " [TypeCode]",
                Required + " [Series]",
                Required + " [Warehouse]",
                "\"Wartość pola nie znajduje się w zakresie wyliczenia enumDocumentReservationType.\" [ReservationType]",
                "\"Lista nie może być pusta.\" [Positions]",
            }, Body.Validate<WarehouseDocumentIssue>("{'ReservationType':5,'Positions':[]}"));
            // Warehouse positions require Code, and an empty Deliveries list reports its sum
            // message.
            Assert.Equal(new[]
            {
                Required + " [Code]",
                "\"Wartość pola nie może być mniejsza lub równa 0.00.\" [Quantity]",
                "\"Wartość pola nie może być mniejsza od 0.00.\" [Value]",
                DeliveriesSum,
            }, Body.Validate<WarehouseDocumentIssuePosition>("{'Quantity':-1,'Value':-1,'Deliveries':[]}"));
            // Value may be left out, and deliveries of 2.5 + 1.5 match 4.00.
            Assert.Empty(Body.Validate<WarehouseDocumentIssuePosition>("{'Code':'T','Quantity':4.00,'Deliveries':[{'Id':1,'Quantity':2.5},{'Code':'D','Quantity':1.5}]}"));
            Assert.Equal(IdCodeOrData, Body.Validate<WarehouseDocumentIssueContractor>("{'Id':0}"));
            Assert.Equal(new[] { Required + " [Name]" }, Body.Validate<WarehouseDocumentIssueContractorData>("{}"));
            Assert.Equal(IdOrCode, Body.Validate<WarehouseDocumentIssueReceivingWarehouse>("{}"));
            // A negative Id counts as missing.
            Assert.Equal(new[] { IdOrCode[0], IdOrCode[1], "\"Wartość pola nie może być mniejsza lub równa 0.00.\" [Quantity]" },
                Body.Validate<WarehouseDocumentIssueDelivery>("{'Id':-3}"));
            Assert.Equal(new[] { Required + " [FullPath]" }, Body.Validate<WarehouseDocumentIssueCatalog>("{}"));
            Assert.Equal(new[] { Required + " [Code]" }, Body.Validate<WarehouseDocumentIssueKind>("{}"));
        }
    }
}
