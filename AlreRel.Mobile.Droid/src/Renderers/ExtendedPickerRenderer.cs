/*
 * Shows a list of values as an Android NumberPicker inflated from a layout resource, and keeps the
 * picker's position and the element's SelectedIndex in step in both directions. The constructor
 * builds the picker, and the first element change installs it as the native control. When the
 * "SourceList" property changes, the picker's range and labels are rebuilt from the list, and the
 * element's background and divider colours are applied. SelectedIndex changes move the picker, and
 * picker scrolls write SelectedIndex back. The divider colour is set through Java reflection on a
 * private NumberPicker field.
 */
using Android.Content;
using Android.Graphics.Drawables;
using Android.Widget;
using AlreRel.Mobile.Controls;
using AlreRel.Mobile.Droid.Renderers;
using System.ComponentModel;
using System.Linq;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;
using static Android.Widget.NumberPicker;
using Color = Android.Graphics.Color;
using ExtendedPicker = AlreRel.Mobile.Controls.ExtendedPicker;
using NumberPicker = Android.Widget.NumberPicker;

[assembly: ExportRenderer(typeof(ExtendedPicker), typeof(ExtendedPickerRenderer))]
namespace AlreRel.Mobile.Droid.Renderers
{
    public class ExtendedPickerRenderer : ViewRenderer
    {
        NumberPicker picker;
        ExtendedPicker formsPicker;

        public ExtendedPickerRenderer(Context context) : base(context)
        {
            picker = (NumberPicker)Android.Views.View.Inflate(context, Resource.Layout.droid_legacy_number_picker, null);
            // Scrolling stops at the first and last entries instead of looping round.
            picker.WrapSelectorWheel = false;
        }

        protected override void OnElementChanged(ElementChangedEventArgs<View> e)
        {
            base.OnElementChanged(e);

            formsPicker = e.NewElement as ExtendedPicker;

            if (Control == null)
            {
                SetNativeControl(picker);
            }

            picker.ValueChanged -= Picker_ValueChanged;
            if (formsPicker != null)
            {
                picker.ValueChanged += Picker_ValueChanged;
                OnElementPropertyChanged(formsPicker, new PropertyChangedEventArgs("SourceList"));
                OnElementPropertyChanged(formsPicker, new PropertyChangedEventArgs(ExtendedPicker.SelectedIndexProperty.PropertyName));
            }
        }

        protected override void OnElementPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            base.OnElementPropertyChanged(sender, e);
            if (e.PropertyName == "SourceList" && formsPicker != null && formsPicker.SourceList != null)
            {

                picker.SetDisplayedValues(null);
                picker.MinValue = 0;
                // The range must match the number of labels, so for three items it runs 0 to 2,
                // and index 2 shows the third item's ToString text.
                picker.MaxValue = System.Math.Max(0, formsPicker.SourceList.Count - 1);
                if (formsPicker.SourceList.Count > 0)
                    picker.SetDisplayedValues(formsPicker.SourceList.OfType<object>().Select(x => x.ToString()).ToArray());

                picker.SetBackgroundColor(formsPicker.BackgroundColor.ToAndroid());
                SetDividerColor(picker, formsPicker.PickerDividerColor.ToAndroid());
            }

            if (e.PropertyName == ExtendedPicker.SelectedIndexProperty.PropertyName)
            {
                // This pushes the element's index into the native picker, the reverse of
                // Picker_ValueChanged.
                picker.Value = formsPicker.SelectedIndex;
            }
        }

        void Picker_ValueChanged(object sender, ValueChangeEventArgs e)
        {
            // The native value is the list index, so it is written straight into SelectedIndex.
            formsPicker.SelectedIndex = e.NewVal;
        }

        void SetDividerColor(NumberPicker picker, Color color)
        {
            // NumberPicker has no public setter for its divider, so the private
            // "mSelectionDivider" field is looked up and made accessible before a solid
            // ColorDrawable is written into it.
            var mSelectionDividerField = Java.Lang.Class.FromType(typeof(NumberPicker)).GetDeclaredField("mSelectionDivider");
            mSelectionDividerField.Accessible = true;
            ColorDrawable colorDrawable = new ColorDrawable(color);
            mSelectionDividerField.Set(picker, colorDrawable);
        }

        protected override void Dispose(bool disposing)
        {
            // Detach the handler so the native picker no longer writes into the element after
            // disposal.
            picker.ValueChanged -= Picker_ValueChanged;
            base.Dispose(disposing);
        }
    }
}
