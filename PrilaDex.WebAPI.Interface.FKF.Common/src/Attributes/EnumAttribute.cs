using System;

namespace PrilaDex.WebAPI.Interface.FKF.Database.Attributes
{
    /// <summary>
    /// Atrybut wskazujący wyliczenie, z którego pochodzą wartości pola
    /// </summary>
    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Field, AllowMultiple = false)]
    public class EnumAttribute : Attribute
    {
        public EnumAttribute(Type enumType)
        {
            EnumType = enumType;
        }

        public Type EnumType { get; }
    }
}
