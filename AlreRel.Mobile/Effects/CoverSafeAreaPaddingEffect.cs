using Xamarin.Forms;

namespace AlreRel.Mobile.Effects
{
    /// <summary>
    /// Lets a layout cover the status bar area: the platform effect "AlreRel.CoverSafeAreaPaddingEffect"
    /// takes the status bar height off the layout's top padding.
    /// </summary>
    public class CoverSafeAreaPaddingEffect : RoutingEffect
    {
        public CoverSafeAreaPaddingEffect() : base("AlreRel.CoverSafeAreaPaddingEffect")
        {
        }
    }
}
