/*
 * Shows the ExtendedLabelPicker control's choices in a custom dialog built around a NumberPicker.
 * Tapping the element fires a tap gesture recognizer that opens the popup. The dialog view is
 * inflated once in the constructor, and the AlertDialog is created on the first tap; both are then
 * reused. Each opening reloads the items from SourceList, selects SelectedIndex and remembers the
 * wheel position. The positive button writes the wheel value back to SelectedIndex, while any
 * other dismissal returns the wheel to the remembered position through OnDismiss.
 */
using System;
using System.Linq;
using Android.App;
using Android.Content;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.OS;
using Android.Views;
using Android.Widget;
using AlreRel.Mobile.Controls;
using AlreRel.Mobile.Droid;
using AlreRel.Mobile.Droid.Extensions;
using AlreRel.Mobile.Helpers;
using Xamarin.Forms;
using Xamarin.Forms.Internals;
using Xamarin.Forms.Platform.Android;
using Color = Xamarin.Forms.Color;
using View = Android.Views.View;
using Button = Android.Widget.Button;

[assembly: ExportRenderer(typeof(ExtendedLabelPicker), typeof(AlreRel.Mobile.Droid.ExtendedLabelPickerRenderer))]
namespace AlreRel.Mobile.Droid
{
    [Preserve(AllMembers = true)]
    public class ExtendedLabelPickerRenderer : ViewRenderer, View.IOnClickListener, View.IOnFocusChangeListener, IDialogInterfaceOnDismissListener
    {
        /// <summary>
        /// Dialog content inflated once in the constructor; the other view fields below are looked
        /// up inside it.
        /// </summary>
        private View view;

        private NumberPicker numberPicker;

        private Button btnPositive;

        private Button btnNegative;

        private TextView titleTextView;

        private View titleLayoutDividerView;

        private View btnLayoutDivider;

        private View btnDivider;

        /// <summary>
        /// Created lazily on the first popup and reused afterwards, so divider and button colors
        /// are applied only that first time.
        /// </summary>
        private AlertDialog dialog;
        /// <summary>
        /// Wheel position recorded when the popup last opened, restored if the choice is not
        /// confirmed.
        /// </summary>
        int oldPickerSelectedValue;

        /// <summary>
        /// Set by the positive button just before dismissal so OnDismiss keeps the new wheel value;
        /// cleared after each dismissal.
        /// </summary>
        bool savedPickerValue = false;

        TapGestureRecognizer tapGestureRecognizer;

        public ExtendedLabelPickerRenderer(Context context) : base(context)
        {
            view = Inflate(context, Resource.Layout.LabelPickerDialog, null);

            numberPicker = (NumberPicker)view.FindViewById(Resource.Id.numberpicker);

            // With wrapping off, the wheel stops at the first and last item instead of cycling.
            numberPicker.WrapSelectorWheel = false;

            titleTextView = view.FindViewById<TextView>(Resource.Id.tvTitle);

            btnNegative = view.FindViewById<Button>(Resource.Id.btnNegative);

            btnPositive = view.FindViewById<Button>(Resource.Id.btnPositive);

            btnNegative.SetOnClickListener(this);

            btnPositive.SetOnClickListener(this);

            btnPositive.OnFocusChangeListener = this;

            btnNegative.OnFocusChangeListener = this;

            titleLayoutDividerView = view.FindViewById(Resource.Id.titleLayoutDividerView);

            btnLayoutDivider = view.FindViewById(Resource.Id.btnLayoutDivider);

            btnDivider = view.FindViewById(Resource.Id.btnDivider);
        }

        protected override void OnElementChanged(ElementChangedEventArgs<Xamarin.Forms.View> e)
        {
            base.OnElementChanged(e);
            SetFont();

            // The single recognizer moves from the old element to the new one, so a reused
            // renderer never leaves it attached to an element it no longer draws.
            if (e.OldElement != null && tapGestureRecognizer != null)
            {
                e.OldElement.GestureRecognizers.Remove(tapGestureRecognizer);
            }

            if (tapGestureRecognizer == null)
            {
                // Created once; the command reads Element at tap time, so it opens the popup for
                // whichever element is current.
                tapGestureRecognizer = new TapGestureRecognizer
                {
                    Command = new Command(() =>
                    {
                        var selectedLabelPicker = Element as ExtendedLabelPicker;
                        DisplayItemSelectPopUp(selectedLabelPicker);
                    })
                };
            }

            if (e.NewElement != null)
            {
                e.NewElement.GestureRecognizers.Add(tapGestureRecognizer);
            }
        }

        void SetFont()
        {
            if (Element is ExtendedLabelPicker elp)
            {
                btnPositive.SetFontTypeFace(Context, elp.FontName);
                btnNegative.SetFontTypeFace(Context, elp.FontName);
                titleTextView.SetFontTypeFace(Context, elp.FontName);
            }
        }

