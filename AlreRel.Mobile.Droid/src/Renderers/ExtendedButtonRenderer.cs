/*
 * Styles ExtendedButton on the AppCompat button: one line with middle ellipsis, caps taken from
 * IsAllCaps, letter spacing on API 21 and up, and optional shadow styling. The text color is
 * TextColor while the button is enabled and DisabledTextColor while it is disabled.
 * OnElementChanged picks the color at setup, and OnElementPropertyChanged picks it again each time
 * IsEnabled changes.
 */
using Android.Content;
using Android.Content.Res;
using Android.Graphics.Drawables;
using Android.OS;
using Android.Runtime;
using Android.Text;
using AlreRel.Mobile.Controls;
using AlreRel.Mobile.Droid.Extensions;
using AlreRel.Mobile.Droid.Utility;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;
using Xamarin.Forms.Platform.Android.AppCompat;

[assembly: ExportRenderer(typeof(ExtendedButton), typeof(AlreRel.Mobile.Droid.Renderers.ExtendedButtonRenderer))]
namespace AlreRel.Mobile.Droid.Renderers
{
    public class ExtendedButtonRenderer : Xamarin.Forms.Platform.Android.AppCompat.ButtonRenderer
    {
        public ExtendedButtonRenderer(Context context) : base(context)
        {
        }

        protected override void OnElementChanged(ElementChangedEventArgs<Xamarin.Forms.Button> e)
        {
            base.OnElementChanged(e);

            if (Control is not null)
            {
                if (this.Element is ExtendedButton extButton)
                {
                    Control.SetLines(1);
                    // Together with SetLines(1), a label that is too long keeps its start and end
                    // and shows an ellipsis in the middle.
                    Control.Ellipsize = TextUtils.TruncateAt.Middle;
                    Control.SetAllCaps(extButton.IsAllCaps);

                    // Android TextView.LetterSpacing exists from API 21 and is measured in ems, so
                    // the Forms value is converted with ToEm and is ignored on older devices.
                    if ((int)Build.VERSION.SdkInt >= 21)
                    { 
                        Control.LetterSpacing = extButton.LetterSpacing.ToEm();
                    }

                    // With a shadow, API 21 and up only paints the native control with the
                    // element's background color. Older versions instead use the ExtendedButton
                    // drawable, tinted by multiplying its pixels with that color, and add bottom
                    // padding.
                    if (extButton.HasShadow)
                    {
                        if ((int)Build.VERSION.SdkInt >= 21)
                        {
                            Control.SetBackgroundColor(((VisualElement)extButton).BackgroundColor.ToAndroid());
                        }
                        else
                        {
                            // This clears the background of the renderer's own view, not the inner
                            // button, whose background is replaced just below.
                            Background = new ColorDrawable(Android.Graphics.Color.Transparent);
                            Drawable drawable = Context.Resources.GetDrawable(Resource.Drawable.ExtendedButton);
                            drawable.SetColorFilter(((VisualElement)extButton).BackgroundColor.ToAndroid(), Android.Graphics.PorterDuff.Mode.Multiply);
                            Control.Background = drawable;
                            // 2 dp, converted to pixels for this Context, is added to the existing
                            // bottom padding. Left, top and right are kept as they are.
                            Control.SetPadding(Control.PaddingLeft, Control.PaddingTop, Control.PaddingRight, Control.PaddingBottom + DimensionUtils.ConvertDpToPixel(2, Context));
                        }
                    }

                    if (((VisualElement)extButton).IsEnabled)
                    {
                        SetTextColor(((Xamarin.Forms.Button)extButton).TextColor, ((VisualElement)extButton).IsEnabled);
                    }
                    else
                    {
                        SetTextColor(extButton.DisabledTextColor, ((VisualElement)extButton).IsEnabled);
                    }
                }
            }
        }

        /// <summary>
        /// Only IsEnabled is handled here, which swaps between TextColor and DisabledTextColor.
        /// Every other property change is left to the base renderer.
        /// </summary>
        protected override void OnElementPropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
        {
            base.OnElementPropertyChanged(sender, e);

            if (Control is null == false)
            {
                if (this.Element is ExtendedButton extButton)
                {
                    if (e.PropertyName.Equals("IsEnabled"))
                    {
                        if (((VisualElement)extButton).IsEnabled)
                        {
                            SetTextColor(((Xamarin.Forms.Button)extButton).TextColor, ((VisualElement)extButton).IsEnabled);
                        }
                        else
                        {
                            SetTextColor(extButton.DisabledTextColor, ((VisualElement)extButton).IsEnabled);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Only the color is applied to the native control.
        /// </summary>
        private void SetTextColor(Xamarin.Forms.Color color, bool isEnabled)
        {
            Control.SetTextColor(color.ToAndroid());
        }
    }
}
