// Stand-in for Android.Views.Window (Mono.Android): the window of an activity or dialog. It holds the view tree
// (a decor frame whose content frame has the framework id android.R.id.content), the window attributes and flags;
// StandIn.Layouts.Dump prints it.
using Android.Content;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.Widget;

namespace Android.Views
{
    public class Window : Java.Lang.Object
    {
        internal const int ContentId = 16908290;

        readonly FrameLayout decorView;
        readonly FrameLayout contentParent;

        public Window(Context context)
        {
            Context = context;
            decorView = new FrameLayout(context);
            contentParent = new FrameLayout(context) { Id = ContentId, IdName = "android:content" };
            decorView.AddView(contentParent);
        }

        public Context Context { get; }

        public View DecorView => decorView;

        public WindowManagerLayoutParams Attributes { get; set; } = new WindowManagerLayoutParams();

        public void AddFlags(WindowManagerFlags flags)
        {
            Attributes.Flags |= flags;
        }

        public void ClearFlags(WindowManagerFlags flags)
        {
            Attributes.Flags &= ~flags;
        }

        internal System.Collections.Generic.List<WindowFeatures> Features { get; } = new System.Collections.Generic.List<WindowFeatures>();

        public bool RequestFeature(WindowFeatures featureId)
        {
            // Always accepted and always returns true. Android throws if content was already added
            // and returns false for a feature the window does not support.
            if (!Features.Contains(featureId))
            {
                Features.Add(featureId);
            }
            return true;
        }

        internal Color? StatusBarColor { get; private set; }

        public void SetStatusBarColor(Color color)
        {
            StatusBarColor = color;
        }

        public void SetBackgroundDrawable(Drawable drawable)
        {
            decorView.Background = drawable;
        }

        public void SetLayout(int width, int height)
        {
            Attributes.Width = width;
            Attributes.Height = height;
        }

        public void SetContentView(int layoutResID)
        {
            contentParent.RemoveAllViews();
            StandIn.Layouts.Inflate(Context, layoutResID, contentParent);
        }

        public void SetContentView(View view)
        {
            contentParent.RemoveAllViews();
            contentParent.AddView(view);
        }

        public View FindViewById(int id)
        {
            return decorView.FindViewById(id);
        }

        public T FindViewById<T>(int id) where T : View
        {
            return (T)FindViewById(id);
        }

        // The window is shown (its views are attached) while its activity is resumed or its dialog is showing.
        internal void Attach()
        {
            if (!decorView.IsAttachedToWindow)
            {
                decorView.DispatchAttachedToWindow();
            }
            StandIn.Layouts.LayOut(decorView);
        }

        internal void Detach()
        {
            if (decorView.IsAttachedToWindow)
            {
                decorView.DispatchDetachedFromWindow();
            }
        }
    }

    public class WindowManagerLayoutParams : ViewGroup.LayoutParams
    {
        public WindowManagerLayoutParams() : base(MatchParent, MatchParent)
        {
        }

        public WindowManagerFlags Flags { get; set; }
    }

    [System.Flags]
    public enum WindowManagerFlags
    {
        KeepScreenOn = 0x80,
        Fullscreen = 0x400,
        ShowWhenLocked = 0x80000,
        TurnScreenOn = 0x200000,
    }

    public enum WindowFeatures
    {
        NoTitle = 1,
        ActionBarOverlay = 9,
    }

    public interface IWindowManager : Android.Runtime.IJavaObject
    {
        Display DefaultDisplay { get; }
    }

    // What Context.GetSystemService(Context.WindowService) returns.
    internal sealed class WindowManagerImpl : Java.Lang.Object, IWindowManager
    {
        public Display DefaultDisplay { get; } = new Display();
    }

    public sealed class Display : Java.Lang.Object
    {
        internal Display()
        {
        }

        public void GetMetrics(Android.Util.DisplayMetrics outMetrics)
        {
            outMetrics.SetTo(Android.Util.DisplayMetrics.Device());
        }
    }
}
