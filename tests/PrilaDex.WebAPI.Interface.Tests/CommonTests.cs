/*
 * Checks the common view models' validation by binding JSON and calling Body.Validate. That call
 * runs one object's rules only, and the messages must come in the exact order given.
 */
using PrilaDex.WebAPI.Interface.Common.ViewModels;
using PrilaDex.WebAPI.Interface.Common.ViewModels.Aspects;
using Xunit;

namespace PrilaDex.WebAPI.Interface.Tests
{
    /// <summary>J4: dimension, position dimensions, dimension filter, aspect edit.</summary>
    public class CommonTests
    {
        private const string ValueOrDictionary = "\"Pole jest wymagane, jeżeli pole DictionaryValue jest puste.\" [Value]";
        private const string DictionaryOrValue = "\"Pole jest wymagane, jeżeli pole Value jest puste.\" [DictionaryValue]";

        [Fact]
        public void DimensionNeedsValueOrDictionaryValue()
        {
            Assert.Empty(Body.Validate<Dimension>("{'Code':'KOLOR','Value':'CZERWONY'}"));
            Assert.Equal(new[] { ValueOrDictionary, DictionaryOrValue }, Body.Validate<Dimension>("{'Code':'KOLOR'}"));
        }

        [Fact]
        public void DimensionRejectsOnlyNull()
        {
            // Empty strings count as supplied here: Code and DictionaryValue are both '' yet
            // nothing is reported, whereas the empty object reports all three fields.
            Assert.Empty(Body.Validate<Dimension>("{'Code':'','DictionaryValue':''}"));
            Assert.Equal(new[] { "\"Pole jest wymagane.\" [Code]", ValueOrDictionary, DictionaryOrValue }, Body.Validate<Dimension>("{}"));
        }

        [Fact]
        public void PositionDimensionNeedsPositionAndDimensions()
        {
            Assert.Empty(Body.Validate<PositionDimension>("{'PositionId':1,'Dimensions':[{'Code':'KOLOR','Value':'X'}]}"));
            // PositionId 0 is treated as missing. A Dimensions list that is absent reports
            // "required", while an empty list reports its own message below.
            Assert.Equal(new[] { "\"Pole jest wymagane.\" [PositionId]", "\"Pole jest wymagane.\" [Dimensions]" },
                Body.Validate<PositionDimension>("{'PositionId':0}"));
            Assert.Equal(new[] { "\"Lista nie może być pusta.\" [Dimensions]" }, Body.Validate<PositionDimension>("{'PositionId':1,'Dimensions':[]}"));
        }

        [Fact]
        public void FilterNeedsPositiveIdOrCode()
        {
            Assert.Empty(Body.Validate<FilterDimensionCriteria>("{'Id':3}"));
            // Id 0 with a Code passes, but Id 0 with an empty Code fails both ways, so unlike
            // Dimension this rule treats '' as missing.
            Assert.Empty(Body.Validate<FilterDimensionCriteria>("{'Id':0,'Code':'KOLOR'}"));
            Assert.Equal(new[] { "\"Pole jest wymagane, jeżeli pole Code jest puste.\" [Id]", "\"Pole jest wymagane, jeżeli pole Id jest puste.\" [Code]" },
                Body.Validate<FilterDimensionCriteria>("{'Id':0,'Code':''}"));
        }

        [Fact]
        public void AspectEditRejectsRepeatedIndex()
        {
            var position = Body.Bind<AspectPositionEdit>("{'Id':5,'AspectSplits':[{'SplitValue':10,'Aspects':[{'Index':1,'Value':'A'},{'Index':1,'Value':'B'}]}]}");

            // Validating the position does not descend into its splits. The repeated Index 1 is
            // reported only when the split itself is validated, and each aspect alone is valid.
            Assert.Empty(Body.Validate(position));
            Assert.Equal(new[] { "\"Lista nie może zawierać wielu elementów o tym samym indeksie.\" [Aspects]" }, Body.Validate(position.AspectSplits[0]));
            Assert.Empty(Body.Validate(position.AspectSplits[0].Aspects[0]));
        }

        [Fact]
        public void AspectIndexLiesFromOneToTen()
        {
            // Index bounds are inclusive, 1 to 10; Value '' counts as supplied, while Index 0 with
            // no value also triggers the value-or-dictionary pair.
            Assert.Empty(Body.Validate<Aspect>("{'Index':1,'Value':''}"));
            Assert.Empty(Body.Validate<Aspect>("{'Index':10,'DictionaryValue':'X'}"));
            Assert.Equal(new[] { "\"Wartość pola nie może być mniejsza niż 1.\" [Index]", ValueOrDictionary, DictionaryOrValue }, Body.Validate<Aspect>("{'Index':0}"));
            Assert.Equal(new[] { "\"Wartość pola nie może być większa od 10.\" [Index]" }, Body.Validate<Aspect>("{'Index':11,'Value':'X'}"));
        }

        [Fact]
        public void AspectSplitAndPositionNeedTheirLists()
        {
            Assert.Equal(new[] { "\"Wartość pola nie może być równa 0.\" [SplitValue]", "\"Pole jest wymagane.\" [Aspects]" }, Body.Validate<AspectSplit>("{'SplitValue':0}"));
            // SplitValue may be negative; only 0 is rejected.
            Assert.Equal(new[] { "\"Lista nie może być pusta.\" [Aspects]" }, Body.Validate<AspectSplit>("{'SplitValue':-5,'Aspects':[]}"));
            Assert.Equal(new[] { "\"Pole jest wymagane.\" [Id]", "\"Lista nie może być pusta.\" [AspectSplits]" }, Body.Validate<AspectPositionEdit>("{'Id':0,'AspectSplits':[]}"));
            // An omitted AspectSplits list reports the empty-list message, not "required", unlike
            // Aspects on the split.
            Assert.Equal(new[] { "\"Lista nie może być pusta.\" [AspectSplits]" }, Body.Validate<AspectPositionEdit>("{'Id':1}"));
        }
    }
}
