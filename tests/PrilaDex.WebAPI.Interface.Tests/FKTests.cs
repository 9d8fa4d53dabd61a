/*
 * Checks validation of the FK settlement filter and its account, the FK dimension and filter
 * criteria, the FK contractor and the FK employee. Each object is validated alone, and messages
 * are compared in order.
 */
using System.Collections.Generic;
using PrilaDex.WebAPI.Interface.FKF.Calculations.ViewModels;
using PrilaDex.WebAPI.Interface.FKF.Common.ViewModels;
using PrilaDex.WebAPI.Interface.FKF.Contractors.ViewModels;
using PrilaDex.WebAPI.Interface.FKF.Employees.ViewModels;
using Xunit;
using static PrilaDex.WebAPI.Interface.Tests.Messages;

namespace PrilaDex.WebAPI.Interface.Tests
{
    /// <summary>J7: settlement filter; J8: FK dimension and filter; J9: FK partner; J10: FK employee.</summary>
    public class FKTests
    {

        [Fact]
        public void SettlementFilterNeedsSubjectTypeWithPosition()
        {
            // SubjectType becomes required once SubjectPosition has a value.
            Assert.Empty(Body.Validate<CalculationFilterOptions>("{'SubjectPosition':10,'SubjectType':2}"));
            Assert.Equal(new[] { "\"Pole jest wymagane, jeżeli pole SubjectPosition posiada wartość.\" [SubjectType]" },
                Body.Validate<CalculationFilterOptions>("{'SubjectPosition':10}"));
        }

        [Fact]
        public void SettlementFilterChecksOnlySuppliedEnums()
        {
            // Only the enums given in the body are range-checked: SubjectType -1 passes and Type
            // and State are left out. In the second body, 7, 2 and 6 are each out of range.
            Assert.Empty(Body.Validate<CalculationFilterOptions>("{'SubjectType':-1}"));
            Assert.Equal(new[]
            {
                "\"Wartość pola nie znajduje się w zakresie wyliczenia enumSubjectType.\" [SubjectType]",
                "\"Wartość pola nie znajduje się w zakresie wyliczenia enumCalculationType.\" [Type]",
                "\"Wartość pola nie znajduje się w zakresie wyliczenia enumCalculationState.\" [State]",
            }, Body.Validate<CalculationFilterOptions>("{'SubjectType':7,'Type':2,'State':6}"));
        }

        [Fact]
        public void AccountAnalyticsFillWithoutGaps()
        {
            // The gap at Analytic2 is invisible when the filter is validated and is reported only
            // when its Account is validated alone.
            var filter = Body.Bind<CalculationFilterOptions>("{'Account':{'Synthetic':201,'Analytic1':1,'Analytic3':7}}");
            Assert.Empty(Body.Validate(filter));
            Assert.Equal(new[] { "\"Jeżeli wartość pola Analytic3 jest większa od 0, to wartość pola Analytic2 nie może się równać 0.\" [Analytic2]" },
                Body.Validate(filter.Account));

            Assert.Empty(Body.Validate<CalculationFilterAccountOptions>("{'Synthetic':201,'Analytic1':1,'Analytic2':2,'Analytic3':3,'Analytic4':4,'Analytic5':5}"));
            // With only Analytic5 set, each lower analytic is reported by name against Analytic5,
            // and the missing Synthetic fails as 0.
            Assert.Equal(new[]
            {
                "\"Wartość pola nie może być mniejsza lub równa 0.\" [Synthetic]",
                "\"Jeżeli wartość pola Analytic5 jest większa od 0, to wartość pola Analytic1 nie może się równać 0.\" [Analytic1]",
                "\"Jeżeli wartość pola Analytic5 jest większa od 0, to wartość pola Analytic2 nie może się równać 0.\" [Analytic2]",
                "\"Jeżeli wartość pola Analytic5 jest większa od 0, to wartość pola Analytic3 nie może się równać 0.\" [Analytic3]",
                "\"Jeżeli wartość pola Analytic5 jest większa od 0, to wartość pola Analytic4 nie może się równać 0.\" [Analytic4]",
            }, Body.Validate<CalculationFilterAccountOptions>("{'Analytic5':1}"));
            // A negative Analytic1 fails its own bound and still counts as a gap below Analytic2,
            // so a non-zero value alone does not satisfy the gap check.
            Assert.Equal(new[]
            {
                "\"Wartość pola nie może być mniejsza od 0.\" [Analytic1]",
                "\"Jeżeli wartość pola Analytic2 jest większa od 0, to wartość pola Analytic1 nie może się równać 0.\" [Analytic1]",
            }, Body.Validate<CalculationFilterAccountOptions>("{'Synthetic':1,'Analytic1':-1,'Analytic2':1}"));
        }

