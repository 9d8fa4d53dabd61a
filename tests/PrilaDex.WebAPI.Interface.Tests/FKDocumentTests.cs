/*
 * Checks the FK document view models of four kinds. They share member names but live in separate
 * namespaces aliased here, so each rule is tried on more than one kind. Every call validates a
 * single object; nested records, accounts and dimensions are bound with the parent and then
 * validated on their own.
 */
using PrilaDex.WebAPI.Interface.FKF.Documents.ViewModels.Issue;
using Xunit;
using static PrilaDex.WebAPI.Interface.Tests.Messages;
using Custom = PrilaDex.WebAPI.Interface.FKF.Documents.ViewModels.Issue.Custom;
using PurchaseInvoice = PrilaDex.WebAPI.Interface.FKF.Documents.ViewModels.Issue.PurchaseInvoice;
using SaleInvoice = PrilaDex.WebAPI.Interface.FKF.Documents.ViewModels.Issue.SaleInvoice;
using Simple = PrilaDex.WebAPI.Interface.FKF.Documents.ViewModels.Issue.Simple;

namespace PrilaDex.WebAPI.Interface.Tests
{
    /// <summary>J11: FK documents, Simple, SaleInvoice, PurchaseInvoice and Custom.</summary>
    public class FKDocumentTests
    {
        /// <summary>
        /// A minimal valid Simple document. It ends in "}]}", which the JPK tests replace to append
        /// one more property.
        /// </summary>
        private const string SimpleBody = "{'TypeCode':'DP','DocumentNumber':'DP 1/2024','YearId':1,'Records':[{'Account':{'Synthetic':100},'ValuePLN':10.00}]}";
        /// <summary>
        /// A header fragment without braces, so a test wraps it in "{" and "}" and can add
        /// properties after it.
        /// </summary>
        private const string InvoiceHeader = "'TypeCode':'FS','DocumentNumber':'FS 1/2024','YearId':1,'ContractorPosition':7,'Records':[{'Account':{'Synthetic':201}}],'VatRegisters':[{'DefinitionId':1,'VatRate':'23'}]";
        private const string JpkFlags = "\"Wartość pola nie składa się z flag wyliczenia enumJPK_V7DocumentAttribute.\" [JPK_V7Attributes]";

        [Fact]
        public void SimpleDocumentNeedsRecords()
        {
            var document = Body.Bind<Simple.DocumentIssue>(SimpleBody);
            // The document, its first record and that record's account are each valid. Validating
            // the document reports nothing about its records, as the empty record in
            // InvoiceCurrencyRules shows.
            Assert.Empty(Body.Validate(document));
            Assert.Empty(Body.Validate(document.Records[0]));
            Assert.Empty(Body.Validate(document.Records[0].Account));

            Assert.Equal(new[] { "\"Lista nie może być pusta.\" [Records]" },
                Body.Validate<Simple.DocumentIssue>("{'TypeCode':'DP','DocumentNumber':'DP 1/2024','YearId':1,'Records':[]}"));
        }

        [Fact]
        public void SimpleDocumentHeaderRules()
        {
            // TypeCode '' and a missing DocumentNumber are both required, and YearId fails only
            // below 0. A missing Records list is required (an empty one has its own message
            // above), and any Features element of 0 or less fails.
            Assert.Equal(new[]
            {
                Required + " [TypeCode]",
                Required + " [DocumentNumber]",
                "\"Wartość pola nie może być mniejsza od 0.\" [YearId]",
                Required + " [Records]",
                "\"Lista nie może zawierać elementów posiadających wartość mniejszą lub równą 0.\" [Features]",
            }, Body.Validate<Simple.DocumentIssue>("{'TypeCode':'','YearId':-1,'Features':[3,0]}"));
        }

