// Stand-in host API (no Android type): the layout inflater of the device stand-in and the screen as the host sees it.
// Inflate reads Resources/layout/<name>.xml of the app (the name comes from the app's Resource.Layout class through
// StandIn.DeviceResources), creates one view per element by its tag, gives it the id of android:id="@+id/x" from the
// app's Resource.Id class and the attributes a view shows (text incl. @string/x, hint, colours, background, visibility,
// orientation, size); a missing layout or an unknown tag fails with InflateException as on a device.
// Describe prints a view tree with ids, text and state; Tap, PressKey, Pick, DragSeekBar, Scroll, LongPressItem, Drag,
// Swipe, Pinch, FollowLink and Draw are what a person does to views on the screen.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Xml.Linq;
using Android.Content;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.Views;
using Android.Widget;

namespace StandIn
{
    /// <summary>
    /// Inflates the app's layout XML into views and drives those views as a person would. Inflate
    /// turns the layout id into a file through DeviceResources and builds each element with
    /// CreateView. CreateView finds the view type from the tag, and then Apply copies the android:
    /// attributes through setters and builds the layout params. AddChildren recurses through nested
    /// elements and inflates include elements into the same group. The screen methods find views by
    /// the id name that Apply recorded, check Reachable before a tap, and send synthetic touch, key
    /// and drag events through the views' own dispatch methods.
    /// </summary>
    public static class Layouts
    {
        static readonly XNamespace AndroidNamespace = "http://schemas.android.com/apk/res/android";
        static readonly Dictionary<string, int> generatedIds = new Dictionary<string, int>();

        // The drag in progress (View.StartDragAndDrop), delivered to views by Drag.
        internal static DragEvent CurrentDrag { get; set; }

        // Resource names and files (through the device's resource table).

        internal static string ResourceName(string kind, int id)
        {
            return DeviceResources.Name(kind.ToLowerInvariant(), id);
        }

        internal static int ResourceId(string kind, string name)
        {
            return DeviceResources.Id(kind.ToLowerInvariant(), name) ?? 0;
        }

        // Resources/<folder>*/<name>.* of the app (file names compared without case, as aapt lower-cases them).
        internal static string FindResourceFile(string folder, string name)
        {
            var root = DeviceResources.ResourcesFolder;
            if (root == null || !Directory.Exists(root))
            {
                return null;
            }
            foreach (var directory in Directory.GetDirectories(root).Where(d => Path.GetFileName(d).Split('-')[0].Equals(folder, StringComparison.OrdinalIgnoreCase)).OrderBy(d => d.Length))
            {
                var file = Directory.GetFiles(directory).FirstOrDefault(f => Path.GetFileNameWithoutExtension(f).Equals(name, StringComparison.OrdinalIgnoreCase));
                if (file != null)
                {
                    return file;
                }
            }
            return null;
        }

        // A value of values/*.xml (<string name="x">, <color name="x">, <dimen name="x">), or null.
        internal static string ResourceValue(string kind, string name)
        {
            return DeviceResources.Value(kind, name);
        }

        // Inflating

        public static View Inflate(Context context, int layoutId, ViewGroup root)
        {
            var name = ResourceName("layout", layoutId);
            if (name == null)
            {
                throw new InflateException("Resource ID #0x" + layoutId.ToString("x") + " is not a layout");
            }
            var file = FindResourceFile("layout", name);
            if (file == null)
            {
                throw new InflateException("Binary XML file res/layout/" + name + ".xml not found");
            }
            var element = XDocument.Load(file, LoadOptions.SetLineInfo).Root;
            if (element.Name.LocalName == "merge")
            {
                if (root == null)
                {
                    throw new InflateException("<merge /> can be used only with a valid ViewGroup root and attachToRoot=true");
                }
                AddChildren(context, element, root, name);
                return root;
            }
            var view = CreateView(context, element, name, root);
            if (view is ViewGroup group)
            {
                AddChildren(context, element, group, name);
            }
            // A non-null root always gets the view added and is returned. This stub has no
            // attachToRoot=false form, in which Android returns the unattached view instead.
            if (root != null)
            {
                root.AddView(view);
                return root;
            }
            return view;
        }

