using System;

namespace PrilaDex.WebAPI.Interface.Attributes
{
    /// <summary>
    /// Atrybut dla wyliczenia lub pola jakie reprezentuje słownik przeznaczony do wyświetlania na froncie
    /// </summary>
    [AttributeUsage(AttributeTargets.Enum | AttributeTargets.Field, AllowMultiple = false)]
    public class DictionaryDescriptionAttribute : Attribute
    {
        /// <summary>
        /// Code and Name are fixed at construction. With AllowMultiple false, an enum or field
        /// carries at most one such pair.
        /// </summary>
        public DictionaryDescriptionAttribute(string code, string name = null)
        {
            Code = code;
            Name = name;
        }

        public string Code { get; }
        public string Name { get; }
    }
}
