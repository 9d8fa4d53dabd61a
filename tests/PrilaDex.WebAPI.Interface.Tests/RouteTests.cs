/*
 * Exercises WebApiRouteAttribute by hosting four test controllers in an in-memory Web API server
 * and sending GET requests to it through HttpClient. Configure lets Web API find only these
 * controllers, registers an apiVersion inline constraint, maps attribute routes and initializes
 * the configuration so routes exist before they are read or requested. The tests check the routes
 * the attribute builds: an api prefix, the controller name or its ControllerName override, a
 * RoutePrefix used in place of api, a version segment, and the route Name and Order reaching the
 * route table. A last test checks the errors the attribute throws when used outside routing.
 */
using System;
using System.Collections.Generic;
using System.Net;
using System.Net.Http;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using System.Web.Http;
using System.Web.Http.Controllers;
using System.Web.Http.Dispatcher;
using System.Web.Http.Routing;
using Asp.Versioning;
using PrilaDex.WebAPI.Interface.Attributes;
using Xunit;

namespace PrilaDex.WebAPI.Interface.Tests
{
    // The controllers are internal: only RouteTests' resolver hands them to Web API, so a server
    // that looks for controllers on its own (the example's) does not pick them up.
    internal class OrdersController : ApiController
    {
        /// <summary>
        /// Reached at api/Orders/list.
        /// </summary>
        [WebApiRoute("/list")]
        public string GetList() => "list";

        /// <summary>
        /// With no template, the action is reached at the controller's base path, api/Orders.
        /// </summary>
        [WebApiRoute]
        public string GetAll() => "all";

        /// <summary>
        /// The true argument adds a version segment: api/v1/Orders/list matches, while vX is
        /// refused by the apiVersion constraint. Name lets the test look the route up in
        /// config.Routes.
        /// </summary>
        [WebApiRoute("/list", true, Name = "VersionedOrders")]
        public string GetVersioned() => "versioned";
    }

    internal class ProductsController : ApiController
    {
        /// <summary>
        /// Order -1 ranks this parameter route ahead of the literal /new route, so
        /// /api/Products/new returns code:new.
        /// </summary>
        [WebApiRoute("/{code}", Order = -1)]
        public string GetByCode(string code) => "code:" + code;

        [WebApiRoute("/new")]
        public string GetNew() => "new";
    }

    /// <summary>
    /// The prefix replaces api: this route answers at shop/ShopItems/list and not under api.
    /// </summary>
    [RoutePrefix("shop")]
    internal class ShopItemsController : ApiController
    {
        [WebApiRoute("/list")]
        public string GetList() => "shop";
    }

    /// <summary>
    /// Routes use Zamowienia in place of the class name, so api/PolishOrders/list is not found.
    /// </summary>
    [ControllerName("Zamowienia")]
    internal class PolishOrdersController : ApiController
    {
        [WebApiRoute("/list")]
        public string GetList() => "zamowienia";
    }

    public class RouteTests
    {
        // What a host registers for the versioned template: a version such as 1 or 1.0.
        private class ApiVersionConstraint : IHttpRouteConstraint
        {
            /// <summary>
            /// Accepts digits with at most one dotted part, such as 1 or 1.0. X from vX, 1.0.0 or a
            /// missing value fails.
            /// </summary>
            public bool Match(HttpRequestMessage request, IHttpRoute route, string parameterName, IDictionary<string, object> values, HttpRouteDirection routeDirection)
                => values.TryGetValue(parameterName, out var value) && Regex.IsMatch(value?.ToString() ?? "", @"^\d+(\.\d+)?$");
        }

        private class ControllerTypes : IHttpControllerTypeResolver
        {
            /// <summary>
            /// This list is how Web API finds the internal controllers.
            /// </summary>
            public ICollection<Type> GetControllerTypes(IAssembliesResolver assembliesResolver)
                => new[] { typeof(OrdersController), typeof(ProductsController), typeof(ShopItemsController), typeof(PolishOrdersController) };
        }

        private static HttpConfiguration Configure()
        {
            var config = new HttpConfiguration();
            config.Services.Replace(typeof(IHttpControllerTypeResolver), new ControllerTypes());
            var constraints = new DefaultInlineConstraintResolver();
            // The key apiVersion is the name an inline constraint in a route template uses to
            // reach ApiVersionConstraint.
            constraints.ConstraintMap.Add("apiVersion", typeof(ApiVersionConstraint));
            config.MapHttpAttributeRoutes(constraints);
            // Builds the attribute routes now, so config.Routes can be read by name before any
            // request is sent.
            config.EnsureInitialized();
            return config;
        }

        /// <summary>
        /// Returns the status and raw body; actions that return strings come back as JSON, hence
        /// the quoted bodies the tests expect.
        /// </summary>
        private static async Task<(HttpStatusCode, string)> Get(HttpConfiguration config, string path)
        {
            // Disposing the client also disposes the in-memory server it wraps.
            using (var client = new HttpClient(new HttpServer(config)))
            {
                var response = await client.GetAsync("http://localhost" + path);
                return (response.StatusCode, await response.Content.ReadAsStringAsync());
            }
        }

        [Fact]
        public async Task ActionsAreRoutedUnderApiAndControllerName()
        {
            var config = Configure();

            Assert.Equal((HttpStatusCode.OK, "\"list\""), await Get(config, "/api/Orders/list"));
            Assert.Equal((HttpStatusCode.OK, "\"all\""), await Get(config, "/api/Orders"));
            Assert.Equal((HttpStatusCode.OK, "\"versioned\""), await Get(config, "/api/v1/Orders/list"));
            Assert.Equal(HttpStatusCode.NotFound, (await Get(config, "/api/vX/Orders/list")).Item1);
            Assert.Equal((HttpStatusCode.OK, "\"shop\""), await Get(config, "/shop/ShopItems/list"));
            Assert.Equal(HttpStatusCode.NotFound, (await Get(config, "/api/ShopItems/list")).Item1);
            Assert.Equal((HttpStatusCode.OK, "\"zamowienia\""), await Get(config, "/api/Zamowienia/list"));
            Assert.Equal(HttpStatusCode.NotFound, (await Get(config, "/api/PolishOrders/list")).Item1);
        }

        [Fact]
        public async Task NameAndOrderReachTheRoute()
        {
            var config = Configure();

            // The route table keeps the template without its inline constraint.
            Assert.Equal("api/v{version}/Orders/list", config.Routes["VersionedOrders"].RouteTemplate);
            // Order -1 puts the parameter route before the literal one.
            Assert.Equal((HttpStatusCode.OK, "\"code:new\""), await Get(config, "/api/Products/new"));
        }

        [Fact]
        public void TemplateAndEmptyActionsThrow()
        {
            // This attribute is built directly and never passes through route mapping.
            var attribute = new WebApiRouteAttribute("/list");

            // Reading Template before any route has been generated throws; the test fixes the
            // message text.
            var template = Assert.Throws<InvalidOperationException>(() => attribute.Template);
            Assert.Equal("Szablon trasy nie został poprawnie wygenerowany.", template.Message);

            // A context with no actions, which CreateRoute rejects with its own message.
            var context = new DirectRouteFactoryContext(null, new HttpActionDescriptor[0], new DefaultInlineConstraintResolver(), true);
            var empty = Assert.Throws<InvalidOperationException>(() => attribute.CreateRoute(context));
            Assert.Equal("Actions collection should not be empty.", empty.Message);
        }
    }
}
