/*
 * Stand-in for the Refractored.XamForms.PullToRefresh package's Android renderer: only its Init.
 */
namespace Refractored.XamForms.PullToRefresh.Droid
{
    public class PullToRefreshLayoutRenderer
    {
        public static void Init()
        {
        }
    }
}
