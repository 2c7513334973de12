// Stand-in for Android.Widget.TextView and its subclasses EditText, Button, CompoundButton (Mono.Android): the view keeps
// its text and how it is shown (colours, size, gravity, lines, typeface, input type, IME options) for the screen dump,
// measures text with the stand-in Paint metrics (word wrap within the width it is given), and raises EditorAction /
// TextChanged when the host types or presses the IME action.
using System;
using System.Collections.Generic;
using Android.Content;
using Android.Graphics;
using Android.Text;
using Android.Util;
using Android.Views;
using Android.Views.InputMethods;

namespace Android.Widget
{
    [Android.Runtime.Register("android/widget/TextView", DoNotGenerateAcw = true)]
    public class TextView : View
    {
        string text = string.Empty;
        readonly TextPaint paint = new TextPaint();

        public TextView(Context context) : base(context)
        {
            paint.TextSize = DefaultTextSize;
        }

        static float DefaultTextSize => TypedValue.ApplyDimension(ComplexUnitType.Sp, 14f, DisplayMetrics.Device());

        public string Text
        {
            get => text;
            set
            {
                text = value ?? string.Empty;
                TextChanged?.Invoke(this, new TextChangedEventArgs());
            }
        }

        /// <summary>
        /// The buffer type is ignored and the text is always kept as a plain string. Android would
        /// store an editable or spannable buffer for those types.
        /// </summary>
        public void SetText(string text, BufferType type)
        {
            Text = text;
        }

        public event EventHandler<TextChangedEventArgs> TextChanged;

        public string Hint { get; set; }

        public TextPaint Paint => paint;

        public float TextSize
        {
            get => paint.TextSize;
            set => paint.TextSize = TypedValue.ApplyDimension(ComplexUnitType.Sp, value, DisplayMetrics.Device());
        }

        public void SetTextSize(ComplexUnitType unit, float size)
        {
            paint.TextSize = TypedValue.ApplyDimension(unit, size, DisplayMetrics.Device());
        }

        internal Color? TextColor { get; private set; }

        internal Color? HintTextColor { get; private set; }

        public void SetTextColor(Color color)
        {
            TextColor = color;
            paint.Color = color;
        }

        public void SetHintTextColor(Color color)
        {
            HintTextColor = color;
        }

        public GravityFlags Gravity { get; set; } = GravityFlags.Top | GravityFlags.Start;

        internal virtual GravityFlags DefaultGravity => GravityFlags.Top | GravityFlags.Start;

        internal bool AllCaps { get; private set; }

        public void SetAllCaps(bool allCaps)
        {
            AllCaps = allCaps;
        }

        internal bool SingleLine { get; private set; }

        internal int Lines { get; private set; }

        public void SetSingleLine(bool singleLine)
        {
            SingleLine = singleLine;
            if (singleLine)
            {
                Lines = 1;
            }
        }

        public void SetLines(int lines)
        {
            Lines = lines;
        }

        public TextUtils.TruncateAt Ellipsize { get; set; }

        public float LetterSpacing { get; set; }

        public InputTypes InputType { get; set; } = InputTypes.ClassText;

        public void SetRawInputType(InputTypes type)
        {
            InputType = type;
        }

        public Android.Text.Method.IMovementMethod MovementMethod { get; set; }

        public ImeAction ImeOptions { get; set; }

        internal string ImeActionLabel { get; private set; }

        /// <summary>
        /// This stub drops the action id, unlike Android, which keeps it as the id reported for the
        /// labelled action key.
        /// </summary>
        public void SetImeActionLabel(string label, ImeAction actionId)
        {
            ImeActionLabel = label;
        }

        public PaintFlags PaintFlags
        {
            get => paint.Flags;
            set => paint.Flags = value;
        }

        public Typeface Typeface => paint.Typeface;

        public void SetTypeface(Typeface tf, TypefaceStyle style)
        {
            paint.SetTypeface(style == TypefaceStyle.Normal || tf == null ? tf ?? Typeface.Create((Typeface)null, style) : Typeface.Create(tf, style));
        }

        public void SetTypeface(Typeface tf)
        {
            paint.SetTypeface(tf);
        }

        public event EventHandler<EditorActionEventArgs> EditorAction;

        // What the IME's action key does: the listener gets the action, the default for "next"/"done" moves or clears focus.
        public virtual void OnEditorAction(ImeAction actionCode)
        {
            if (EditorAction != null)
            {
                // The listener is not told which action was pressed. These args carry no action
                // id, unlike Mono.Android's, which have ActionId.
                var args = new EditorActionEventArgs(true, null);
                EditorAction(this, args);
                if (args.Handled)
                {
                    return;
                }
            }
            // Only Done has a default here. For Next, focus stays on this view, whereas Android
            // moves it to the next focusable view.
            if (actionCode == ImeAction.Done)
            {
                ClearFocus();
            }
        }

        public int LineCount { get; private set; }

