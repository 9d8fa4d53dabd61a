/*
 * Checks the payment, settlement and cash receipt (KP) models by validating JSON bodies and
 * comparing the returned messages in order. The Payment header meets every rule of PaymentIssue.
 * The tests add a currency, settlements, invoices or a contractor to exercise conditional rules: a
 * positive rate required once a currency is set, and either a total value or a non-empty list
 * required. The obsolete-type warning is switched off so the cash receipt models can still be
 * named.
 */
using PrilaDex.WebAPI.Interface.Payments.ViewModels.Issue;
using PrilaDex.WebAPI.Interface.Payments.ViewModels.IssueKP;
using Xunit;
using static PrilaDex.WebAPI.Interface.Tests.Messages;

#pragma warning disable CS0612 // PaymentKPIssue and its parts are obsolete but still served.

namespace PrilaDex.WebAPI.Interface.Tests
{
    /// <summary>J14: payment, settlement and cash receipt (KP).</summary>
    public class PaymentTests
    {
        /// <summary>
        /// Valid payment header; its TotalValue of 100 also satisfies the total-or-invoices rule of
        /// the cash receipt.
        /// </summary>
        private const string Payment = "'TypeCode':'KP','Series':'KP','PaymentRegistry':{'Id':1},'TotalValue':100";
        /// <summary>
        /// Expected when Currency is set and CurrencyRate is zero or negative; with no Currency,
        /// the rate is not reported.
        /// </summary>
        private const string RateWithCurrency = "\"Wartość pola nie może być mniejsza lub równa 0.00, jeżeli pole Currency nie jest puste.\" [CurrencyRate]";

        [Fact]
        public void PaymentNeedsPositiveRateWithCurrency()
        {
            Assert.Empty(Body.Validate<PaymentIssue>("{" + Payment + "}"));
            // Rate 0 with EUR fails, while 4.3 on the next line passes.
            Assert.Equal(new[] { RateWithCurrency }, Body.Validate<PaymentIssue>("{" + Payment + ",'Currency':'EUR','CurrencyRate':0}"));
            Assert.Empty(Body.Validate<PaymentIssue>("{" + Payment + ",'Currency':'EUR','CurrencyRate':4.3}"));
        }

        [Fact]
        public void PaymentNeedsTotalValueOrSettlements()
        {
            // The registry may be given by Code instead of Id, a settlement Value of 0 is allowed,
            // and Settlements without TotalValue satisfy the pair rule.
            Assert.Empty(Body.Validate<SettlementIssue>("{'TypeCode':'KP','Series':'KP','PaymentRegistry':{'Code':'KASA'},'Settlements':[{'DocumentId':5,'Value':0}]}"));
            // TotalValue -1 is reported both as negative and as missing, so a negative total does
            // not count as given, and the empty list reports as well.
            Assert.Equal(new[]
            {
                Required + " [TypeCode]",
                Required + " [Series]",
                Required + " [PaymentRegistry]",
                "\"Wartość pola nie może być mniejsza niż 0.00.\" [TotalValue]",
                "\"Pole jest wymagane, jeżeli lista Settlements jest pusta.\" [TotalValue]",
                "\"Lista nie może być pusta, jeżeli pole TotalValue jest puste.\" [Settlements]",
            }, Body.Validate<SettlementIssue>("{'TotalValue':-1,'Settlements':[]}"));
        }

        [Fact]
        public void SettlementAndSubjectNeedAnIdentifier()
        {
            // Id 0 and an empty DocumentNumber count as absent, so each of the three identifiers
            // reports the other two as missing.
            Assert.Equal(new[]
            {
                "\"Pole jest wymagane, jeżeli pola Id i DocumentId są puste.\" [DocumentNumber]",
                "\"Pole jest wymagane, jeżeli pola DocumentId i DocumentNumber są puste.\" [Id]",
                "\"Pole jest wymagane, jeżeli pola Id i DocumentNumber są puste.\" [DocumentId]",
                "\"Wartość pola nie może być mniejsza niż 0.00.\" [Value]",
            }, Body.Validate<DocumentIssueSettlement>("{'Id':0,'DocumentNumber':'','Value':-1}"));
            // A single identifier is enough, and Value may be left out.
            Assert.Empty(Body.Validate<DocumentIssueSettlement>("{'DocumentNumber':'FS 1'}"));
            Assert.Empty(Body.Validate<DocumentIssueSubject>("{'Id':3,'Code':''}"));
            Assert.Equal(new[]
            {
                "\"Pole jest wymagane, jeżeli pole Code jest puste.\" [Id]",
                "\"Pole jest wymagane, jeżeli pole Id jest puste.\" [Code]",
            }, Body.Validate<DocumentIssueSubject>("{'Id':0}"));
        }

        [Fact]
        public void CashReceiptNeedsContractorAndTotalOrInvoices()
        {
            // On top of the payment header, a cash receipt needs a contractor.
            var receipt = Body.Bind<PaymentKPIssue>("{" + Payment + ",'Contractor':{'Code':'K1'}}");
            Assert.Empty(Body.Validate(receipt));
            Assert.Empty(Body.Validate(receipt.Contractor));

            // TotalValue 0 is not reported as negative but counts as missing for the Invoices pair
            // rule, and EUR without a rate adds RateWithCurrency.
            Assert.Equal(new[]
            {
                Required + " [Contractor]",
                "\"Pole jest wymagane, jeżeli lista Invoices jest pusta.\" [TotalValue]",
                "\"Lista nie może być pusta, jeżeli pole TotalValue jest puste.\" [Invoices]",
                RateWithCurrency,
            }, Body.Validate<PaymentKPIssue>("{'TypeCode':'KP','Series':'KP','PaymentRegistry':{'Id':1},'TotalValue':0,'Currency':'EUR'}"));
            // An invoice needs Id or DocumentNumber; a Value alone does not identify it.
            Assert.Equal(new[]
            {
                "\"Pole jest wymagane, jeżeli pole DocumentNumber jest puste.\" [Id]",
                "\"Pole jest wymagane, jeżeli pole Id jest puste.\" [DocumentNumber]",
            }, Body.Validate<PaymentKPIssueInvoice>("{'Value':5}"));
        }
    }
}
