using System.Net;
using Microsoft.Extensions.DependencyInjection;

namespace AlreRel.Mobile.Services.PlatformInitializer
{
    /// <summary>
    /// The platform's part of the composition: it registers the platform services.
    /// </summary>
    public interface IServiceInitializer
    {
        void RegisterPlatformService(IServiceCollection services);

        /// <summary>
        /// The device's HTTP proxy, or null when none is set.
        /// </summary>
        IWebProxy GetProxySettings();
    }
}