        static void AddChildren(Context context, XElement parent, ViewGroup group, string layout)
        {
            foreach (var element in parent.Elements())
            {
                if (element.Name.LocalName == "include")
                {
                    // Only the layout attribute of include is read. An android:id or layout_*
                    // attributes on the include element, which Android applies to the included
                    // root, are ignored here.
                    var included = ((string)element.Attribute("layout") ?? string.Empty).Replace("@layout/", string.Empty);
                    Inflate(context, ResourceId("layout", included), group);
                    continue;
                }
                var view = CreateView(context, element, layout, group);
                group.AddView(view);
                if (view is ViewGroup childGroup)
                {
                    AddChildren(context, element, childGroup, layout);
                }
            }
        }

        static View CreateView(Context context, XElement element, string layout, ViewGroup parent)
        {
            var tag = element.Name.LocalName;
            var line = ((System.Xml.IXmlLineInfo)element).LineNumber;
            var type = FindViewType(tag);
            if (type == null)
            {
                throw new InflateException("Binary XML file res/layout/" + layout + ".xml line #" + line + ": Error inflating class " + tag);
            }
            // The attribute set given to a view's constructor is empty here, while on Android it
            // carries the element's attributes. In this stub the attributes reach the view
            // afterwards, through Apply's setters.
            var attributes = new ElementAttributes();
            View view;
            try
            {
                var withAttributes = type.GetConstructor(new[] { typeof(Context), typeof(Android.Util.IAttributeSet) });
                view = withAttributes != null
                    ? (View)withAttributes.Invoke(new object[] { context, attributes })
                    : (View)Activator.CreateInstance(type, context);
            }
            catch (Exception e) when (e is TargetInvocationException || e is MissingMethodException)
            {
                throw new InflateException("Binary XML file res/layout/" + layout + ".xml line #" + line + ": Error inflating class " + tag + ": " + (e.InnerException ?? e).Message);
            }
            Apply(view, element, parent);
            return view;
        }

        static Type FindViewType(string tag)
        {
            if (!tag.Contains('.'))
            {
                var assembly = typeof(View).Assembly;
                return new[] { "Android.Widget.", "Android.Views.", "Android.Webkit." }
                    .Select(prefix => assembly.GetType(prefix + tag))
                    .FirstOrDefault(t => t != null && typeof(View).IsAssignableFrom(t) && !t.IsAbstract);
            }
            var javaName = tag.Replace('.', '/');
            foreach (var assembly in AppDomain.CurrentDomain.GetAssemblies().Where(a => !a.IsDynamic))
            {
                Type[] types;
                try
                {
                    types = assembly.GetTypes();
                }
                catch (ReflectionTypeLoadException e)
                {
                    types = e.Types.Where(t => t != null).ToArray();
                }
                var match = types.FirstOrDefault(t => typeof(View).IsAssignableFrom(t) && !t.IsAbstract
                    && (t.GetCustomAttribute<Android.Runtime.RegisterAttribute>(false)?.Name == javaName
                        || string.Equals(t.FullName, tag, StringComparison.OrdinalIgnoreCase)));
                if (match != null)
                {
                    return match;
                }
            }
            return null;
        }

