/*
 * Android renderer for ExtendedEntry, registered through the assembly attribute, that restyles the
 * native edit text. When the element changes, it aligns the text by flow direction, can remove the
 * underline, and draws either a rectangular border or a gray background tint. On systems below API
 * 29 it also clears the cursor drawable resource. Later property changes switch the tint for the
 * error state and re-align the text when flow direction changes.
 */
using System;
using System.ComponentModel;
using Android.Content;
using Android.Graphics.Drawables;
using Android.OS;
using Android.Runtime;
using Android.Text;
using Android.Views;
using Android.Widget;
using AlreRel.Mobile.Controls;
using AlreRel.Mobile.Helpers;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;

[assembly: ExportRenderer(typeof(ExtendedEntry), typeof(AlreRel.Mobile.Droid.ExtendedEntryRenderer))]
namespace AlreRel.Mobile.Droid
{
    internal class ExtendedEntryRenderer : EntryRenderer
    {
        public ExtendedEntryRenderer(Context context) : base(context)
        {

        }

        protected override void OnElementChanged(ElementChangedEventArgs<Entry> e)
        {
            base.OnElementChanged(e);
            // Runs for any Entry this renderer receives, not only ExtendedEntry. Non-password
            // entries get the visible-password raw input type, so the text is not masked.
            if (Element != null && Control != null && !Element.IsPassword)
            {
                Control.SetRawInputType(InputTypes.TextVariationVisiblePassword);
            }
            if (Control != null)
            {
                if (Element is ExtendedEntry element)
                {
                    SetGravity();
                    if (element.RemoveUnderLine)
                        Control?.SetBackgroundColor(Android.Graphics.Color.Transparent);
                    if (element.HasFourSideBorder)
                    {
                        DrawFourSideBorder();
                    }
                    else
                    {
                        // The gray tint is applied only when no four-side border is drawn.
                        // BackgroundTintList needs API 21, so older systems skip it.
                        if (Build.VERSION.SdkInt >= BuildVersionCodes.Lollipop)
                            Control.BackgroundTintList = Android.Content.Res.ColorStateList.ValueOf(ColorHelper.GrayUIColor.ToAndroid());
                    }
                }
                if (Build.VERSION.SdkInt < BuildVersionCodes.Q)
                {
                    // Uses JNI to set TextView's non-public mCursorDrawableRes field to 0, so no
                    // cursor drawable resource is used. This is limited to systems below API 29.
                    IntPtr textviewClass = JNIEnv.FindClass(typeof(TextView));
                    IntPtr mCursorDrawableResFieldID = JNIEnv.GetFieldID(textviewClass, "mCursorDrawableRes", "I");
                    JNIEnv.SetField(Control.Handle, mCursorDrawableResFieldID, 0);
                }
            }
        }

        /// <summary>
        /// Alignment follows the app-wide Device.FlowDirection, not the element's own value, yet it
        /// is rerun when the element's FlowDirection property changes.
        /// </summary>
        void SetGravity()
        {
            //for android native view gravity entry is left by default
            if (Xamarin.Forms.Device.FlowDirection == FlowDirection.RightToLeft)
            {
                Control.Gravity = GravityFlags.Right;
            }
            else
            {
                Control.Gravity = GravityFlags.Left;
            }
        }

        void DrawFourSideBorder()
        {
            var border = new GradientDrawable();
            border.SetShape(ShapeType.Rectangle);
            // Null radii leave the rectangle with square corners.
            border.SetCornerRadii(null);
            // The stroke width of 3 is in raw pixels, so the border looks thinner on denser
            // screens.
            border.SetStroke(3, ColorHelper.FieldHeaderColor.ToAndroid());
            Control.Background = border;
        }

        protected override void OnElementPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            base.OnElementPropertyChanged(sender, e);
            if (Control != null && Element is ExtendedEntry element)
            {
                if (e.PropertyName == ExtendedEntry.IsBorderErrorVisibleProperty.PropertyName)
                {
                    if (Build.VERSION.SdkInt >= BuildVersionCodes.Lollipop)
                    {
                        // Switches between red for the error state and the same gray used at
                        // setup. Below API 21 the error state has no visible effect.
                        if (element.IsBorderErrorVisible)
                            Control.BackgroundTintList = Android.Content.Res.ColorStateList.ValueOf(ColorHelper.RedPrimaryColor.ToAndroid());
                        else
                            Control.BackgroundTintList = Android.Content.Res.ColorStateList.ValueOf(ColorHelper.GrayUIColor.ToAndroid());
                    }
                }
                if (e.PropertyName == VisualElement.FlowDirectionProperty.PropertyName)
                {
                    SetGravity();
                }
            }
        }
    }
}