        [Fact]
        public void FKDimensionAndFilterNeedCode()
        {
            Assert.Empty(Body.Validate<Dimension>("{'Code':'KOLOR','Value':''}"));
            // FilterCriteria is bound as a list element, and an empty Code is reported as required
            // here.
            var filters = Body.Bind<List<FilterCriteria>>("[{'Code':''}]");
            Assert.Equal(new[] { Required + " [Code]" }, Body.Validate(filters[0]));
        }

        [Fact]
        public void FKDimensionRejectsNullCodeAndNullValues()
        {
            // A null Code and no value at all fail, while the empty Code below passes, so only
            // null counts as missing for this Dimension's Code.
            Assert.Equal(new[]
            {
                Required + " [Code]",
                "\"Pole jest wymagane, jeżeli pole DictionaryValue jest puste.\" [Value]",
                "\"Pole jest wymagane, jeżeli pole Value jest puste.\" [DictionaryValue]",
            }, Body.Validate<Dimension>("{'Name':'Kolor'}"));
            Assert.Empty(Body.Validate<Dimension>("{'Code':'','DictionaryValue':'X'}"));
        }

        [Fact]
        public void PartnerBindsContactAndAddressAndNeedsName()
        {
            // Proves that the nested Address and Contact objects bind.
            var partner = Body.Bind<Contractor>("{'Code':'K001','Name':'Firma','Address':{'City':'Lublin'},'Contact':{'Email':'a@b.pl'}}");
            Assert.Equal(("Lublin", "a@b.pl"), (partner.Address.City, partner.Contact.Email));
            Assert.Empty(Body.Validate(partner));

            Assert.Equal(new[] { Required + " [Name]" }, Body.Validate<Contractor>("{'Code':'K001'}"));
        }

        [Fact]
        public void PartnerBoundsAndEnumRanges()
        {
            // For the FK contractor, MaxCreditValue is reported before Code, unlike the other
            // contractor. Type 3 and SplitPayment 3 are out of range.
            Assert.Equal(new[]
            {
                "\"Wartość pola nie może być mniejsze niż 0.00.\" [MaxCreditValue]",
                "\"Wartość pola nie może być dłuższa niż 40 znaków.\" [Code]",
                "\"Wartość pola nie znajduje się w zakresie wyliczenia enumContractorType.\" [Type]",
                "\"Wartość pola nie znajduje się w zakresie wyliczenia enumContractorSplitPayment.\" [SplitPayment]",
            }, Body.Validate<Contractor>("{'Code':'" + new string('K', 41) + "','Name':'Firma','MaxCreditValue':-1,'Type':3,'SplitPayment':3}"));
            // Here an empty Code and an empty Name count as missing.
            Assert.Equal(new[] { Required + " [Code]", Required + " [Name]" }, Body.Validate<Contractor>("{'Code':'','Name':''}"));
        }

        [Fact]
        public void EmployeeBindsAddressAndLimitsCode()
        {
            var employee = Body.Bind<Employee>("{'Code':'P1','Name':'Jan','Surname':'Kowalski','Address':{'City':'Lublin'}}");
            Assert.Equal("Lublin", employee.Address.City);
            Assert.Empty(Body.Validate(employee));

            // Code allows 40 characters: 41 fails and exactly 40 passes.
            Assert.Equal(new[] { "\"Wartość pola nie może być dłuższa niż 40 znaków.\" [Code]" },
                Body.Validate<Employee>("{'Code':'" + new string('P', 41) + "','Name':'Jan','Surname':'Kowalski'}"));
            Assert.Empty(Body.Validate<Employee>("{'Code':'" + new string('P', 40) + "','Name':'Jan','Surname':'Kowalski'}"));
            // An empty Code and a missing Name and Surname are each reported as required.
            Assert.Equal(new[] { Required + " [Code]", Required + " [Name]", Required + " [Surname]" }, Body.Validate<Employee>("{'Code':''}"));
        }
    }
}