        protected override void OnMeasure(int widthMeasureSpec, int heightMeasureSpec)
        {
            var widthMode = MeasureSpec.GetMode(widthMeasureSpec);
            var available = widthMode == MeasureSpecMode.Unspecified ? int.MaxValue : MeasureSpec.GetSize(widthMeasureSpec) - PaddingLeft - PaddingRight;
            var shown = AllCaps ? text.ToUpperInvariant() : text;
            // Every character, including the space between words, gets the same advance: the text
            // size times a fixed factor plus letter spacing. Widths therefore follow character
            // counts, not real glyph widths as in Android.
            var advance = paint.TextSize * (Graphics.Paint.CharacterAdvance + LetterSpacing);
            var longest = 0f;
            var lines = 0;
            foreach (var paragraph in shown.Split('\n'))
            {
                var lineWidth = 0f;
                lines++;
                foreach (var word in paragraph.Split(' '))
                {
                    var wordWidth = word.Length * advance;
                    var needed = lineWidth == 0f ? wordWidth : lineWidth + advance + wordWidth;
                    if (needed > available && lineWidth > 0f && !SingleLine)
                    {
                        longest = Math.Max(longest, lineWidth);
                        lines++;
                        lineWidth = wordWidth;
                    }
                    else
                    {
                        lineWidth = needed;
                    }
                    while (lineWidth > available && available > advance && !SingleLine)
                    {
                        longest = available;
                        lines++;
                        lineWidth -= available;
                    }
                }
                longest = Math.Max(longest, lineWidth);
            }
            LineCount = lines;
            var shownLines = Lines > 0 ? Math.Min(Lines, lines) : lines;
            var width = (int)Math.Ceiling(Math.Min(longest, available == int.MaxValue ? longest : available)) + PaddingLeft + PaddingRight;
            if (widthMode == MeasureSpecMode.Exactly)
            {
                width = MeasureSpec.GetSize(widthMeasureSpec);
            }
            // Each line is 1.17 times the text size high, whereas Android takes line height from
            // the font's metrics and line spacing.
            var height = (int)Math.Ceiling(shownLines * paint.TextSize * 1.17f) + PaddingTop + PaddingBottom;
            if (MeasureSpec.GetMode(heightMeasureSpec) == MeasureSpecMode.Exactly)
            {
                height = MeasureSpec.GetSize(heightMeasureSpec);
            }
            SetMeasuredDimension(width, height);
        }

        internal override void DescribeState(List<string> state)
        {
            if (Hint != null)
            {
                state.Add("hint=\"" + Hint + "\"");
            }
            if (TextColor != null)
            {
                state.Add("textColor=" + TextColor);
            }
            if (HintTextColor != null)
            {
                state.Add("hintColor=" + HintTextColor);
            }
            if (paint.TextSize != DefaultTextSize)
            {
                state.Add("textSize=" + Math.Round(paint.TextSize, 1) + "px");
            }
            if (Typeface != null)
            {
                state.Add("typeface=" + Typeface);
            }
            if (Gravity != DefaultGravity)
            {
                state.Add("gravity=" + Gravity);
            }
            if (AllCaps != this is Button)
            {
                state.Add(AllCaps ? "allCaps" : "noCaps");
            }
            if (Lines > 0)
            {
                state.Add("lines=" + Lines);
            }
            if (Ellipsize != null)
            {
                state.Add("ellipsize=" + Ellipsize);
            }
            if (LetterSpacing != 0f)
            {
                state.Add("letterSpacing=" + LetterSpacing);
            }
            if ((PaintFlags & PaintFlags.StrikeThruText) != 0)
            {
                state.Add("strikethrough");
            }
            if (this is EditText)
            {
                state.Add("inputType=" + InputType);
            }
            if (ImeOptions != ImeAction.ImeNull)
            {
                state.Add("ime=" + ImeOptions + (ImeActionLabel == null ? string.Empty : "(\"" + ImeActionLabel + "\")"));
            }
            base.DescribeState(state);
        }

        // Shown after the view's type and id in the screen dump.
        internal virtual string DescribeText()
        {
            return "\"" + (AllCaps ? text.ToUpperInvariant() : text) + "\"";
        }

        public sealed class BufferType
        {
            BufferType(string name)
            {
                Name = name;
            }

            string Name { get; }

            public static BufferType Normal { get; } = new BufferType("NORMAL");

            public override string ToString() => Name;
        }

        public class EditorActionEventArgs : EventArgs
        {
            public EditorActionEventArgs(bool handled, KeyEvent e)
            {
                Handled = handled;
                Event = e;
            }

            public bool Handled { get; set; }

            public KeyEvent Event { get; }
        }
    }

    [Android.Runtime.Register("android/widget/EditText", DoNotGenerateAcw = true)]
    public class EditText : TextView
    {
        public EditText(Context context) : base(context)
        {
            Focusable = true;
        }
    }

    [Android.Runtime.Register("android/widget/Button", DoNotGenerateAcw = true)]
    public class Button : TextView
    {
        public Button(Context context) : base(context)
        {
            SetAllCaps(true);
            Gravity = GravityFlags.Center;
        }

        internal override GravityFlags DefaultGravity => GravityFlags.Center;
    }

    [Android.Runtime.Register("android/widget/CompoundButton", DoNotGenerateAcw = true)]
    public abstract class CompoundButton : Button
    {
        bool isChecked;

        protected CompoundButton(Context context) : base(context)
        {
            Clickable = true;
        }

        public bool Checked
        {
            get => isChecked;
            set
            {
                if (isChecked != value)
                {
                    isChecked = value;
                    CheckedChange?.Invoke(this, new CheckedChangeEventArgs(value));
                }
            }
        }

        public event EventHandler<CheckedChangeEventArgs> CheckedChange;

        public void Toggle()
        {
            Checked = !Checked;
        }

        public override bool PerformClick()
        {
            Toggle();
            return base.PerformClick();
        }

        internal override void DescribeState(List<string> state)
        {
            state.Add(Checked ? "on" : "off");
            base.DescribeState(state);
        }

        public class CheckedChangeEventArgs : EventArgs
        {
            public CheckedChangeEventArgs(bool isChecked)
            {
                IsChecked = isChecked;
            }

            public bool IsChecked { get; }
        }
    }
}
