/*
 * Invoice direction enum; EnumMember gives serializers Polish text in place of member names.
 */
using System.Runtime.Serialization;

namespace PrilaDex.WebAPI.Interface.Enums
{
    public enum InvoiceBoundEnumType
    {
        [EnumMember(Value = "Sprzedaż")] INTERNAL,
        [EnumMember(Value = "Zakup")] EXTERNAL
    }
}
