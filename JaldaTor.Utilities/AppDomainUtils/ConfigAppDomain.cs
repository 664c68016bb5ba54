using System;
using System.Reflection;

namespace JaldaTor.Utilities.AppDomainUtils
{
    public static class ConfigAppDomain
    {
        /// <summary>
        /// The product name of the program that runs the add-ins (its entry assembly), else the
        /// name of the application domain.
        /// </summary>
        public static string GetComponentDisplayName()
        {
            var entry = Assembly.GetEntryAssembly();
            var product = entry?.GetCustomAttribute<AssemblyProductAttribute>()?.Product;
            if (!string.IsNullOrWhiteSpace(product))
                return product;
            return entry?.GetName().Name ?? AppDomain.CurrentDomain.FriendlyName;
        }
    }
}
