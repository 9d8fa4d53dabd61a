/*
 * Runs the example server in memory and checks the add, read, refuse and miss paths of the
 * employee controller.
 */
using System;
using System.Net;
using System.Net.Http;
using System.Text;
using System.Threading.Tasks;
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
        public async Task EmployeeIsAddedReadBackAndRefusedWithoutCode()
        {
            using (var client = new HttpClient(Program.CreateServer()) { BaseAddress = new Uri("http://localhost/") })
            {
                // The controller's list is static, so this employee stays for any later server in
                // the same test run; the lookup by code below takes the first match.
                var created = await client.PostAsync("api/FKEmployees", Json("{'Code':'T9','Name':'Jan','Surname':'Kowalski','Address':{'City':'Lublin'}}"));
                Assert.Equal(HttpStatusCode.Created, created.StatusCode);

                var read = await client.GetAsync("api/FKEmployees/code/T9");
                Assert.Equal(HttpStatusCode.OK, read.StatusCode);
                Assert.Equal("Lublin", (string)JObject.Parse(await read.Content.ReadAsStringAsync())["Address"]["City"]);

                var refused = await client.PostAsync("api/FKEmployees", Json("{'Name':'Anna','Surname':'Nowak'}"));
                Assert.Equal(HttpStatusCode.BadRequest, refused.StatusCode);
                // Web API keys model errors by the action parameter name, hence "employee.Code".
                // Assert.Single confirms that Name and Surname raised nothing.
                var modelState = (JObject)JObject.Parse(await refused.Content.ReadAsStringAsync())["ModelState"];
                Assert.Equal(new[] { "Pole jest wymagane." }, modelState["employee.Code"].ToObject<string[]>());
                Assert.Single(modelState);

                // A code with no match goes through Found and returns 404.
                Assert.Equal(HttpStatusCode.NotFound, (await client.GetAsync("api/FKEmployees/code/BRAK")).StatusCode);
            }
        }
    }
}
