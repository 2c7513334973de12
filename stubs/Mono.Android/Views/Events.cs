// Stand-in for the input event types of Android.Views (Mono.Android): MotionEvent, KeyEvent and DragEvent are
// plain records that the host builds (MotionEvent.Obtain, new KeyEvent, StandIn drags) and dispatches to views.
using Android.Content;

namespace Android.Views
{
    public sealed class MotionEvent : Java.Lang.Object
    {
        float x, y, rawX, rawY, x2, y2;

        MotionEvent()
        {
        }

        /// <summary>
        /// downTime and metaState are ignored, and the raw coordinates equal x and y; Android's
        /// event keeps both times and the meta state.
        /// </summary>
        public static MotionEvent Obtain(long downTime, long eventTime, MotionEventActions action, float x, float y, MetaKeyStates metaState)
        {
            return new MotionEvent { EventTime = eventTime, Action = action, x = x, y = y, rawX = x, rawY = y };
        }

        // A two-pointer event (a pinch): the first pointer at (x, y), the second at (x2, y2).
        internal static MotionEvent Obtain(long eventTime, MotionEventActions action, float x, float y, float x2, float y2)
        {
            return new MotionEvent { EventTime = eventTime, Action = action, x = x, y = y, rawX = x, rawY = y, x2 = x2, y2 = y2, PointerCount = 2 };
        }

        internal static MotionEvent Obtain(MotionEvent other)
        {
            return (MotionEvent)other.MemberwiseClone();
        }

        internal long EventTime { get; private set; }

        public MotionEventActions Action { get; set; }

        public MotionEventActions ActionMasked => Action & MotionEventActions.Mask;

        public float GetX() => x;

        public float GetY() => y;

        public int PointerCount { get; private set; } = 1;

        public float GetX(int pointerIndex) => pointerIndex == 0 ? x : x2;

        public float GetY(int pointerIndex) => pointerIndex == 0 ? y : y2;

        public float RawX => rawX;

        public float RawY => rawY;

        internal void OffsetLocation(float deltaX, float deltaY)
        {
            x += deltaX;
            y += deltaY;
            x2 += deltaX;
            y2 += deltaY;
        }

        internal MotionEvent OffsetCopy(float deltaX, float deltaY)
        {
            var copy = (MotionEvent)MemberwiseClone();
            copy.OffsetLocation(deltaX, deltaY);
            return copy;
        }
    }

    public enum MotionEventActions
    {
        Down = 0,
        Up = 1,
        Move = 2,
        Cancel = 3,
        Outside = 4,
        PointerDown = 5,
        PointerUp = 6,
        Mask = 255,
    }

    [System.Flags]
    public enum MetaKeyStates
    {
        None = 0,
    }

    /// <summary>
    /// Only the action and key code are kept; Android's KeyEvent also records times, repeat count
    /// and meta state.
    /// </summary>
    public class KeyEvent : Java.Lang.Object
    {
        public KeyEvent(KeyEventActions action, Keycode code)
        {
            Action = action;
            KeyCode = code;
        }

        public KeyEventActions Action { get; }

        public Keycode KeyCode { get; }
    }

    public enum Keycode
    {
        Enter = 66,
    }

    public enum KeyEventActions
    {
        Down = 0,
        Up = 1,
    }

    public class DragEvent : Java.Lang.Object
    {
        /// <summary>
        /// Unlike Android's DragEvent, this one has no x, y or result, and its clip data is not
        /// public.
        /// </summary>
        internal DragEvent(DragAction action, Java.Lang.Object localState, ClipData clipData)
        {
            Action = action;
            LocalState = localState;
            ClipData = clipData;
        }

        public DragAction Action { get; }

        public Java.Lang.Object LocalState { get; }

        internal ClipData ClipData { get; }
    }

    public enum DragAction
    {
        Started = 1,
        Location = 2,
        Drop = 3,
        Ended = 4,
        Entered = 5,
        Exited = 6,
    }

    [System.Flags]
    public enum GravityFlags
    {
        NoGravity = 0,
        Top = 48,
        Bottom = 80,
        Left = 3,
        Right = 5,
        CenterVertical = 16,
        CenterHorizontal = 1,
        Center = 17,
        Start = 8388611,
        End = 8388613,
    }

    public enum MeasureSpecMode
    {
        Unspecified = 0,
        Exactly = 1073741824,
        AtMost = int.MinValue,
    }

    public enum OverScrollMode
    {
        Always = 0,
        IfContentScrolls = 1,
        Never = 2,
    }

    public enum ScrollbarStyles
    {
        InsideOverlay = 0,
        InsideInset = 0x01000000,
    }

    public enum ViewStates
    {
        Visible = 0,
        Invisible = 4,
        Gone = 8,
    }
}
