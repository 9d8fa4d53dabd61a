using Asp.Versioning;
using System;
using System.Linq;
using System.Web.Http.Controllers;
using System.Web.Http.Routing;

namespace PrilaDex.WebAPI.Interface.Attributes
{
    /// <summary>
    /// Atrybut używany do tworzenia tras w oparciu o wytyczne Microsoft API.
    /// Przeznaczony do stosowania na akcjach w kontrolerach.
    /// Umożliwia konfigurację trasy z wykorzystaniem parametrów określonych w atrybucie.
    /// </summary>
    [AttributeUsage(AttributeTargets.Method, Inherited = true, AllowMultiple = true)]
    public class WebApiRouteAttribute : Attribute, IDirectRouteFactory, IHttpRouteInfoProvider
    {
        /// <summary>
        /// Fixed at construction; combined with the controller name and optional prefixes in
        /// CreateRoute.
        /// </summary>
        private readonly string _templateSuffix;
        /// <summary>
        /// Stays null until CreateRoute runs. Because the attribute instance keeps it, a later call
        /// overwrites the template from an earlier one.
        /// </summary>
        private string _template;
        private readonly bool _isVersionedRoute;
        private readonly bool _addControllerNameToTemplate;

        /// <summary>
        /// Inicjalizuje nową instancję klasy <see cref="WebApiRouteAttribute"/> z domyślnym sufiksem szablonu trasy ("/").
        /// </summary>
        /// <param name="isVersionedRoute">Określa, czy trasa jest wersjonowana.</param>
        /// <param name="addControllerNameToTemplate">Określa, czy do szablonu trasy ma być dodana nazwa kontrolera.</param>
        public WebApiRouteAttribute(bool isVersionedRoute = false, bool addControllerNameToTemplate = true) : this("/", isVersionedRoute, addControllerNameToTemplate)
        {
        }

        /// <summary>
        /// Inicjalizuje nową instancję klasy <see cref="WebApiRouteAttribute"/> z określonym sufiksem szablonu trasy.
        /// </summary>
        /// <param name="templateSuffix">Sufiks szablonu trasy.</param>
        /// <param name="isVersionedRoute">Określa, czy trasa jest wersjonowana.</param>
        /// <param name="addControllerNameToTemplate">Określa, czy do szablonu trasy ma być dodana nazwa kontrolera.</param>
        public WebApiRouteAttribute(string templateSuffix, bool isVersionedRoute = false, bool addControllerNameToTemplate = true)
        {
            _templateSuffix = templateSuffix;
            _isVersionedRoute = isVersionedRoute;
            _addControllerNameToTemplate = addControllerNameToTemplate;
        }

        /// <summary>
        /// Pobiera lub ustawia nazwę trasy.
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// Pobiera szablon trasy.
        /// </summary>
        /// <exception cref="InvalidOperationException">Thrown when the template is not correctly generated.</exception>
        public string Template
        {
            get
            {
                // Reading Template before CreateRoute throws rather than returning null.
                if (_template == null)
                {
                    throw new InvalidOperationException("Szablon trasy nie został poprawnie wygenerowany.");
                }
                return _template;
            }
        }

        /// <summary>
        /// Pobiera lub ustawia kolejność routingu.
        /// </summary>
        public int Order { get; set; }

        /// <summary>
        /// Tworzy trasę bezpośrednią.
        /// </summary>
        /// <param name="context">Kontekst fabryki trasy bezpośredniej.</param>
        /// <returns>Wpis trasy bezpośredniej.</returns>
        /// <exception cref="InvalidOperationException">Thrown when the actions collection is empty.</exception>
        public RouteEntry CreateRoute(DirectRouteFactoryContext context)
        {
            // The controller name comes from the first action, so an empty set cannot yield a
            // template.
            if (!context.Actions.Any())
            {
                throw new InvalidOperationException("Actions collection should not be empty.");
            }

            var controllerDescriptor = context.Actions.First().ControllerDescriptor;

            // The "{version:apiVersion}" constraint needs the versioning library's route
            // constraint to be registered, or route matching fails.
            var apiVersionGroup = _isVersionedRoute ? "v{version:apiVersion}/" : string.Empty;
            // "api/" is added only when the controller has no route prefix. A prefixed controller
            // must supply its own base path.
            var apiSegment = string.IsNullOrEmpty(context.Prefix) ? "api/" : string.Empty;
            // The controller segment always ends with "/", so the suffix below is joined without a
            // doubled slash.
            var controllerName = _addControllerNameToTemplate ? GetControllerName(controllerDescriptor) + "/" : string.Empty;

            // Segment order is api, version, controller, suffix. For example, a versioned route on
            // controller Orders with suffix "/list" and no prefix becomes
            // "api/v{version:apiVersion}/Orders/list". The default suffix "/" trims to empty,
            // giving "api/v{version:apiVersion}/Orders/".
            _template = apiSegment + apiVersionGroup + controllerName + _templateSuffix.TrimStart('/');

            var builder = context.CreateBuilder(Template);

            // The name is also stored in DataTokens under HttpRoute.HttpRouteKey. Two routes with
            // the same name cause Dictionary.Add to throw when the token map is shared.
            if (!string.IsNullOrWhiteSpace(Name))
            {
                builder.Name = Name;
                (builder.DataTokens ?? (builder.DataTokens = new System.Collections.Generic.Dictionary<string, object>())).Add(HttpRoute.HttpRouteKey, Name);
            }

            // Order is always copied, so the default of 0 applies when it is not set.
            builder.Order = Order;
            return builder.Build();
        }

        // Otrzymuje nazwę kontrolera na podstawie atrybutu lub deskryptora kontrolera.
        private string GetControllerName(HttpControllerDescriptor controllerDescriptor)
        {
            // Inherited ControllerNameAttribute values count. An attribute with an empty name
            // falls back to the descriptor's name.
            var controllerNameAttribute = controllerDescriptor.GetCustomAttributes<ControllerNameAttribute>(true)
                                                              .FirstOrDefault();

            if (!string.IsNullOrEmpty(controllerNameAttribute?.Name))
            {
                return controllerNameAttribute.Name;
            }
            return controllerDescriptor.ControllerName;
        }
    }
}
