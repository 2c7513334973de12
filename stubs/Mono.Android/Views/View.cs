// Stand-in for Android.Views.View (Mono.Android): a view keeps the state that the app sets on it (id, background, padding,
// visibility, scale, translation, listeners, …) so the host can print the screen (StandIn.Layouts.Dump); clicks, touches,
// keys, focus and drags are delivered by the host through the same entry points a device uses (PerformClick,
// DispatchTouchEvent, DispatchKeyEvent, RequestFocus, DispatchDragEvent).
using System;
using System.Collections.Generic;
using Android.Content;
using Android.Graphics;
using Android.Graphics.Drawables;

namespace Android.Views
{
    [Android.Runtime.Register("android/view/View", DoNotGenerateAcw = true)]
    public class View : Java.Lang.Object
    {
        IOnTouchListener onTouchListener;
        IOnLongClickListener onLongClickListener;
        IOnClickListener onClickListener;
        IOnDragListener onDragListener;
        int left, top, right, bottom;
        int[] padding = new int[4];

        public View(Context context)
        {
            Context = context;
        }

        public Context Context { get; }

        public Android.Content.Res.Resources Resources => Context?.Resources;

        public virtual int Id { get; set; } = -1;

        // Name of the id in the app's Resource.Id class (set by the layout inflater), for the screen dump and taps.
        internal string IdName { get; set; }

        public IViewParent Parent { get; internal set; }

        public static View Inflate(Context context, int resource, ViewGroup root)
        {
            return StandIn.Layouts.Inflate(context, resource, root);
        }

        // Geometry

        public int Left => left;

        public int Top => top;

        public int Right => right;

        public int Bottom => bottom;

        public int Width => right - left;

        public int Height => bottom - top;

        public int MeasuredWidth { get; private set; }

        public int MeasuredHeight { get; private set; }

        public int ScrollX { get; internal set; }

        internal int ScrollY { get; set; }

        public float ScaleX { get; set; } = 1f;

        public float ScaleY { get; set; } = 1f;

        public float TranslationX { get; set; }

        public float TranslationY { get; set; }

        public float Elevation { get; set; }

        public float GetX() => left + TranslationX;

        /// <summary>
        /// Adds each ancestor's position minus its scroll, but only this view's translation;
        /// Android applies every ancestor's translation, scale and other transforms.
        /// </summary>
        public void GetLocationInWindow(int[] location)
        {
            var x = (float)left;
            var y = (float)top;
            for (var parent = Parent as View; parent != null; parent = parent.Parent as View)
            {
                x += parent.left - parent.ScrollX;
                y += parent.top - parent.ScrollY;
            }
            location[0] = (int)(x + TranslationX);
            location[1] = (int)(y + TranslationY);
        }

        /// <summary>
        /// Calls OnMeasure every time; Android skips it when the specs are unchanged and throws if
        /// OnMeasure sets no size.
        /// </summary>
        public void Measure(int widthMeasureSpec, int heightMeasureSpec)
        {
            OnMeasure(widthMeasureSpec, heightMeasureSpec);
        }

        protected virtual void OnMeasure(int widthMeasureSpec, int heightMeasureSpec)
        {
            // Uses 0 as the unspecified size; Android uses the suggested minimum, from the minimum
            // size and the background.
            SetMeasuredDimension(GetDefaultSize(0, widthMeasureSpec), GetDefaultSize(0, heightMeasureSpec));
        }

        protected void SetMeasuredDimension(int measuredWidth, int measuredHeight)
        {
            MeasuredWidth = measuredWidth;
            MeasuredHeight = measuredHeight;
        }

        public static int GetDefaultSize(int size, int measureSpec)
        {
            return MeasureSpec.GetMode(measureSpec) == MeasureSpecMode.Unspecified ? size : MeasureSpec.GetSize(measureSpec);
        }

        /// <summary>
        /// OnLayout runs on every call; Android runs it only when the bounds changed or a layout
        /// was requested.
        /// </summary>
        public void Layout(int l, int t, int r, int b)
        {
            var changed = l != left || t != top || r != right || b != bottom;
            left = l;
            top = t;
            right = r;
            bottom = b;
            OnLayout(changed, l, t, r, b);
            LayoutRequested = false;
        }

        protected virtual void OnLayout(bool changed, int left, int top, int right, int bottom)
        {
        }

        public virtual void RequestLayout()
        {
            LayoutRequested = true;
            Parent?.RequestLayout();
        }

        public virtual void ForceLayout()
        {
            LayoutRequested = true;
        }

        internal bool LayoutRequested { get; set; }

        public ViewGroup.LayoutParams LayoutParameters { get; set; }

        // Padding

        public void SetPadding(int left, int top, int right, int bottom)
        {
            // Only stores the values; Android also requests a layout when the padding changes.
            padding = new[] { left, top, right, bottom };
        }

        public int PaddingLeft => padding[0];

        public int PaddingTop => padding[1];

