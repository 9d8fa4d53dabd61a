using System;

namespace PrilaDex.WebAPI.Interface.FKF.Common.Attributes
{
    /// <summary>
    /// Atrybut wskazujący po nazwie typu konwerter JSON, którego używa serwer dla pola
    /// </summary>
    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Field, AllowMultiple = false)]
    public class JsonConverterAttribute : Attribute
    {
        public JsonConverterAttribute(string converterTypeName)
        {
            ConverterTypeName = converterTypeName;
        }

        public string ConverterTypeName { get; }
    }
}