        static void Apply(View view, XElement element, ViewGroup parent)
        {
            foreach (var attribute in element.Attributes().Where(a => a.Name.Namespace == AndroidNamespace))
            {
                var value = attribute.Value;
                // Only the attributes in this switch are applied. Any other android: attribute,
                // and any app: or style attribute, is ignored, whereas Android's views read them
                // in their constructors.
                switch (attribute.Name.LocalName)
                {
                    case "id":
                        var idName = value.Substring(value.IndexOf('/') + 1);
                        view.Id = IdOf(idName);
                        view.IdName = idName;
                        break;
                    case "text":
                        if (view is TextView textView)
                        {
                            textView.Text = Text(value);
                        }
                        break;
                    case "hint":
                        if (view is TextView hinted)
                        {
                            hinted.Hint = Text(value);
                        }
                        break;
                    case "textColor":
                        if (view is TextView coloured && ColorOf(value) is Color textColor)
                        {
                            coloured.SetTextColor(textColor);
                        }
                        break;
                    case "textSize":
                        if (view is TextView sized)
                        {
                            sized.SetTextSize(Android.Util.ComplexUnitType.Px, Dimension(value));
                        }
                        break;
                    case "textAllCaps":
                        if (view is TextView caps)
                        {
                            caps.SetAllCaps(value == "true");
                        }
                        break;
                    case "background":
                        view.Background = DrawableOf(value);
                        break;
                    case "src":
                        if (view is ImageView image)
                        {
                            image.SetImageDrawable(DrawableOf(value));
                        }
                        break;
                    case "visibility":
                        view.Visibility = value == "gone" ? ViewStates.Gone : value == "invisible" ? ViewStates.Invisible : ViewStates.Visible;
                        break;
                    case "enabled":
                        view.Enabled = value != "false";
                        break;
                    case "orientation":
                        if (view is LinearLayout linear)
                        {
                            linear.Orientation = value == "vertical" ? Orientation.Vertical : Orientation.Horizontal;
                        }
                        break;
                    case "gravity":
                        if (view is TextView aligned)
                        {
                            aligned.Gravity = GravityOf(value);
                        }
                        break;
                    case "padding":
                        var padding = (int)Dimension(value);
                        view.SetPadding(padding, padding, padding, padding);
                        break;
                }
            }
            var width = LayoutSize((string)element.Attribute(AndroidNamespace + "layout_width"));
            var height = LayoutSize((string)element.Attribute(AndroidNamespace + "layout_height"));
            var weight = (string)element.Attribute(AndroidNamespace + "layout_weight");
            // Views get LinearLayout's params under a LinearLayout and plain margin params under
            // any other parent, so parent-specific attributes such as RelativeLayout rules or
            // FrameLayout's layout_gravity are dropped. Android instead asks the parent to
            // generate its own params type. A view inflated with no parent also gets params here,
            // while Android leaves them unset.
            var layoutParams = parent is LinearLayout
                ? new LinearLayout.LayoutParams(width, height, weight == null ? 0f : float.Parse(weight, CultureInfo.InvariantCulture))
                : new ViewGroup.MarginLayoutParams(width, height);
            var margin = (string)element.Attribute(AndroidNamespace + "layout_margin");
            int Margin(params string[] names)
            {
                var value = names.Select(n => (string)element.Attribute(AndroidNamespace + n)).FirstOrDefault(v => v != null) ?? margin;
                return value == null ? 0 : (int)Dimension(value);
            }
            layoutParams.SetMargins(Margin("layout_marginLeft", "layout_marginStart"), Margin("layout_marginTop"),
                Margin("layout_marginRight", "layout_marginEnd"), Margin("layout_marginBottom"));
            view.LayoutParameters = layoutParams;
        }

        static GravityFlags GravityOf(string value)
        {
            var gravity = GravityFlags.NoGravity;
            foreach (var part in value.Split('|'))
            {
                var name = string.Concat(part.Trim().Split('_').Select(w => char.ToUpperInvariant(w[0]) + w.Substring(1)));
                if (Enum.TryParse<GravityFlags>(name, out var flag))
                {
                    gravity |= flag;
                }
            }
            return gravity;
        }

        static int IdOf(string name)
        {
            var id = ResourceId("id", name);
            if (id != 0)
            {
                return id;
            }
            if (!generatedIds.TryGetValue(name, out id))
            {
                id = 0x7e000001 + generatedIds.Count;
                generatedIds[name] = id;
            }
            return id;
        }

        static string Text(string value)
        {
            if (value.StartsWith("@string/", StringComparison.Ordinal))
            {
                var name = value.Substring("@string/".Length);
                return ResourceValue("string", name) ?? throw new InflateException("String resource not found: " + value);
            }
            // Only the \n and \' escapes are turned into characters here. Android's resource
            // compiler also processes other escapes, such as \t, \" and unicode escapes.
            return value.Replace("\\n", "\n").Replace("\\'", "'");
        }