        [Fact]
        public void SimpleRecordRulesAndDimensionSplitSum()
        {
            // ParallelType 3 is a valid flag combination, and the splits 60 + 40 equal ValuePLN
            // 100.
            Assert.Empty(Body.Validate<Simple.DocumentRecordIssue>("{'Account':{'Synthetic':1},'ParallelType':3,'ValuePLN':100,'DimensionSplits':[{'SplitValue':60},{'SplitValue':40}]}"));
            // The same record with splits 60 + 39.99 = 99.99 no longer matches 100. 128 is not
            // made of enumParallelType flags, and Side 2 and DescriptionKind 3 are out of range.
            Assert.Equal(new[]
            {
                "\"Wartość pola nie znajduje się w zakresie wyliczenia enumSideType.\" [Side]",
                "\"Wartość pola nie znajduje się w zakresie wyliczenia enumRecordDecsriptionKind.\" [DescriptionKind]",
                "\"Wartość pola nie składa się z flag wyliczenia enumParallelType.\" [ParallelType]",
                Required + " [Account]",
                "\"Suma podziału kwotowego nie może być rózna od wartości pola ValuePLN.\" [DimensionSplits]",
            }, Body.Validate<Simple.DocumentRecordIssue>("{'Side':2,'DescriptionKind':3,'ParallelType':128,'ValuePLN':100,'DimensionSplits':[{'SplitValue':60},{'SplitValue':39.99}]}"));
        }

        [Fact]
        public void DimensionSplitsNeedUniqueIndexesFromOneToTen()
        {
            // The three dimensions are indexed 0, 0 and 11. The split reports the repeat, while
            // the range errors appear only when each dimension is validated.
            var split = Body.Bind<Simple.DocumentRecordDimensionSplitIssue>("{'SplitValue':0,'Dimensions':[{'Index':0,'Value':'A'},{'Index':0,'Value':'B'},{'Index':11}]}");
            Assert.Equal(new[] { "\"Wartość pola nie może być równa 0.\" [SplitValue]", "\"Lista nie może zawierać wielu elementów o tym samym indeksie.\" [Dimensions]" },
                Body.Validate(split));
            Assert.Equal(new[] { "\"Wartość pola nie może być mniejsza niż 1.\" [Index]" }, Body.Validate(split.Dimensions[0]));
            Assert.Equal(new[] { "\"Wartość pola nie może być większa od 10.\" [Index]" }, Body.Validate(split.Dimensions[2]));
            Assert.Equal(new[] { "\"Lista nie może być pusta.\" [Dimensions]" }, Body.Validate<Simple.DocumentRecordDimensionSplitIssue>("{'SplitValue':-1,'Dimensions':[]}"));

            // Each document kind enforces the same 1 to 10 index range; Custom also rejects an
            // empty Value.
            Assert.Equal(new[] { "\"Wartość pola nie może być mniejsza niż 1.\" [Index]" }, Body.Validate<SaleInvoice.DocumentRecordDimensionIssue>("{'Index':0}"));
            Assert.Equal(new[] { "\"Wartość pola nie może być większa od 10.\" [Index]" }, Body.Validate<PurchaseInvoice.DocumentRecordDimensionIssue>("{'Index':11}"));
            Assert.Equal(new[] { Required + " [Value]" }, Body.Validate<Custom.DocumentRecordDimensionIssue>("{'Index':10,'Value':''}"));
        }

        [Fact]
        public void RecordAccountAnalyticsFillWithoutGaps()
        {
            // Analytics 1, 2 and 4 are set with 3 left at 0, so the gap is reported on Analytic3
            // and names Analytic4. A missing Synthetic counts as 0 and fails.
            Assert.Equal(new[]
            {
                "\"Wartość pola nie może być mniejsza lub równa 0.\" [Synthetic]",
                "\"Jeżeli wartość pola Analytic4 jest większa od 0, to wartość pola Analytic3 nie może się równać 0.\" [Analytic3]",
            }, Body.Validate<DocumentRecordAccountIssue>("{'Analytic1':1,'Analytic2':2,'Analytic4':4}"));
        }