        public int PaddingRight => padding[2];

        public int PaddingBottom => padding[3];

        // Appearance

        public Drawable Background { get; set; }

        public void SetBackground(Drawable background)
        {
            Background = background;
        }

        public void SetBackgroundDrawable(Drawable background)
        {
            Background = background;
        }

        public virtual void SetBackgroundColor(Color color)
        {
            Background = new ColorDrawable(color);
        }

        /// <summary>
        /// The drawable only keeps the id; Android resolves it to the drawable it names.
        /// </summary>
        public void SetBackgroundResource(int resid)
        {
            Background = new StandIn.ResourceDrawable(resid);
        }

        public Android.Content.Res.ColorStateList BackgroundTintList { get; set; }

        public ViewStates Visibility { get; set; } = ViewStates.Visible;

        public bool Enabled { get; set; } = true;

        public virtual bool Selected { get; set; }

        internal bool Clickable { get; set; }

        internal bool LongClickable { get; set; }

        public bool VerticalScrollBarEnabled { get; set; } = true;

        public bool HorizontalScrollBarEnabled { get; set; } = true;

        public OverScrollMode OverScrollMode { get; set; } = OverScrollMode.IfContentScrolls;

        public ScrollbarStyles ScrollBarStyle { get; set; }

        public bool NestedScrollingEnabled { get; set; }

        /// <summary>
        /// These two and Invalidate have empty bodies here; on Android the first two set view flags
        /// and Invalidate schedules a redraw.
        /// </summary>
        public void SetScrollContainer(bool isScrollContainer)
        {
        }

        public void SetWillNotDraw(bool willNotDraw)
        {
        }

        // Drawing

        public void Invalidate()
        {
        }

        public virtual void Draw(Canvas canvas)
        {
            Background?.Draw(canvas);
            OnDraw(canvas);
        }

        protected virtual void OnDraw(Canvas canvas)
        {
        }

        // Window attachment

        public bool IsAttachedToWindow { get; private set; }

        internal virtual void DispatchAttachedToWindow()
        {
            IsAttachedToWindow = true;
            OnAttachedToWindow();
        }

        internal virtual void DispatchDetachedFromWindow()
        {
            OnDetachedFromWindow();
            IsAttachedToWindow = false;
        }

        protected virtual void OnAttachedToWindow()
        {
        }

        protected virtual void OnDetachedFromWindow()
        {
        }

        // Lookup

        public T FindViewById<T>(int id) where T : View
        {
            return (T)FindViewById(id);
        }

        public View FindViewById(int id)
        {
            return id == -1 ? null : FindViewTraversal(id);
        }

        internal virtual View FindViewTraversal(int id)
        {
            return Id == id ? this : null;
        }

        internal virtual void CollectViews(List<View> views)
        {
            views.Add(this);
        }

        // Listeners and events

        public void SetOnTouchListener(IOnTouchListener l)
        {
            onTouchListener = l;
        }

        public void SetOnLongClickListener(IOnLongClickListener l)
        {
            LongClickable = true;
            onLongClickListener = l;
        }

        public void SetOnClickListener(IOnClickListener l)
        {
            Clickable = true;
            onClickListener = l;
        }

        public IOnFocusChangeListener OnFocusChangeListener { get; set; }

        public void SetOnDragListener(IOnDragListener l)
        {
            onDragListener = l;
        }

        EventHandler click;

        public event EventHandler Click
        {
            add { Clickable = true; click += value; }
            remove { click -= value; }
        }

        public event EventHandler<KeyEventArgs> KeyPress;

        internal bool HasOnClickListeners => onClickListener != null || click != null;

        public virtual bool PerformClick()
        {
            if (onClickListener != null)
            {
                onClickListener.OnClick(this);
                return true;
            }
            if (click != null)
            {
                click(this, EventArgs.Empty);
                return true;
            }
            return false;
        }

        public virtual bool PerformLongClick()
        {
            return onLongClickListener != null && onLongClickListener.OnLongClick(this);
        }

        public virtual bool DispatchTouchEvent(MotionEvent e)
        {
            if (Enabled && onTouchListener != null && onTouchListener.OnTouch(this, e))
            {
                return true;
            }
            return OnTouchEvent(e);
        }

        /// <summary>
        /// A disabled clickable view returns false here, while Android consumes the touch without
        /// acting; any Up clicks wherever it lands, and no long click is ever triggered.
        /// </summary>
        public virtual bool OnTouchEvent(MotionEvent e)
        {
            if (!Enabled || !(Clickable || LongClickable))
            {
                return false;
            }
            if (e.ActionMasked == MotionEventActions.Up)
            {
                PerformClick();
            }
            return true;
        }

        /// <summary>
        /// Only the KeyPress event sees the key; Android's dispatch also calls OnKeyDown or OnKeyUp
        /// when no listener handles it.
        /// </summary>
        public virtual bool DispatchKeyEvent(KeyEvent e)
        {
            if (KeyPress != null)
            {
                var args = new KeyEventArgs(true, e);
                KeyPress(this, args);
                if (args.Handled)
                {
                    return true;
                }
            }
            return false;
        }