        static Color? ColorOf(string value)
        {
            if (value.StartsWith("@color/", StringComparison.Ordinal))
            {
                value = ResourceValue("color", value.Substring("@color/".Length));
            }
            else if (value.StartsWith("@android:color/", StringComparison.Ordinal))
            {
                // Only three framework colours are known. Any other @android:color name gives
                // null, so the attribute is skipped instead of being resolved as on Android.
                switch (value.Substring("@android:color/".Length))
                {
                    case "transparent": return Color.Transparent;
                    case "white": return Color.White;
                    case "black": return Color.Black;
                }
                return null;
            }
            if (value == null || !value.StartsWith("#", StringComparison.Ordinal))
            {
                return null;
            }
            var hex = value.Substring(1);
            if (hex.Length == 3 || hex.Length == 4)
            {
                hex = string.Concat(hex.Select(c => new string(c, 2)));
            }
            var argb = uint.Parse(hex, NumberStyles.HexNumber);
            return new Color(unchecked((int)(hex.Length == 6 ? 0xFF000000 | argb : argb)));
        }

        static Drawable DrawableOf(string value)
        {
            if (value.StartsWith("@drawable/", StringComparison.Ordinal) || value.StartsWith("@mipmap/", StringComparison.Ordinal))
            {
                return new ResourceDrawable(value.Substring(value.IndexOf('/') + 1));
            }
            if (value.StartsWith("@android:drawable/", StringComparison.Ordinal))
            {
                return new SystemDrawable(value.Substring("@android:drawable/".Length));
            }
            return ColorOf(value) is Color color ? new ColorDrawable(color) : null;
        }

        static float Dimension(string value)
        {
            if (value.StartsWith("@dimen/", StringComparison.Ordinal))
            {
                // A @dimen name missing from the values counts as 0px here, where Android fails
                // the inflation with a resource-not-found error.
                value = ResourceValue("dimen", value.Substring("@dimen/".Length)) ?? "0px";
            }
            var metrics = Android.Util.DisplayMetrics.Device();
            // Only dip, dp, sp and px are recognised. A value in pt, in or mm reaches float.Parse
            // with its suffix and throws, while Android converts those units.
            var units = new[] { ("dip", Android.Util.ComplexUnitType.Dip), ("dp", Android.Util.ComplexUnitType.Dip), ("sp", Android.Util.ComplexUnitType.Sp), ("px", Android.Util.ComplexUnitType.Px) };
            foreach (var (suffix, unit) in units)
            {
                if (value.EndsWith(suffix, StringComparison.Ordinal))
                {
                    return Android.Util.TypedValue.ApplyDimension(unit, float.Parse(value.Substring(0, value.Length - suffix.Length), CultureInfo.InvariantCulture), metrics);
                }
            }
            return float.Parse(value, CultureInfo.InvariantCulture);
        }

        static int LayoutSize(string value)
        {
            switch (value)
            {
                case null:
                case "wrap_content":
                    return ViewGroup.LayoutParams.WrapContent;
                case "match_parent":
                case "fill_parent":
                    return ViewGroup.LayoutParams.MatchParent;
            }
            return (int)Dimension(value);
        }

        // The attributes of a layout element, for views constructed with (Context, IAttributeSet).
        sealed class ElementAttributes : Java.Lang.Object, Android.Util.IAttributeSet
        {
        }

        // The screen

        // Lines describing the view tree under root: type, #id, text and state, indented by depth. A root without
        // a parent is first measured and laid out on the device's screen.
        public static IList<string> Describe(View root)
        {
            if (root.Parent == null)
            {
                LayOut(root);
            }
            var lines = new List<string>();
            Describe(root, 0, lines);
            return lines;
        }