        [Fact]
        public void SettlementsNeedTransactionOrDocumentAndTransactionsBoundTheRate()
        {
            // A settlement needs either a positive TransactionId or a non-empty SettledDocument; 0
            // and '' count as missing.
            Assert.Empty(Body.Validate<Simple.DocumentSettlementIssue>("{'SettledDocument':'FS 1/2024'}"));
            Assert.Empty(Body.Validate<SaleInvoice.DocumentSettlementIssue>("{'TransactionId':4}"));
            Assert.Equal(new[]
            {
                "\"Pole jest wymagane, jeżeli pole SettledDocument jest puste.\" [TransactionId]",
                "\"Pole jest wymagane, jeżeli pole TransactionId jest puste.\" [SettledDocument]",
            }, Body.Validate<PurchaseInvoice.DocumentSettlementIssue>("{'TransactionId':0,'SettledDocument':''}"));

            // InterestRate is accepted from 0.00 up to 9999999 inclusive; the PurchaseInvoice and
            // Custom messages write that bound differently.
            Assert.Empty(Body.Validate<Simple.DocumentTransactionIssue>("{'InterestType':2,'InterestRate':9999999}"));
            Assert.Equal(new[]
            {
                "\"Wartość pola nie znajduje się w zakresie wyliczenia enumTransactionInterestType.\" [InterestType]",
                "\"Wartość pola nie może być mniejsza niż 0.00.\" [InterestRate]",
            }, Body.Validate<SaleInvoice.DocumentTransactionIssue>("{'InterestType':3,'InterestRate':-0.01}"));
            Assert.Equal(new[] { "\"Wartość pola nie może być większa niż 9 999 999.00.\" [InterestRate]" },
                Body.Validate<PurchaseInvoice.DocumentTransactionIssue>("{'InterestRate':9999999.01}"));
            Assert.Equal(new[] { "\"Wartość pola nie może być większa niż 9999999.00.\" [InterestRate]" },
                Body.Validate<Custom.DocumentTransactionIssue>("{'InterestRate':10000000}"));
        }

        [Fact]
        public void SaleInvoiceTakesNoneOrSplitPaymentAndJpkFlags()
        {
            // On a sale invoice SplitPaymentType 1 passes and 3 is refused by its own rule. A
            // purchase invoice accepts 3 and rejects 2 as outside the enum.
            Assert.Empty(Body.Validate<SaleInvoice.DocumentIssue>("{" + InvoiceHeader + ",'SplitPaymentType':1,'JPK_V7Attributes':3}"));
            Assert.Equal(new[] { "\"Wartość pola może przyjmować wartości None oraz SplitPayment.\" [SplitPaymentType]" },
                Body.Validate<SaleInvoice.DocumentIssue>("{" + InvoiceHeader + ",'SplitPaymentType':3}"));
            // 2097152 is one bit above 2097151, the combination accepted in the next test, so it
            // is not made of enumJPK_V7DocumentAttribute flags.
            Assert.Equal(new[] { JpkFlags }, Body.Validate<SaleInvoice.DocumentIssue>("{" + InvoiceHeader + ",'JPK_V7Attributes':2097152}"));
        }

        [Fact]
        public void JpkFlagsAcceptZeroAndDefinedCombinations()
        {
            // Zero and 2097151 pass. 2097153 adds the bit of 2097152 to 1, and -1 is negative, so
            // both are refused, as is -8 for product groups.
            Assert.Empty(Body.Validate<Custom.DocumentIssue>(SimpleBody.Replace("}]}", "}],'JPK_V7Attributes':0}")));
            Assert.Empty(Body.Validate<Custom.DocumentIssue>(SimpleBody.Replace("}]}", "}],'JPK_V7Attributes':2097151}")));
            Assert.Equal(new[] { JpkFlags }, Body.Validate<Custom.DocumentIssue>(SimpleBody.Replace("}]}", "}],'JPK_V7Attributes':2097153}")));
            Assert.Equal(new[] { JpkFlags }, Body.Validate<Custom.DocumentIssue>(SimpleBody.Replace("}]}", "}],'JPK_V7Attributes':-1}")));
            Assert.Equal(new[] { "\"Wartość pola nie składa się z flag wyliczenia enumJPK_V7ProductGroup.\" [JPK_V7ProductGroups]" },
                Body.Validate<SaleInvoice.DocumentVatRegisterIssue>("{'DefinitionId':1,'VatRate':'ZW','JPK_V7ProductGroups':-8}"));
        }

