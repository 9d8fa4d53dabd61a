/*
 * Builds an attribute-routed Web API server and sends it four requests through HttpClient,
 * printing each status and body; the tests reuse CreateServer.
 */
using System;
using System.Net.Http;
using System.Text;
using System.Web.Http;

namespace PrilaDex.WebAPI.Interface.Example
{
    /// <summary>
    /// Serves IFKEmployeesController with Web API 2 in memory and calls it as a client would.
    /// </summary>
    public static class Program
    {
        public static HttpServer CreateServer()
        {
            var config = new HttpConfiguration();
            config.MapHttpAttributeRoutes();
            // HttpServer is a message handler, so the HttpClient below talks to it in memory with
            // no network socket.
            return new HttpServer(config);
        }

        public static void Main()
        {
            using (var client = new HttpClient(CreateServer()) { BaseAddress = new Uri("http://localhost/") })
            {
                Print("POST api/FKEmployees", client.PostAsync("api/FKEmployees",
                    Json("{\"Code\":\"P1\",\"Name\":\"Jan\",\"Surname\":\"Kowalski\",\"Address\":{\"City\":\"Lublin\"}}")).Result);
                // The body lacks Code, so this call is expected to print 400 with the validation
                // messages.
                Print("POST api/FKEmployees (no Code)", client.PostAsync("api/FKEmployees",
                    Json("{\"Name\":\"Anna\",\"Surname\":\"Nowak\"}")).Result);
                Print("GET api/FKEmployees", client.GetAsync("api/FKEmployees").Result);
                Print("GET api/FKEmployees/code/P1", client.GetAsync("api/FKEmployees/code/P1").Result);
            }
        }

        private static StringContent Json(string body) => new StringContent(body, Encoding.UTF8, "application/json");

        private static void Print(string call, HttpResponseMessage response)
        {
            // Prints both the number and the name, e.g. "201 Created".
            Console.WriteLine($"{call} -> {(int)response.StatusCode} {response.StatusCode}");
            Console.WriteLine(response.Content.ReadAsStringAsync().Result);
        }
    }
}
