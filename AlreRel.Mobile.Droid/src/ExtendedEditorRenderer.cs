/*
 * Customizes the Android editor for the ExtendedEditor control: the native text view gets its own
 * scrollbar and scrolling movement. The renderer also registers itself as the touch listener, so a
 * touch keeps the parent container from taking over the gesture until the finger lifts. Setup runs
 * only once a native control exists. It then applies a borderless layout and a placeholder hint
 * only when the element asks for them.
 */
using System.Runtime;
using Android.Content;
using Android.Text.Method;
using Android.Views;
using AlreRel.Mobile.Controls;
using AlreRel.Mobile.Droid.Extensions;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;
using static Android.Runtime.JNIEnv;
using JavaObject = Java.Lang.Object;
using NativeTextView = Android.Widget.TextView;
using System;
using Android.Text;
using Android.OS;

[assembly: ExportRenderer(typeof(ExtendedEditor), typeof(AlreRel.Mobile.Droid.ExtendedEditorRenderer))]
namespace AlreRel.Mobile.Droid
{
    internal class ExtendedEditorRenderer : EditorRenderer, Android.Views.View.IOnTouchListener
    {
        public ExtendedEditorRenderer(Context context) : base(context)
        {
        }

        /// <summary>
        /// Runs for every touch on the native control; returning false leaves the event unconsumed,
        /// so the text view still places the cursor and scrolls its content.
        /// </summary>
        public bool OnTouch(Android.Views.View view, MotionEvent motionEvent)
        {
            // Stops an enclosing scroll container from intercepting the gesture, so dragging
            // scrolls the editor's text rather than the page around it.
            view.Parent.RequestDisallowInterceptTouchEvent(true);

            // When both the raw and the masked action share a bit with Up, interception is allowed
            // again so the parent can handle later gestures.
            if ((int)(motionEvent.Action & MotionEventActions.Up) != 0 && (motionEvent.ActionMasked & MotionEventActions.Up) != 0)
            {
                view.Parent.RequestDisallowInterceptTouchEvent(false);
            }

            return false;
        }


        protected override void OnElementChanged(ElementChangedEventArgs<Editor> e)
        {
            base.OnElementChanged(e);

            // Without a native control there is nothing to configure yet.
            if (Control == null)
            {
                return;
            }

            Control.VerticalScrollBarEnabled = true;
            Control.OverScrollMode = OverScrollMode.Always;
            Control.ScrollBarStyle = ScrollbarStyles.InsideInset;
            Control.SetRawInputType(InputTypes.TextFlagNoSuggestions);

            if ((int)Build.VERSION.SdkInt >= 21)
            {
                Control.NestedScrollingEnabled = true;
            }

            // Scrolling movement together with the touch listener lets long text scroll inside the
            // editor's own bounds.
            Control.MovementMethod = ScrollingMovementMethod.Instance;
            Control.SetOnTouchListener(this);

            if (Element is ExtendedEditor extendedEditor)
            {
                // Borderless mode drops the background and zeroes margins and padding on both the
                // native control and the renderer view, so text sits flush with the edge.
                if (extendedEditor.IsBorderless)
                {
                    Control.Background = null;
                    var layoutParams = new MarginLayoutParams(Control.LayoutParameters);
                    layoutParams.SetMargins(0, 0, 0, 0);
                    LayoutParameters = layoutParams;
                    Control.LayoutParameters = layoutParams;
                    Control.SetPadding(0, 0, 0, 0);
                    this.SetPadding(0, 0, 0, 0);
                }

                if (extendedEditor.Placeholder.HasNonSpaceValue())
                {
                    Control.Hint = extendedEditor.Placeholder;
                    SetGravity();
                    Control.SetHintTextColor(extendedEditor.PlaceholderColor.ToAndroid());

                }
            }

            // Below API 29 the private TextView field mCursorDrawableRes is set to 0 through JNI;
            // from API 29 on this step is skipped.
            if ((int)Build.VERSION.SdkInt < 29)
            {
                IntPtr ptrClassName = FindClass(typeof(NativeTextView));
                IntPtr ptrField = GetFieldID(ptrClassName, "mCursorDrawableRes", "I");

                SetField(Control.Handle, ptrField, 0);
            }
        }

        void SetGravity()
        {
            if (Device.FlowDirection == FlowDirection.RightToLeft)
                Control.Gravity = GravityFlags.Right;
            else
                Control.Gravity = GravityFlags.Left;
        }
    }
}
