// Stand-in for Android.Support.V7.Widget.CardView (Xamarin.Android.Support.v7.CardView): a frame with a card
// background colour, corner radius and elevation, kept for the screen dump.
using System.Collections.Generic;
using Android.Content;
using Android.Content.Res;

namespace Android.Support.V7.Widget
{
    [Android.Runtime.Register("android/support/v7/widget/CardView", DoNotGenerateAcw = true)]
    public class CardView : Android.Widget.FrameLayout
    {
        public CardView(Context context) : base(context)
        {
        }

        /// <summary>
        /// These values are only stored and listed by DescribeState; Android's CardView also
        /// redraws the card when one is set.
        /// </summary>
        public float Radius { get; set; }

        public ColorStateList CardBackgroundColor { get; set; }

        public float MaxCardElevation { get; set; }

        public float CardElevation { get; set; }

        internal override void DescribeState(List<string> state)
        {
            if (CardBackgroundColor != null)
            {
                state.Add("card=" + new Android.Graphics.Color(CardBackgroundColor.DefaultColor));
            }
            if (Radius != 0f)
            {
                state.Add("radius=" + Radius);
            }
            if (CardElevation != 0f)
            {
                state.Add("cardElevation=" + CardElevation + "/" + MaxCardElevation);
            }
            base.DescribeState(state);
        }
    }
}
