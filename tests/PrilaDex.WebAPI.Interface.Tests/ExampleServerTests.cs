using System;
using System.Net;
using System.Net.Http;
using System.Text;
using Newtonsoft.Json.Linq;
using PrilaDex.WebAPI.Interface.Example;
using Xunit;

namespace PrilaDex.WebAPI.Interface.Tests
{
    /// <summary>J19: the README's example serving IFKEmployeesController.</summary>
    public class ExampleServerTests
    {
        private static StringContent Json(string body) => new StringContent(body, Encoding.UTF8, "application/json");

        [Fact]
        public void EmployeeIsAddedReadBackAndRefusedWithoutCode()
        {
            using (var client = new HttpClient(Program.CreateServer()) { BaseAddress = new Uri("http://localhost/") })
            {
                var created = client.PostAsync("api/FKEmployees", Json("{'Code':'T9','Name':'Jan','Surname':'Kowalski','Address':{'City':'Lublin'}}")).Result;
                Assert.Equal(HttpStatusCode.Created, created.StatusCode);

                var read = client.GetAsync("api/FKEmployees/code/T9").Result;
                Assert.Equal(HttpStatusCode.OK, read.StatusCode);
                Assert.Equal("Lublin", (string)JObject.Parse(read.Content.ReadAsStringAsync().Result)["Address"]["City"]);

                var refused = client.PostAsync("api/FKEmployees", Json("{'Name':'Anna','Surname':'Nowak'}")).Result;
                Assert.Equal(HttpStatusCode.BadRequest, refused.StatusCode);
                var modelState = (JObject)JObject.Parse(refused.Content.ReadAsStringAsync().Result)["ModelState"];
                Assert.Equal(new[] { "Pole jest wymagane." }, modelState["employee.Code"].ToObject<string[]>());
                Assert.Single(modelState);

                Assert.Equal(HttpStatusCode.NotFound, client.GetAsync("api/FKEmployees/code/BRAK").Result.StatusCode);
            }
        }
    }
}
