/*
 * Stand-in for the Plugin.LatestVersion package: the app store. There is no store here, so it answers that
 * the installed version is not the latest, and opening the store prints one "[device]" line.
 */
using System;
using System.Threading.Tasks;
using Plugin.LatestVersion.Abstractions;

namespace Plugin.LatestVersion
{
    /// <summary>
    /// Cross platform LatestVersion implementations
    /// </summary>
    public static class CrossLatestVersion
    {
        static readonly Lazy<ILatestVersion> implementation = new Lazy<ILatestVersion>(() => new LatestVersionImplementation());

        /// <summary>
        /// Current plugin implementation to use
        /// </summary>
        public static ILatestVersion Current => implementation.Value;
    }

    /// <summary>
    /// The store as this machine has it: the installed version is never the latest.
    /// </summary>
    public class LatestVersionImplementation : ILatestVersion
    {
        public Task<bool> IsUsingLatestVersion()
        {
            return Task.FromResult(false);
        }

        public Task OpenAppInStore()
        {
            StandIn.Device.Print("store opened: " + Android.App.Application.Context.PackageName);
            return Task.CompletedTask;
        }
    }
}