        // The window's own state (flags, features, status bar colour, background, size) as one line; empty when all default.
        public static string DescribeWindow(Window window)
        {
            var state = new List<string>();
            if (window.Attributes.Flags != 0)
            {
                state.Add("flags=" + window.Attributes.Flags);
            }
            if (window.Features.Count > 0)
            {
                state.Add("features=" + string.Join("|", window.Features));
            }
            if (window.StatusBarColor is Color statusBar)
            {
                state.Add("statusBar=" + statusBar);
            }
            if (window.DecorView.Background != null)
            {
                state.Add("background=" + window.DecorView.Background.Describe());
            }
            if (window.Attributes.Width != ViewGroup.LayoutParams.MatchParent || window.Attributes.Height != ViewGroup.LayoutParams.MatchParent)
            {
                state.Add("size=" + window.Attributes.Width + "x" + window.Attributes.Height);
            }
            return state.Count == 0 ? string.Empty : "[" + string.Join(", ", state) + "]";
        }

        // The layout pass of a window: the root measured on the device's screen (full width, up to its height) and laid out.
        internal static void LayOut(View root)
        {
            var metrics = Android.Util.DisplayMetrics.Device();
            root.Measure(View.MeasureSpec.MakeMeasureSpec(metrics.WidthPixels, MeasureSpecMode.Exactly),
                View.MeasureSpec.MakeMeasureSpec(metrics.HeightPixels, MeasureSpecMode.AtMost));
            root.Layout(0, 0, root.MeasuredWidth, root.MeasuredHeight);
        }

        static void Describe(View view, int depth, List<string> lines)
        {
            var line = new string(' ', depth * 2) + view.GetType().Name;
            if (view.IdName != null)
            {
                line += " #" + view.IdName;
            }
            if (view is TextView textView)
            {
                line += " " + textView.DescribeText();
            }
            var state = new List<string>();
            view.DescribeState(state);
            if (state.Count > 0)
            {
                line += " [" + string.Join(", ", state) + "]";
            }
            lines.Add(line);
            if (view is ViewGroup group && view.Visibility != ViewStates.Gone)
            {
                foreach (var child in group.Children)
                {
                    Describe(child, depth + 1, lines);
                }
            }
        }

        public static View FindByIdName(View root, string idName)
        {
            var views = new List<View>();
            root.CollectViews(views);
            return views.FirstOrDefault(v => v.IdName == idName);
        }

        static T Find<T>(View root, string idName) where T : View
        {
            var view = FindByIdName(root, idName) ?? throw new InvalidOperationException("No view #" + idName + " on the screen");
            return view as T ?? throw new InvalidOperationException("#" + idName + " is a " + view.GetType().Name + ", not a " + typeof(T).Name);
        }

        // Whether a person can reach the view: it and all its parents are visible, and it is enabled.
        static bool Reachable(View view, string what)
        {
            for (var v = view; v != null; v = v.Parent as View)
            {
                if (v.Visibility != ViewStates.Visible)
                {
                    Device.Print(what + ": not visible");
                    return false;
                }
            }
            if (!view.Enabled)
            {
                Device.Print(what + ": disabled");
                return false;
            }
            return true;
        }

        public static bool Tap(View root, string idName)
        {
            var view = Find<View>(root, idName);
            Device.Print("tap #" + idName);
            return Reachable(view, "tap #" + idName) && view.PerformClick();
        }

        // Touches a view: down at (x, y) in the view, moves by (dx, dy) in steps, up; returns whether it was handled.
        public static bool Swipe(View view, float x, float y, float dx, float dy, long durationMillis)
        {
            var downTime = Environment.TickCount64;
            var handled = view.DispatchTouchEvent(Touch(downTime, downTime, MotionEventActions.Down, x, y));
            const int steps = 5;
            for (var i = 1; i <= steps; i++)
            {
                view.DispatchTouchEvent(Touch(downTime, downTime + durationMillis * i / (steps + 1), MotionEventActions.Move, x + dx * i / steps, y + dy * i / steps));
            }
            handled |= view.DispatchTouchEvent(Touch(downTime, downTime + durationMillis, MotionEventActions.Up, x + dx, y + dy));
            return handled;
        }

