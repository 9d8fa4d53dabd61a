/*
 * Attribute giving an enum or enum field a Polish display text, stored as the inherited
 * DescriptionAttribute.Description.
 */
using System;
using System.ComponentModel;

namespace PrilaDex.WebAPI.Interface.Attributes
{
    [AttributeUsage(AttributeTargets.Enum | AttributeTargets.Field, AllowMultiple = false)]
    public sealed class EnumPolishName : DescriptionAttribute
    {
        public EnumPolishName(string description) : base(description)
        {
        }
    }
}
