/*
 * Stand-in for the Plugin.LatestVersion package: the interface of its store look-up (members that are called only).
 */
using System.Threading.Tasks;

namespace Plugin.LatestVersion.Abstractions
{
    /// <summary>
    /// LatestVersion plugin
    /// </summary>
    public interface ILatestVersion
    {
        /// <summary>
        /// Checks if the current app is the latest version available in the public store.
        /// </summary>
        Task<bool> IsUsingLatestVersion();

        /// <summary>
        /// Opens the current app in the public store.
        /// </summary>
        Task OpenAppInStore();
    }
}