        public bool IsFocused { get; private set; }

        public bool Focusable { get; set; } = true;

        /// <summary>
        /// No other view loses focus here, so several can hold it at once; Android moves focus and
        /// refuses views that are not visible.
        /// </summary>
        public bool RequestFocus()
        {
            if (!Focusable || IsFocused)
            {
                return IsFocused;
            }
            IsFocused = true;
            OnFocusChanged(true);
            return true;
        }

        public void ClearFocus()
        {
            if (IsFocused)
            {
                IsFocused = false;
                OnFocusChanged(false);
            }
        }

        internal virtual void OnFocusChanged(bool gainFocus)
        {
            OnFocusChangeListener?.OnFocusChange(this, gainFocus);
        }

        /// <summary>
        /// Only the drag listener is asked; Android falls back to OnDragEvent when the listener is
        /// missing or returns false.
        /// </summary>
        public virtual bool DispatchDragEvent(DragEvent e)
        {
            return onDragListener != null && onDragListener.OnDrag(this, e);
        }

        /// <summary>
        /// The shadow builder and flags are ignored and no system drag starts; the host takes the
        /// stored Started event.
        /// </summary>
        public bool StartDragAndDrop(ClipData data, DragShadowBuilder shadowBuilder, Java.Lang.Object myLocalState, int flags)
        {
            StandIn.Layouts.CurrentDrag = new DragEvent(DragAction.Started, myLocalState, data);
            return true;
        }

        [Obsolete("deprecated")]
        public bool StartDrag(ClipData data, DragShadowBuilder shadowBuilder, Java.Lang.Object myLocalState, int flags)
        {
            return StartDragAndDrop(data, shadowBuilder, myLocalState, flags);
        }

        // State shown by the screen dump; each view class adds what it keeps.
        internal virtual void DescribeState(List<string> state)
        {
            if (Visibility != ViewStates.Visible)
            {
                state.Add(Visibility.ToString().ToLowerInvariant());
            }
            if (!Enabled)
            {
                state.Add("disabled");
            }
            if (Selected)
            {
                state.Add("selected");
            }
            if (IsFocused)
            {
                state.Add("focused");
            }
            if (Background != null)
            {
                state.Add("background=" + Background.Describe());
            }
            if (BackgroundTintList != null)
            {
                state.Add("backgroundTint=" + new Android.Graphics.Color(BackgroundTintList.DefaultColor));
            }
            if (padding[0] != 0 || padding[1] != 0 || padding[2] != 0 || padding[3] != 0)
            {
                state.Add("padding=" + string.Join(",", padding));
            }
            if (ScaleX != 1f || ScaleY != 1f)
            {
                state.Add("scale=" + ScaleX + "x" + ScaleY);
            }
            if (TranslationX != 0f || TranslationY != 0f)
            {
                state.Add("translation=" + TranslationX + "," + TranslationY);
            }
            if (Elevation != 0f)
            {
                state.Add("elevation=" + Elevation);
            }
            if (HasOnClickListeners)
            {
                state.Add("clickable");
            }
        }

        public interface IOnTouchListener
        {
            bool OnTouch(View v, MotionEvent e);
        }

        public interface IOnLongClickListener
        {
            bool OnLongClick(View v);
        }

        public interface IOnClickListener
        {
            void OnClick(View v);
        }

        public interface IOnFocusChangeListener
        {
            void OnFocusChange(View v, bool hasFocus);
        }

        public interface IOnDragListener
        {
            bool OnDrag(View v, DragEvent e);
        }

        public class DragShadowBuilder : Java.Lang.Object
        {
            public DragShadowBuilder(View view)
            {
                View = view;
            }

            public View View { get; }

            public virtual void OnProvideShadowMetrics(Point outShadowSize, Point outShadowTouchPoint)
            {
                outShadowSize.Set(View.Width, View.Height);
                outShadowTouchPoint.Set(View.Width / 2, View.Height / 2);
            }
        }

        public static class MeasureSpec
        {
            const int ModeMask = 0x3 << 30;

            public static int MakeMeasureSpec(int size, MeasureSpecMode mode)
            {
                return (size & ~ModeMask) | ((int)mode & ModeMask);
            }

            public static MeasureSpecMode GetMode(int measureSpec)
            {
                return (MeasureSpecMode)(measureSpec & ModeMask);
            }

            public static int GetSize(int measureSpec)
            {
                return measureSpec & ~ModeMask;
            }
        }

        public class KeyEventArgs : EventArgs
        {
            public KeyEventArgs(bool handled, KeyEvent e)
            {
                Handled = handled;
                Event = e;
            }

            public bool Handled { get; set; }

            public KeyEvent Event { get; }
        }
    }
}
