/*
 * Declares platform measurements: rendered text width, display size, an image's size and the top
 * notch height.
 */
using Xamarin.Forms;

namespace AlreRel.Mobile.Services.Resolution
{
    public interface ISizeResolution
    {
        double CalculateWidth(string text);

        Size DisplayMetrics { get; }

        Size GetImageSize(string path);

        float GetTopNotchHeight();
    }
}
