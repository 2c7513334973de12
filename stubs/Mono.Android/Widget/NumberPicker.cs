// Stand-in for Android.Widget.NumberPicker (Mono.Android): keeps its range, value and displayed values; the host
// scrolls it to a value (StandIn.Layouts.Pick), which raises ValueChanged as a user's scroll does.
using System;
using System.Collections.Generic;
using Android.Content;

namespace Android.Widget
{
    [Android.Runtime.Register("android/widget/NumberPicker", DoNotGenerateAcw = true)]
    public class NumberPicker : LinearLayout
    {
        int minValue;
        int maxValue;
        int value;
        string[] displayedValues;

        public NumberPicker(Context context) : base(context)
        {
            Orientation = Orientation.Vertical;
        }

        public bool WrapSelectorWheel { get; set; } = true;

        public int MinValue
        {
            get => minValue;
            set
            {
                if (value < 0)
                {
                    throw new ArgumentException("minValue must be >= 0");
                }
                minValue = value;
                if (minValue > this.value)
                {
                    this.value = minValue;
                }
            }
        }

        public int MaxValue
        {
            get => maxValue;
            set
            {
                if (value < 0)
                {
                    throw new ArgumentException("maxValue must be >= 0");
                }
                maxValue = value;
                if (maxValue < this.value)
                {
                    this.value = maxValue;
                }
            }
        }

        public int Value
        {
            get => value;
            // This stub always clamps the value to MinValue..MaxValue, even when WrapSelectorWheel
            // is on. Android's NumberPicker instead wraps an out-of-range value round the wheel in
            // that case.
            set => this.value = Clamp(value);
        }

        public void SetDisplayedValues(string[] displayedValues)
        {
            this.displayedValues = displayedValues;
        }

        public string[] GetDisplayedValues()
        {
            return displayedValues;
        }

        public event EventHandler<ValueChangeEventArgs> ValueChanged;

        // A user's scroll to newValue: the value changes and the listener hears of it.
        internal void ScrollToValue(int newValue)
        {
            var old = value;
            value = WrapSelectorWheel && maxValue > minValue
                ? minValue + (((newValue - minValue) % (maxValue - minValue + 1)) + (maxValue - minValue + 1)) % (maxValue - minValue + 1)
                : Clamp(newValue);
            if (old != value)
            {
                ValueChanged?.Invoke(this, new ValueChangeEventArgs(value));
            }
        }

        int Clamp(int candidate)
        {
            return Math.Min(Math.Max(candidate, minValue), maxValue);
        }

        internal override void DescribeState(List<string> state)
        {
            var shown = displayedValues != null && value - minValue < displayedValues.Length ? " \"" + displayedValues[value - minValue] + "\"" : string.Empty;
            state.Add("value=" + value + shown + " range=" + minValue + ".." + maxValue);
            base.DescribeState(state);
        }

        public class ValueChangeEventArgs : EventArgs
        {
            public ValueChangeEventArgs(int newVal)
            {
                NewVal = newVal;
            }

            public int NewVal { get; }
        }
    }
}
