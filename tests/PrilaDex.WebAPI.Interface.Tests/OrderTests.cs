/*
 * Checks the validation rules of the customer order and own order models by binding single-quoted
 * JSON bodies and comparing the messages Body.Validate returns. Each test either binds a valid
 * body and expects no messages for it and its nested parts, or sends a broken body and expects an
 * exact list of messages. Because the lists are compared element by element, they fix both the
 * wording and the order of the messages. Shared message texts come from the statically imported
 * Messages class.
 */
using PrilaDex.WebAPI.Interface.Orders.ViewModels;
using PrilaDex.WebAPI.Interface.OwnOrders.ViewModels;
using Xunit;
using static PrilaDex.WebAPI.Interface.Tests.Messages;

namespace PrilaDex.WebAPI.Interface.Tests
{
    /// <summary>J12: customer order, created and edited; J13: own order.</summary>
    public class OrderTests
    {
        /// <summary>
        /// Smallest customer order header: it fills every field the header test reports as required
        /// except Positions, so each test appends its own Positions, or an Id for an edit.
        /// </summary>
        private const string Header = "'TypeCode':'ZK','Series':'ZK','Department':'MAG','PaymentRegistry':{'Id':1},'PaymentFormId':2,'Buyer':{'Id':1},'Recipient':{'Code':'K1'}";

        [Fact]
        public void OrderNeedsPositionsAndSetElementsAddUp()
        {
            // The position and buyer are then validated in calls of their own, so each level's
            // rules are checked directly and not only through the order.
            var order = Body.Bind<OrderIssue>("{" + Header + ",'Positions':[{'Code':'T1','Quantity':1,'Value':10}]}");
            Assert.Empty(Body.Validate(order));
            Assert.Empty(Body.Validate(order.Positions[0]));
            Assert.Empty(Body.Validate(order.Buyer));

            // An empty list gets the list-not-empty message, while a Positions field left out
            // entirely gets the plain Required message in OrderHeaderRules.
            Assert.Equal(new[] { "\"Lista nie może być pusta.\" [Positions]" }, Body.Validate<OrderIssue>("{" + Header + ",'Positions':[]}"));
            // A set worth 40 whose elements add up to 30 + 20 = 50 reports only ElementsSum, so
            // element values must add up to the position value.
            Assert.Equal(new[] { ElementsSum },
                Body.Validate<OrderIssuePosition>("{'Code':'KOMPLET','Quantity':1,'Value':40,'Elements':[{'Code':'A','Quantity':1,'Value':30},{'Code':'B','Quantity':1,'Value':20}]}"));
        }