        // Pinches a view round (x, y): two fingers down startSpan apart, moved apart (or together) to endSpan in steps, up.
        public static bool Pinch(View view, float x, float y, float startSpan, float endSpan)
        {
            var time = Environment.TickCount64;
            MotionEvent Fingers(MotionEventActions action, float span) => MotionEvent.Obtain(time += 20, action, x - span / 2, y, x + span / 2, y);
            var handled = view.DispatchTouchEvent(Touch(time, time, MotionEventActions.Down, x - startSpan / 2, y));
            handled |= view.DispatchTouchEvent(Fingers(MotionEventActions.PointerDown, startSpan));
            const int steps = 5;
            for (var i = 1; i <= steps; i++)
            {
                view.DispatchTouchEvent(Fingers(MotionEventActions.Move, startSpan + (endSpan - startSpan) * i / steps));
            }
            handled |= view.DispatchTouchEvent(Fingers(MotionEventActions.PointerUp, endSpan));
            handled |= view.DispatchTouchEvent(Touch(time, time + 20, MotionEventActions.Up, x - endSpan / 2, y));
            return handled;
        }

        static MotionEvent Touch(long downTime, long eventTime, MotionEventActions action, float x, float y)
        {
            return MotionEvent.Obtain(downTime, eventTime, action, x, y, MetaKeyStates.None);
        }

        public static bool PressKey(View view, Keycode code)
        {
            var handled = view.DispatchKeyEvent(new KeyEvent(KeyEventActions.Down, code));
            handled |= view.DispatchKeyEvent(new KeyEvent(KeyEventActions.Up, code));
            return handled;
        }

        public static void Pick(View root, string idName, int value)
        {
            var picker = Find<NumberPicker>(root, idName);
            Device.Print("pick #" + idName + ": " + value);
            picker.ScrollToValue(value);
        }

        // Turns a picker that has no id (a control's own wheel) to value.
        public static void Pick(NumberPicker picker, int value)
        {
            Device.Print("pick: " + value);
            picker.ScrollToValue(value);
        }

        public static void DragSeekBar(SeekBar seekBar, int progress)
        {
            seekBar.DragTo(progress);
        }

        public static void Scroll(AbsListView list, int position)
        {
            list.FlingTo(position);
        }

        // Long-presses the row at position of a list (which may start a drag, see Drag).
        public static bool LongPressItem(ListView list, int position)
        {
            var row = Row(list, position);
            Device.Print("long press row " + position);
            return list.PerformItemLongClick(row, position, list.Adapter.GetItemId(position));
        }

        static View Row(ListView list, int position)
        {
            list.Measure(View.MeasureSpec.MakeMeasureSpec(Math.Max(list.Width, Android.Util.DisplayMetrics.Device().WidthPixels), MeasureSpecMode.Exactly),
                View.MeasureSpec.MakeMeasureSpec(0, MeasureSpecMode.Unspecified));
            return list.GetChildAt(position - list.FirstVisiblePosition) ?? throw new InvalidOperationException("The list has no row " + position);
        }

        // Delivers the drag in progress to a view (Entered, Location, Drop, Ended …).
        public static bool Drag(View target, DragAction action)
        {
            var drag = CurrentDrag ?? throw new InvalidOperationException("No drag in progress");
            var handled = target.DispatchDragEvent(new DragEvent(action, drag.LocalState, drag.ClipData));
            if (action == DragAction.Ended)
            {
                CurrentDrag = null;
            }
            return handled;
        }

        public static void FollowLink(Android.Webkit.WebView webView, string url)
        {
            Device.Print("link followed: " + url);
            webView.FollowLink(url);
        }

        public static void RaiseSslError(Android.Webkit.WebView webView, string url)
        {
            webView.RaiseSslError(url, Android.Net.Http.SslErrorType.Untrusted);
        }

        // Draws a view on a canvas of its size (or the given size) and returns the drawing calls.
        public static IList<string> Draw(View view, int width, int height)
        {
            var canvas = new Canvas(width, height);
            view.Draw(canvas);
            return canvas.Operations;
        }
    }
}