        [Fact]
        public void InvoiceCurrencyRules()
        {
            // With a currency, a rate table id of 3 alone is enough, and CurrencyRateType 2 is
            // allowed.
            Assert.Empty(Body.Validate<PurchaseInvoice.DocumentIssue>("{" + InvoiceHeader + ",'Currency':'EUR','CurrencyRateTableId':3,'CurrencyRateType':2,'SplitPaymentType':3}"));
            // With EUR but neither rate nor table, each of the two is reported as needing the
            // other. Rate type 1 is refused, and the message names it Purchase.
            Assert.Equal(new[]
            {
                "\"Wartość pola nie może być mniejsza lub równa 0.00, jeżeli pole Currency nie jest puste i wartość pola CurrencyRateTableId jest mniejsza lub równa 0.\" [CurrencyRate]",
                "\"Wartość pola nie może być mniejsza lub równa 0, jeżeli pole Currency nie jest puste i wartość pola CurrencyRate jest mniejsza lub równa 0.00.\" [CurrencyRateTableId]",
                "\"Wartość pola nie może być posiadać wartości Purchase, jeżeli pole Currency nie jest puste.\" [CurrencyRateType]",
            }, Body.Validate<PurchaseInvoice.DocumentIssue>("{" + InvoiceHeader + ",'Currency':'EUR','CurrencyRateType':1}"));
            // The single empty record causes no header message, and leaving YearId out passes. A
            // missing VatRegisters list is required.
            Assert.Equal(new[]
            {
                "\"Wartość pola nie może być mniejsza lub równa 0.\" [ContractorPosition]",
                "\"Wartość pola nie znajduje się w zakresie wyliczenia enumCurrencyRateType.\" [CurrencyRateType]",
                "\"Wartość pola nie znajduje się w zakresie wyliczenia enumFKSplitPaymentType.\" [SplitPaymentType]",
                Required + " [VatRegisters]",
            }, Body.Validate<PurchaseInvoice.DocumentIssue>("{'TypeCode':'FZ','DocumentNumber':'FZ 1','Records':[{}],'ContractorPosition':0,'CurrencyRateType':4,'SplitPaymentType':2}"));
            // On a Custom record a CurrencyRate of 0 fails when a currency is given, yet leaving
            // the rate out passes.
            Assert.Equal(new[] { "\"Wartość pola nie może być mniejsza lub równa 0.00, jeżeli pole Currency nie jest puste.\" [CurrencyRate]" },
                Body.Validate<Custom.DocumentRecordIssue>("{'Account':{'Synthetic':1},'Currency':'EUR','CurrencyRate':0}"));
            Assert.Empty(Body.Validate<Custom.DocumentRecordIssue>("{'Account':{'Synthetic':1},'Currency':'EUR'}"));
        }

        [Fact]
        public void VatRateIsACodeOrAPercent()
        {
            // Codes are matched regardless of case ('zw'), and percents are allowed up to 100
            // inclusive, so '101' fails.
            Assert.Empty(Body.Validate<Custom.DocumentVatRegisterIssue>("{'DefinitionId':1,'VatRate':'zw'}"));
            Assert.Empty(Body.Validate<Custom.DocumentVatRegisterIssue>("{'DefinitionId':1,'VatRate':'100'}"));
            const string NotARate = "\"Wartość pola nie jest równa \"ZW\", \"NP\", \"BP\" lub nie jest liczbą z przedziału od 0.00 do 100.00\" [VatRate]";
            Assert.Equal(new[] { NotARate }, Body.Validate<Custom.DocumentVatRegisterIssue>("{'DefinitionId':1,'VatRate':'101'}"));
            // A missing VatRate reports both "required" and the code-or-percent message, and
            // PeriodType 4 and Type 0 are out of range.
            Assert.Equal(new[]
            {
                "\"Wartość pola nie może być mniejsza lub równa 0.\" [DefinitionId]",
                Required + " [VatRate]",
                NotARate,
                "\"Wartość pola nie znajduje się w zakresie wyliczenia enumVatRegisterPeriodType.\" [PeriodType]",
                "\"Wartość pola nie znajduje się w zakresie wyliczenia enumVatRegisterTypeABCD.\" [Type]",
            }, Body.Validate<Custom.DocumentVatRegisterIssue>("{'PeriodType':4,'Type':0}"));
            // Omitting Type is refused as out of range, so a purchase invoice VAT register must
            // set it.
            Assert.Equal(new[] { "\"Wartość pola nie znajduje się w zakresie wyliczenia enumVatRegisterTypeABCD.\" [Type]" },
                Body.Validate<PurchaseInvoice.DocumentVatRegisterIssue>("{'DefinitionId':1,'VatRate':'8'}"));
        }
    }
}