        [Fact]
        public void OrderHeaderRules()
        {
            // Only three out-of-range enum values are given, so every required field is reported,
            // with the enum messages placed between Department and PaymentRegistry.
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
                Required + " [Buyer]",
                Required + " [Recipient]",
                Required + " [Positions]",
            }, Body.Validate<OrderIssue>("{'ReservationType':3,'SalePriceType':5,'PriceKind':3}"));
            // An Id of 0 counts as missing. Positions is absent and not reported, so an edit does
            // not require positions.
            Assert.Equal(new[] { Required + " [Id]" }, Body.Validate<OrderEdit>("{" + Header + ",'Id':0}"));
        }

        [Fact]
        public void OrderPositionQuantitiesValuesAndDeliveries()
        {
            // Quantities may be fractional: deliveries of 2.5 + 1.5 = 4 match Quantity 4. A Value
            // of 0 is allowed, while Quantity must be above zero.
            Assert.Empty(Body.Validate<OrderIssuePosition>("{'Name':'Towar','Quantity':4,'Value':0,'Deliveries':[{'Id':1,'Quantity':2.5},{'Code':'D2','Quantity':1.5}]}"));
            // Name and Code are each required when the other is empty, so leaving out both gives
            // two messages. Empty Deliveries and Elements lists are not skipped: each reports its
            // sum message.
            Assert.Equal(new[]
            {
                "\"Pole jest wymagane, jeżeli pole Code jest puste.\" [Name]",
                "\"Pole jest wymagane, jeżeli pole Name jest puste.\" [Code]",
                "\"Wartość pola nie może być mniejsza lub równa 0.00.\" [Quantity]",
                "\"Wartość pola nie może być mniejsza od 0.00.\" [Value]",
                DeliveriesSum,
                ElementsSum,
            }, Body.Validate<OrderIssuePosition>("{'Quantity':-1,'Value':-1,'Deliveries':[],'Elements':[]}"));
            // An element is checked like a position: one delivery of 3 against Quantity 4 fails
            // the deliveries sum.
            Assert.Equal(new[] { DeliveriesSum }, Body.Validate<OrderIssuePositionElement>("{'Code':'A','Quantity':4,'Deliveries':[{'Id':1,'Quantity':3}]}"));
            // A delivery needs Id or Code, with Id 0 counted as empty, and a leftout Quantity
            // fails the above-zero rule.
            Assert.Equal(new[]
            {
                "\"Pole jest wymagane, jeżeli pole Id jest puste.\" [Code]",
                "\"Pole jest wymagane, jeżeli pole Code jest puste.\" [Id]",
                "\"Wartość pola nie może być mniejsza lub równa 0.00.\" [Quantity]",
            }, Body.Validate<OrderIssueDelivery>("{'Id':0}"));
        }

        [Fact]
        public void EditedPositionToDeleteNeedsOnlyItsId()
        {
            // A position marked for deletion passes with only PositionId, although it has no Code,
            // Name or Quantity.
            Assert.Empty(Body.Validate<OrderEditPosition>("{'Delete':true,'PositionId':3}"));
            // Delete without PositionId reports only PositionId; Quantity 0 is not reported beside
            // it.
            Assert.Equal(new[] { "\"Pole jest wymagane jeżeli warotść pola Delete jest True.\" [PositionId]" }, Body.Validate<OrderEditPosition>("{'Delete':true,'Quantity':0}"));
            // Elements of 10.50 + 4.49 = 14.99 against Value 15 fail, so the sum must match to the
            // cent.
            Assert.Equal(new[] { ElementsSum }, Body.Validate<OrderEditPosition>("{'Code':'K','Quantity':1,'Value':15,'Elements':[{'Value':10.50},{'Value':4.49}]}"));
        }

        [Fact]
        public void BuyerCatalogAndKind()
        {
            // An empty Data object passes here, although Data validated on its own requires Name.
            Assert.Empty(Body.Validate<OrderIssueContractor>("{'Data':{}}"));
            // Id 0 and an empty Code both count as absent.
            Assert.Equal(IdCodeOrData, Body.Validate<OrderIssueContractor>("{'Id':0,'Code':''}"));
            Assert.Equal(new[] { Required + " [Name]" }, Body.Validate<OrderIssueContractorData>("{'NIP':'123'}"));
            // AddIfNotExist alone is not enough; FullPath is still required.
            Assert.Equal(new[] { Required + " [FullPath]" }, Body.Validate<OrderIssueCatalog>("{'AddIfNotExist':true}"));
            Assert.Equal(new[] { Required + " [Code]" }, Body.Validate<OrderIssueKind>("{'Code':''}"));
        }

        [Fact]
        public void OwnOrderNeedsDeliverer()
        {
            // Own order header: a Seller in place of Buyer and Recipient, and no Deliverer, so
            // each test can add or leave it out.
            const string OwnHeader = "'TypeCode':'ZD','Series':'ZD','Department':'MAG','PaymentRegistry':{'Id':1},'PaymentFormId':1,'Seller':{'Id':1}";
            var order = Body.Bind<OwnOrderIssue>("{" + OwnHeader + ",'Deliverer':{'Code':'D1'},'Positions':[{'Code':'T1','Quantity':1,'Value':10}]}");
            Assert.Empty(Body.Validate(order));
            Assert.Empty(Body.Validate(order.Positions[0]));

            // Without Deliverer, only that field is reported.
            Assert.Equal(new[] { Required + " [Deliverer]" }, Body.Validate<OwnOrderIssue>("{" + OwnHeader + ",'Positions':[{'Code':'T1','Quantity':1}]}"));
        }

        [Fact]
        public void OwnOrderHeaderPositionsAndContractors()
        {
            // PriceKind 7 is out of range. An empty Positions list gives the list message, not
            // Required.
            Assert.Equal(new[]
            {
                Required + " [TypeCode]",
                Required + " [Series]",
                Required + " [Department]",
                "\"Wartość pola nie znajduje się w zakresie wyliczenia enumPriceKind.\" [PriceKind]",
                Required + " [PaymentRegistry]",
                Required + " [PaymentFormId]",
                Required + " [Seller]",
                Required + " [Deliverer]",
                "\"Lista nie może być pusta.\" [Positions]",
            }, Body.Validate<OwnOrderIssue>("{'PriceKind':7,'Positions':[]}"));
            // Quantity 0 fails and Value -0.01 fails, so Quantity must be above 0 and Value at
            // least 0.
            Assert.Equal(new[]
            {
                "\"Pole jest wymagane, jeżeli pole Code jest puste.\" [Name]",
                "\"Pole jest wymagane, jeżeli pole Name jest puste.\" [Code]",
                "\"Wartość pola nie może być mniejsza lub równa 0.00.\" [Quantity]",
                "\"Wartość pola nie może być mniejsza od 0.00.\" [Value]",
            }, Body.Validate<OwnOrderIssuePosition>("{'Quantity':0,'Value':-0.01}"));
            // A negative Id counts as absent, as zero does.
            Assert.Equal(IdCodeOrData, Body.Validate<OwnOrderIssueContractor>("{'Id':-1}"));
            Assert.Empty(Body.Validate<OwnOrderIssueContractor>("{'Id':5}"));
        }
    }
}
