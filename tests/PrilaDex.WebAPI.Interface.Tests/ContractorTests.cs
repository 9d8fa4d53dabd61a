/*
 * Checks validation of the contractor, its delivery address and the dictionary element. All three
 * share the rule that Id or Code must be given, reported on both members.
 */
using PrilaDex.WebAPI.Interface.Contractors.ViewModels;
using PrilaDex.WebAPI.Interface.Dictionaries.ViewModels;
using Xunit;

namespace PrilaDex.WebAPI.Interface.Tests
{
    /// <summary>J5: contractor and its delivery address; J6: FK dictionary element.</summary>
    public class ContractorTests
    {
        private static readonly string[] IdOrCode =
        {
            "\"Pole jest wymagane, jeżeli pole Code jest puste.\" [Id]",
            "\"Pole jest wymagane, jeżeli pole Id jest puste.\" [Code]",
        };

        [Fact]
        public void ContractorNeedsIdOrCodeAndDiscountUnderHundred()
        {
            // Also proves that the nested Catalog object binds with its Id.
            var contractor = Body.Bind<Contractor>("{'Code':'K001','Catalog':{'Id':1}}");
            Assert.Equal(1, contractor.Catalog.Id);
            Assert.Empty(Body.Validate(contractor));

            Assert.Equal(IdOrCode, Body.Validate<Contractor>("{}"));
            // The message names the bound 100.00; the discount must stay below it.
            Assert.Equal(new[] { "\"Wartość pola nie może być większa lub równa 100.00.\" [DefaultDiscountPercent]" },
                Body.Validate<Contractor>("{'Code':'K001','DefaultDiscountPercent':100}"));
        }

        [Fact]
        public void ContractorBoundsAndEnumRanges()
        {
            // The discount bounds are exclusive: 99.99 and -99.99 pass while 100 and -100 fail. A
            // MaxCreditValue of 0 passes while -0.01 fails.
            Assert.Empty(Body.Validate<Contractor>("{'Id':1,'DefaultDiscountPercent':99.99,'MaxCreditValue':0}"));
            Assert.Empty(Body.Validate<Contractor>("{'Id':1,'DefaultDiscountPercent':-99.99}"));
            // One body breaks six rules at once. 41 characters is one past the 40-character Code
            // limit, and the enum values 5, 3 and 3 lie outside their enums' ranges.
            Assert.Equal(new[]
            {
                "\"Wartość pola nie może być dłuższa niż 40 znaków.\" [Code]",
                "\"Wartość pola nie może być mniejsza lub równa -100.00.\" [DefaultDiscountPercent]",
                "\"Wartość pola nie może być mniejsze niż 0.00.\" [MaxCreditValue]",
                "\"Wartość pola nie znajduje się w zakresie wyliczenia enumSalePriceType.\" [PriceType]",
                "\"Wartość pola nie znajduje się w zakresie wyliczenia enumPriceKind.\" [PriceKind]",
                "\"Wartość pola nie znajduje się w zakresie wyliczenia enumContractorType.\" [Type]",
            }, Body.Validate<Contractor>("{'Id':1,'Code':'" + new string('K', 41) + "','DefaultDiscountPercent':-100,'MaxCreditValue':-0.01,'PriceType':5,'PriceKind':3,'Type':3}"));
        }

        [Fact]
        public void DeliveryAddressNeedsIdOrCode()
        {
            var address = Body.Bind<ContractorDeliveryAddress>("{'Code':'DOM','City':'Lublin'}");
            Assert.Equal("Lublin", address.City);
            Assert.Empty(Body.Validate(address));
            Assert.Empty(Body.Validate<ContractorDeliveryAddress>("{'Id':2}"));
            // Id 0 and an empty Code both count as missing.
            Assert.Equal(IdOrCode, Body.Validate<ContractorDeliveryAddress>("{'Id':0,'Code':''}"));
        }

        [Fact]
        public void DictionaryElementNeedsIdOrCodeAndName()
        {
            Assert.Empty(Body.Validate<DictionaryElement>("{'Code':'K1','Name':'X'}"));
            Assert.Equal(IdOrCode, Body.Validate<DictionaryElement>("{'Name':'X'}"));
            // Here an empty Name is rejected, and Id 4 alone satisfies the Id-or-Code rule.
            Assert.Equal(new[] { "\"Pole jest wymagane.\" [Name]" }, Body.Validate<DictionaryElement>("{'Id':4,'Name':''}"));
        }
    }
}
