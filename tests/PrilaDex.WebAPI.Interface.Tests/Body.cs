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
}
