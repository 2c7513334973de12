using System;

namespace AlreRel.Mobile
{
    public static class ServiceProviderExtensions
    {
        /// <summary>
        /// The service of type T, or null when none is registered.
        /// </summary>
        public static T GetService<T>(this IServiceProvider provider)
        {
            return (T)provider.GetService(typeof(T));
        }
    }
}
