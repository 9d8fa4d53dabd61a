using System.ComponentModel.DataAnnotations;
using System.Linq;
using Newtonsoft.Json;

namespace PrilaDex.WebAPI.Interface.Tests
{
    /// <summary>
    /// Binds a JSON body with Newtonsoft.Json and validates one object the way the server does,
    /// writing each result as "message" [member].
    /// </summary>
    internal static class Body
    {
        public static T Bind<T>(string json) => JsonConvert.DeserializeObject<T>(json);

        public static string[] Validate(object model)
            => ((IValidatableObject)model).Validate(new ValidationContext(model))
                .Select(r => $"\"{r.ErrorMessage}\" [{string.Join(", ", r.MemberNames)}]")
                .ToArray();

        public static string[] Validate<T>(string json) => Validate(Bind<T>(json));
    }

    /// <summary>Results that several view models share, written as Body writes them.</summary>
    internal static class Messages
    {
        public const string Required = "\"Pole jest wymagane.\"";
        public const string ElementsSum = "\"Wartość pola nie może być różna, niż suma wartości wskazanych elementów kompletu.\" [Value]";
        public const string DeliveriesSum = "\"Wartość pola nie może być różna, niż suma ilości we wskazanych dostawach.\" [Quantity]";
        public static readonly string[] IdCodeOrData =
        {
            "\"Pole jest wymagane, jeżeli pola Id i Code są puste.\" [Data]",
            "\"Pole jest wymagane, jeżeli pola Code i Data są puste.\" [Id]",
            "\"Pole jest wymagane, jeżeli pola Id i Data są puste.\" [Code]",
        };
    }
}
