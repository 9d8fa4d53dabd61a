// Stand-in for the Asp.Versioning.WebApi package, which the package registry does not serve:
// only the member that WebApiRouteAttribute reads is written here.
using System;

namespace Asp.Versioning
{
    /// <summary>
    /// Nazwa kontrolera używana w trasie zamiast nazwy wynikającej z nazwy klasy.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = false, Inherited = true)]
    public sealed class ControllerNameAttribute : Attribute
    {
        public ControllerNameAttribute(string name)
        {
            Name = name;
        }

        public string Name { get; }
    }
}
