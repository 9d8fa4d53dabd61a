/*
 * Reads the attributes placed on single enum members and checks their codes and Polish labels.
 */
using System.ComponentModel;
using System.Reflection;
using PrilaDex.WebAPI.Interface.Attributes;
using PrilaDex.WebAPI.Interface.Enums;
using PrilaDex.WebAPI.Interface.Enums.FKConfigurator;
using Xunit;

namespace PrilaDex.WebAPI.Interface.Tests
{
    public class EnumLabelTests
    {
        /// <summary>
        /// Finds the field whose name is the member's ToString text, so it works only for a value
        /// equal to one named member, not a combination of flags.
        /// </summary>
        private static T Read<T>(object member) where T : System.Attribute
            => member.GetType().GetField(member.ToString()).GetCustomAttribute<T>();

        [Fact]
        public void DictionaryCodesAndPolishLabelsAreRead()
        {
            var productType = Read<DictionaryDescriptionAttribute>(DictionaryType.ProductType);
            Assert.Equal(("#RT", "Rodzaj towaru"), (productType.Code, productType.Name));
            var a01 = Read<DictionaryDescriptionAttribute>(DictionaryType.A01);
            // A01 carries a code but no name.
            Assert.Equal(("#A01", null), (a01.Code, a01.Name));

            Assert.Equal("MPP", Read<DescriptionAttribute>(enumFKSplitPaymentType.SplitPayment).Description);
            Assert.Equal("Brak rozbicia, zapis posiada jedno konto przeciwstawne",
                Read<DescriptionAttribute>(enumSplitOpposingAccountType.Credit_WithoutSplitWithSingleOpposingAccount).Description);
        }
    }
}
