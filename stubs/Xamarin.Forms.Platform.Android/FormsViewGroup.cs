/*
 * Stand-in for FormsViewGroup of Xamarin.Forms' Android platform: the view group every renderer is.
 */
using Android.Content;
using Android.Views;

namespace Xamarin.Forms.Platform.Android
{
    public class FormsViewGroup : ViewGroup
    {
        public FormsViewGroup(Context context) : base(context)
        {
        }
    }
}
