/*
 * Renders BorderlessEntry on Android as an EditText with no background. Its text is aligned by the
 * device flow direction. Its ReturnKeyType becomes the keyboard's IME action, and both a hardware
 * Enter press and the soft keyboard's action button run ReturnCommand. The two handlers are stored
 * in fields, so each element change first detaches the previous pair and then attaches new ones,
 * and a reused control never fires the command twice for one press. Below Android Q, a private
 * TextView field is also written through JNI.
 */
using System;
using System.Reflection;
using Android.Content;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Views.InputMethods;
using Android.Widget;
using AlreRel.Mobile.Controls;
using Xamarin.Forms.Platform.Android;

[assembly: Xamarin.Forms.ExportRenderer(typeof(BorderlessEntry), typeof(AlreRel.Mobile.Droid.Renderers.BorderlessEntryRenderer))]
namespace AlreRel.Mobile.Droid.Renderers
{
    public class BorderlessEntryRenderer : EntryRenderer
    {
        /// <summary>
        /// Kept only so the next OnElementChanged can unsubscribe this exact delegate before it
        /// adds a replacement.
        /// </summary>
        private EventHandler<KeyEventArgs> _keyPressHandler;
        private EventHandler<TextView.EditorActionEventArgs> _editorActionHandler;

        public BorderlessEntryRenderer(Context context) : base(context)
        {
        }

        protected override void OnElementChanged(ElementChangedEventArgs<Xamarin.Forms.Entry> e)
        {
            base.OnElementChanged(e);
            if (Control is not null)
            {
                if (Element is BorderlessEntry borderlessEntry)
                {
                    // The EditText background is dropped only when a control is first attached,
                    // not when an existing renderer is given a new element.
                    if (e.OldElement is null)
                    {
                        Control.Background = null;
                    }
                    SetGravity();
                    // The key type is turned into an ImeAction by matching enum names, and Done is
                    // used when nothing matches (see GetValueFromReturnKeyType).
                    Control.ImeOptions = GetValueFromReturnKeyType(borderlessEntry.ReturnKeyType);
                    // The label is the enum member's name, paired with the same action that was
                    // just set.
                    Control.SetImeActionLabel(borderlessEntry.ReturnKeyType.ToString(), Control.ImeOptions);

                    Control?.SetBackgroundColor(Android.Graphics.Color.Transparent);
                    if (_keyPressHandler is not null)
                    {
                        Control.KeyPress -= _keyPressHandler;
                    }
                    // The command runs only on the Down action of Enter, so a key press, which
                    // arrives as Down and then Up, runs it once.
                    _keyPressHandler = (object sender, KeyEventArgs keyEventArgs) =>
                    {
                        if (keyEventArgs is not null)
                        {
                            if (keyEventArgs.Event?.KeyCode == Keycode.Enter && keyEventArgs != null)
                            {
                                if (keyEventArgs.Event?.Action == KeyEventActions.Down)
                                {
                                    borderlessEntry.ReturnCommand?.Execute(null);
                                }
                            }

                            // Leaving Handled false lets the EditText still process the key
                            // itself, so typing keeps working while this handler only observes.
                            keyEventArgs.Handled = false;
                        }
                    };
                    Control.KeyPress += _keyPressHandler;
                    if (_editorActionHandler is not null)
                    {
                        Control.EditorAction -= _editorActionHandler;
                    }
                    // An editor action that carries an Enter key event is skipped, because the
                    // KeyPress handler has already run the command for that press. Actions with no
                    // key event, such as the soft keyboard's action button, run it here.
                    _editorActionHandler = (sender, args) =>
                    {
                        if (args is not null)
                        {
                            if (args.Event?.KeyCode == Keycode.Enter)
                            {
                                return;
                            }
                        }

                        borderlessEntry.ReturnCommand?.Execute(null);
                    };
                    Control.EditorAction += _editorActionHandler;
                }

                // mCursorDrawableRes is private to TextView, so it is reached through a JNI field
                // ID and set to the resource id 0. This happens only on API levels below Q.
                if (Build.VERSION.SdkInt < BuildVersionCodes.Q)
                {
                    var textViewClass = JNIEnv.FindClass(typeof(TextView));
                    var mCursorDrawableResProperty = JNIEnv.GetFieldID(textViewClass, "mCursorDrawableRes", "I");
                    JNIEnv.SetField(Control.Handle, mCursorDrawableResProperty, 0);
                }
            }
        }

        /// <summary>
        /// The gravity follows the app-wide Device.FlowDirection, not the entry's own
        /// FlowDirection: right for RightToLeft, otherwise left.
        /// </summary>
        private void SetGravity()
        {
            if (Xamarin.Forms.Device.FlowDirection == Xamarin.Forms.FlowDirection.RightToLeft)
            {
                Control.Gravity = GravityFlags.Right;
            }
            else
            {
                Control.Gravity = GravityFlags.Left;
            }
        }

        /// <summary>
        /// The ImeAction enum's fields are walked by reflection. A field with a
        /// DescriptionAttribute matches when that description equals the key type's name, and any
        /// other field matches by its own name. For example, a ReturnKeyTypes member named Next
        /// returns ImeAction.Next. If no field matches, the result is Done.
        /// </summary>
        ImeAction GetValueFromReturnKeyType(BorderlessEntry.ReturnKeyTypes returnKeyTypes)
        {
            var type = typeof(ImeAction);
            ImeAction value = ImeAction.Done;
            
            if (type.IsEnum)
            {
                var fields = type.GetFields();

                foreach (var field in fields)
                {
                    var attribute = Attribute.GetCustomAttribute(field, typeof(System.ComponentModel.DescriptionAttribute))
                                    as System.ComponentModel.DescriptionAttribute;

                    if (attribute is not null)
                    {
                        if (attribute.Description == returnKeyTypes.ToString())
                        {
                            return (ImeAction)field.GetValue(null);
                        }
                    }
                    else
                    {
                        if (field.Name == returnKeyTypes.ToString())
                        {
                            return (ImeAction)field.GetValue(null);
                        }
                    }
                }
            }

            return value;
        }
    }
}