        private void DisplayItemSelectPopUp(ExtendedLabelPicker labelPicker)
        {
            if (dialog == null)
            {
                SetFont();

                SetDividerColors(labelPicker.DividerColor.ToAndroid());
            }

            if (labelPicker.SourceList != null)
            {
                var items = labelPicker.SourceList.Select(x => x.DisplayValue).ToArray();

                // Displayed values are cleared before MinValue and MaxValue change, because
                // NumberPicker rejects a range larger than a displayed-values array still left
                // from an earlier, shorter list.
                numberPicker.SetDisplayedValues(null);

                if (items.Length > 0)
                {
                    var pkr = Element as ExtendedLabelPicker;

                    numberPicker.MinValue = 0;

                    // The wheel indexes the items directly; for example, three items give a range
                    // of 0 to 2.
                    numberPicker.MaxValue = items.Length - 1;

                    // A negative SelectedIndex leaves the wheel where it was.
                    if (pkr.SelectedIndex >= 0)
                    {
                        numberPicker.Value = pkr.SelectedIndex;
                    }

                    numberPicker.SetDisplayedValues(items);

                    SetDividerColor(numberPicker, labelPicker.PickerDividerColor.ToAndroid());
                }

            }

            if (dialog == null)
            {
                // The builder only wraps the already-inflated view; the button texts are set
                // directly on the layout's own buttons below.
                AlertDialog.Builder dialogBuilder = new AlertDialog.Builder(Context);

                SetButtonTextColor(labelPicker.ButtonTextColor.ToAndroid());

                dialogBuilder.SetView(view);

                dialog = dialogBuilder.Create();

                dialog.Window.SetBackgroundDrawable(new ColorDrawable(Color.Transparent.ToAndroid()));

                dialog.SetOnDismissListener(this);
            }

            titleTextView.Text = labelPicker.Title;

            btnNegative.Text = labelPicker.FirstButtonTitle;

            btnPositive.Text = labelPicker.SecondButtonTitle;

            // The window width is applied after Show, once the dialog window is displayed.
            dialog.Show();

            var width = Context.Resources.DisplayMetrics.WidthPixels;

            var height = Context.Resources.DisplayMetrics.HeightPixels;

            var margin = Context.Resources.GetDimensionPixelSize(Resource.Dimension.button_layout_margin_16);

            var dialogWidthValue = 0;

            // In portrait the dialog spans the screen width less a margin on each side; for
            // example, 1080 px wide with a 48 px margin gives 984 px. In landscape it is three
            // quarters of the height; for example, 1080 px high gives 1080 - 270 = 810 px.
            if (width < height)
            {
                dialogWidthValue = width - (2 * margin);
            }
            else
            {
                dialogWidthValue = height - (height / 4);
            }

            var dialogLayoutParams = dialog.Window.Attributes;

            dialogLayoutParams.Width = dialogWidthValue;

            dialog.Window.Attributes = dialogLayoutParams;

            // Read after the items and selection are loaded, so this is the value a cancel returns
            // to.
            oldPickerSelectedValue = numberPicker.Value;
        }

        private void SetDividerColors(Android.Graphics.Color color)
        {
            titleLayoutDividerView.SetBackgroundColor(color);

            btnLayoutDivider.SetBackgroundColor(color);

            btnDivider.SetBackgroundColor(color);
        }

        private void SetButtonTextColor(Android.Graphics.Color color)
        {
            btnNegative.SetTextColor(color);

            btnPositive.SetTextColor(color);
        }

        /// <summary>
        /// Replaces NumberPicker's private mSelectionDivider through Java reflection; if the field
        /// cannot be reached, the exception is swallowed and the default divider stays.
        /// </summary>
        private void SetDividerColor(NumberPicker picker, Android.Graphics.Color color)
        {
            try
            {
                var pickerFields = Java.Lang.Class.FromType(typeof(NumberPicker)).GetDeclaredField("mSelectionDivider");
                pickerFields.Accessible = true;
                var colorDrawable = new ColorDrawable(color);
                pickerFields.Set(picker, colorDrawable);
            }
            catch (Exception)
            {

            }
        }

        public void OnClick(View v)
        {
            if (v.Id == Resource.Id.btnPositive)
            {
                savedPickerValue = true;

                // Displayed values are null before any items were shown or after an opening with
                // an empty list, so confirming then leaves SelectedIndex unchanged.
                if (numberPicker.GetDisplayedValues() != null)
                {
                    (Element as ExtendedLabelPicker).SelectedIndex = numberPicker.Value;
                }
            }
            else
            {
                // Any other button, here the negative one, counts as a cancel.
                savedPickerValue = false;
            }

            // Dismissing triggers OnDismiss, which acts on the flag just set.
            dialog.Dismiss();
        }

        /// <summary>
        /// Runs for every dismissal, including ones not made through the buttons, where the flag is
        /// false and the wheel is restored.
        /// </summary>
        public void OnDismiss(IDialogInterface dialog)
        {
            if (numberPicker != null && !savedPickerValue)
            {
                numberPicker.Value = oldPickerSelectedValue;
            }

            // Cleared so the next opening starts unconfirmed.
            savedPickerValue = false;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                // Detaches the recognizer from the current element, so the element keeps no
                // command that calls back into this renderer.
                if (tapGestureRecognizer != null)
                {
                    Element.GestureRecognizers.Remove(tapGestureRecognizer);
                    tapGestureRecognizer = null;
                }
            }

            base.Dispose(disposing);
        }
    }
}
