/*
 * Draws the ExtendedFrame control on Android as a CardView whose shadow and rounded background
 * come from the element's Elevation, CornerRadius and BackgroundColor. UpdateShadow runs when the
 * element is set and again whenever the frame becomes visible. From API 21 the renderer view
 * itself carries the elevation and a rounded gradient background. Below API 21 the CardView draws
 * the shadow and corners, and after attachment non-CardView children get extra padding sized from
 * the elevation.
 */
using System.ComponentModel;
using Android.Content;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.Support.V7.Widget;
using Android.OS;
using AlreRel.Mobile.Controls;
using AlreRel.Mobile.Droid;
using AlreRel.Mobile.Droid.Utility;
using System.Runtime.Versioning;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;

[assembly: ExportRenderer(typeof(ExtendedFrame), typeof(AlreRel.Mobile.Droid.ExtendedFrameRenderer))]
namespace AlreRel.Mobile.Droid
{
    internal class ExtendedFrameRenderer : ViewRenderer<ExtendedFrame, CardView>
    {
        private readonly Context context;

        public ExtendedFrameRenderer(Context context) : base(context)
        {
            this.context = context;
        }

        protected override void OnElementChanged(ElementChangedEventArgs<ExtendedFrame> e)
        {
            // The CardView must exist before base.OnElementChanged runs, and it is created only
            // once per renderer.
            if (Control == null)
                SetNativeControl(new CardView(context));
            base.OnElementChanged(e);
            var extendedFrame = e.NewElement as ExtendedFrame;
            if (extendedFrame != null) UpdateShadow(extendedFrame);
        }

        protected override void OnElementPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            base.OnElementPropertyChanged(sender, e);
            // Only a change to IsVisible that leaves the frame visible re-applies the shadow.
            if (e.PropertyName == VisualElement.IsVisibleProperty.PropertyName && (sender as ExtendedFrame).IsVisible)
                UpdateShadow(sender as ExtendedFrame);
        }

        void UpdateShadow(ExtendedFrame extendedFrame)
        {
            if ((int)Build.VERSION.SdkInt >= 21)
            {
                Control.SetBackgroundColor(Android.Graphics.Color.Transparent);
            }
            if (extendedFrame.Elevation > 0)
            {
                if ((int)Build.VERSION.SdkInt >= 21)
                {
                    // On API 21 and later the platform elevation of the renderer view draws the
                    // shadow, so the CardView's own card elevation is left untouched.
                    Elevation = (float)extendedFrame.Elevation;
                }
                else
                {
                    if (Element.CornerRadius >= 0)
                        Control.Radius = Element.CornerRadius;
                    Background = new ColorDrawable(Android.Graphics.Color.Transparent);
                    Control.CardBackgroundColor = Android.Content.Res.ColorStateList.ValueOf(extendedFrame.BackgroundColor.ToAndroid());
                    // MaxCardElevation sits 2 above CardElevation; for example, Elevation 4 gives
                    // a card elevation of 4 and a maximum of 6.
                    Control.MaxCardElevation = (float)(extendedFrame.Elevation + 2);
                    Control.CardElevation = (float)extendedFrame.Elevation;
                }
            }
            // Two equal colors make the gradient a solid fill, and a CornerRadius of 0 still
            // builds it; only a negative radius skips it, and the drawable is applied only on API
            // 21 and later.
            if (Element.CornerRadius >= 0)
            {
                var colorArray = new int[2]
                   {(int)Element.BackgroundColor.ToAndroid(), (int)Element.BackgroundColor.ToAndroid()};
                var gradientDrawable = new GradientDrawable(GradientDrawable.Orientation.LeftRight, colorArray);
                gradientDrawable.SetCornerRadius(Element.CornerRadius);
                if ((int)Build.VERSION.SdkInt >= 21)
                {
                    SetBackgroundDrawable(gradientDrawable);
                }
            }
        }

        /// <summary>
        /// Adds elevation-based padding to each child that is not a CardView, on top of its current
        /// padding, on the left, top and right sides; the bottom keeps its existing padding.
        /// </summary>
        public void SetPaddingForChild()
        {
            for (var i = 0; i < ChildCount; i++)
            {
                var child = GetChildAt(i);
                if (!(child is CardView))
                {
                    // Side padding is the pixel size of half the elevation plus 2, and top padding
                    // is the pixel size of a third. With Elevation 6, if 3 dp converts to 6 px and
                    // 2 dp to 4 px, children gain 8 px on the left and right and 4 px on top.
                    var leftAndRight = DimensionUtils.ConvertDpToPixel(Element.Elevation / 2, context) + 2;
                    var topAndBottom = DimensionUtils.ConvertDpToPixel(Element.Elevation / 3, context);

                    // A negative result is clamped to 0, so the child's padding is never reduced.
                    leftAndRight = leftAndRight > 0 ? leftAndRight : 0;

                    topAndBottom = topAndBottom > 0 ? topAndBottom : 0;

                    child.SetPadding(leftAndRight + child.PaddingLeft, topAndBottom + child.PaddingTop, child.PaddingRight + leftAndRight, child.PaddingBottom);
                }
            }
        }

        protected override void OnAttachedToWindow()
        {
            base.OnAttachedToWindow();
            // Only devices below API 21 with a positive elevation get the padding, matching the
            // path in UpdateShadow where the CardView draws the shadow.
            if ((int)Build.VERSION.SdkInt < 21 && Element.Elevation > 0)
            {
                SetPaddingForChild();
            }
        }
    }
}
