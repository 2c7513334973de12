// The host's render commands: the app's own controls and effects shown natively through the renderer platform.
// "render <Control> [Property=value ...]": creates the Xamarin.Forms control (AlreRel.Mobile.Controls, else Xamarin.Forms) with
//   the values, renders it with Platform.CreateRendererWithContext in the running app's activity (its view over the app's
//   content) and prints the native view, then the values given read back. Values go through Xamarin.Forms' type converters
//   (colours, thicknesses, sources), enums and numbers; a list takes comma-separated items (a reorderable list of texts).
//   "effect=Name" adds the app's effect AlreRel.Name; "content=text" gives a content view a label; "show=A,B" reads A and B
//   back too; "cell.Property=value" sets it on each row of a list (a row is an ExtendedViewCell holding a SwipeItemView in an
//   ExtendedListView, else a label). A command property of the control prints when it runs, its own events when raised.
// "set [cellN.]Property=value ... | effect=[-]Name": changes the last rendered control (or its row N) and prints it again.
// "do <action>": the user or the device acts on the last rendered control, then it prints again:
//   tap | swipe <dx> <dy> [row <n>] | press | release | key <Keycode> | focus | unfocus | type <text> | ime <action> | slide <progress>
//   | pick <value> | scroll <position> | drag <from row> <to row> | pinch <start span> <end span> | draw | link <url>
//   | sslerror <url> | <method of the control, e.g. Play>
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Globalization;
using System.Linq;
using System.Reflection;
using AlreRel.Mobile;
using AlreRel.Mobile.Controls;
using Android.Views;
using Android.Widget;
using StandIn;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;
using AView = Android.Views.View;
using Device = StandIn.Device;
using ListView = Xamarin.Forms.ListView;

namespace DroidHost
{
    public static class RenderCommands
    {
        static VisualElement element;
        static IVisualElementRenderer renderer;
        static readonly List<string> shown = new List<string>();

        public static void Render(string[] args)
        {
            var type = new[] { "AlreRel.Mobile.Controls.", "AlreRel.Mobile.Controls.VideoPlayer.", "Xamarin.Forms." }
                .Select(space => typeof(App).Assembly.GetType(space + args[0]) ?? typeof(Element).Assembly.GetType(space + args[0]))
                .FirstOrDefault(found => found != null) ?? throw new ArgumentException("No control " + args[0]);
            var pairs = Pairs(args.Skip(1));
            Device.Run(() =>
            {
                // The last control leaves the screen, and its renderer is disposed, as the platform does.
                (renderer?.View.Parent as ViewGroup)?.RemoveView(renderer.View);
                renderer?.View.Dispose();
                shown.Clear();
                element = (VisualElement)Activator.CreateInstance(type);
                Hook(element);
                if (element is ListView list)
                {
                    list.ItemTemplate = new DataTemplate(() => Row(list, pairs.Where(pair => pair.Key.StartsWith("cell."))));
                }

                foreach (var pair in pairs.Where(pair => !pair.Key.StartsWith("cell.")))
                {
                    Apply(element, pair.Key, pair.Value);
                }

                var activity = Device.ForegroundActivity ?? throw new InvalidOperationException("The app is not running (launch it first)");
                renderer = Platform.CreateRendererWithContext(element, activity);
                activity.FindViewById<ViewGroup>(Android.Resource.Id.Content).AddView(renderer.View);
            });
            Print();
        }

        public static void Set(string[] args)
        {
            Rendered();
            Device.Run(() =>
            {
                foreach (var pair in Pairs(args))
                {
                    var dot = pair.Key.IndexOf('.');
                    var target = dot < 0 ? (BindableObject)element : ((ITemplatedItemsView<Cell>)element).TemplatedItems[int.Parse(pair.Key.Substring(4, dot - 4))];
                    Apply(target, pair.Key.Substring(dot + 1), pair.Value);
                }
            });
            Print();
        }

        public static void Do(string[] args)
        {
            Rendered();
            var view = renderer.View;
            var control = renderer.GetType().GetProperty("Control")?.GetValue(renderer) as AView ?? view;
            Device.Run(() =>
            {
                switch (args[0])
                {
                    case "tap":
                        Device.Print("tap " + element.GetType().Name);
                        Layouts.Swipe(view, view.Width / 2f, view.Height / 2f, 0, 0, 50);
                        break;
                    case "swipe":
                        // From the middle of the view, or of a list's row.
                        var row = args.Length > 3 ? ((ViewGroup)control).GetChildAt(int.Parse(args[4])) : null;
                        Device.Print("swipe " + args[1] + " " + args[2] + (row == null ? string.Empty : " on row " + args[4]));
                        Layouts.Swipe(view, view.Width / 2f, row == null ? view.Height / 2f : control.Top + (row.Top + row.Bottom) / 2f, float.Parse(args[1], CultureInfo.InvariantCulture), float.Parse(args[2], CultureInfo.InvariantCulture), 150);
                        break;
                    case "press":
                        Device.Print("press and hold " + element.GetType().Name);
                        view.DispatchTouchEvent(MotionEvent.Obtain(0, 0, MotionEventActions.Down, view.Width / 2f, view.Height / 2f, MetaKeyStates.None));
                        control.PerformLongClick();
                        break;
                    case "release":
                        Device.Print("release " + element.GetType().Name);
                        view.DispatchTouchEvent(MotionEvent.Obtain(0, 600, MotionEventActions.Up, view.Width / 2f, view.Height / 2f, MetaKeyStates.None));
                        break;
                    case "key":
                        Device.Print("key " + args[1]);
                        Layouts.PressKey(control, Enum.Parse<Keycode>(args[1], true));
                        break;
                    case "focus":
                        control.RequestFocus();
                        break;
                    case "unfocus":
                        control.ClearFocus();
                        break;
                    case "type":
                        Device.Print("type: " + string.Join(" ", args.Skip(1)));
                        control.RequestFocus();
                        ((TextView)control).Text = string.Join(" ", args.Skip(1));
                        break;
                    case "ime":
                        Device.Print("keyboard action " + args[1]);
                        ((TextView)control).OnEditorAction(Enum.Parse<Android.Views.InputMethods.ImeAction>(args[1], true));
                        break;
                    case "slide":
                        Layouts.DragSeekBar((SeekBar)control, int.Parse(args[1]));
                        break;
                    case "pick":
                        Layouts.Pick(Find<NumberPicker>(Device.Dialogs.Count > 0 ? Device.ScreenRoot() : view), int.Parse(args[1]));
                        break;
                    case "scroll":
                        Device.Print("scroll to row " + args[1]);
                        Layouts.Scroll((AbsListView)control, int.Parse(args[1]));
                        break;
                    case "drag":
                        Drag((Android.Widget.ListView)control, int.Parse(args[1]), int.Parse(args[2]));
                        break;
                    case "pinch":
                        Device.Print("pinch " + args[1] + " to " + args[2]);
                        Layouts.Pinch(view, view.Width / 2f, view.Height / 2f, float.Parse(args[1], CultureInfo.InvariantCulture), float.Parse(args[2], CultureInfo.InvariantCulture));
                        break;
                    case "draw":
                        foreach (var operation in Layouts.Draw(view, view.Width, view.Height))
                        {
                            Console.WriteLine("  draw " + operation);
                        }
                        break;
                    case "link":
                        Layouts.FollowLink((Android.Webkit.WebView)control, args[1]);
                        break;
                    case "sslerror":
                        Device.Print("certificate error on " + args[1]);
                        Layouts.RaiseSslError((Android.Webkit.WebView)control, args[1]);
                        break;
                    default:
                        element.GetType().GetMethod(args[0], Type.EmptyTypes)?.Invoke(element, null);
                        break;
                }
            });
            Print();
        }

        static void Rendered()
        {
            if (renderer == null)
            {
                throw new InvalidOperationException("Nothing rendered yet (render a control first)");
            }
        }

        static List<KeyValuePair<string, string>> Pairs(IEnumerable<string> args)
        {
            return args.Select(arg => arg.Split('=', 2)).Select(pair => new KeyValuePair<string, string>(pair[0], pair.Length > 1 ? pair[1] : string.Empty)).ToList();
        }

        // The native view of the rendered control after a layout pass of the screen, and the values given, read back.
        static void Print()
        {
            Device.WaitIdle();
            Device.Run(() =>
            {
                var root = renderer.View;
                while (root.Parent is AView parent)
                {
                    root = parent;
                }

                Layouts.Describe(root);
                foreach (var line in Layouts.Describe(renderer.View))
                {
                    Console.WriteLine("  " + line);
                }

                foreach (var name in shown.Distinct())
                {
                    Console.WriteLine("  " + element.GetType().Name + "." + name + " = " + Text(Property(element, name)?.GetValue(element)));
                }
            });
        }

        static string Text(object value)
        {
            return value switch
            {
                Color color => color.ToHex(),
                Thickness thickness => thickness.Left + "," + thickness.Top + "," + thickness.Right + "," + thickness.Bottom,
                IEnumerable items when !(value is string) => string.Join(",", items.Cast<object>().Select(Text)),
                LabelPickerItem item => item.DisplayValue,
                _ => System.Convert.ToString(value, CultureInfo.InvariantCulture),
            };
        }

        static void Apply(BindableObject target, string name, string value)
        {
            if (name == "effect" && target is Element owner)
            {
                if (value.StartsWith("-"))
                {
                    owner.Effects.Remove(owner.Effects.First(effect => effect.ResolveId == "AlreRel." + value.Substring(1)));
                }
                else
                {
                    owner.Effects.Add(Effect.Resolve("AlreRel." + value));
                }

                return;
            }

            if (name == "content")
            {
                target.GetType().GetProperty("Content").SetValue(target, new Label { Text = value });
                return;
            }

            if (name == "show")
            {
                shown.AddRange(value.Split(','));
                return;
            }

            var property = Property(target, name) ?? throw new ArgumentException(target.GetType().Name + " has no property " + name);
            property.SetValue(target, Convert(value, property.PropertyType, property));
            if (target == element)
            {
                shown.Add(name);
            }
        }

        // The property of that name nearest the object's own type (a control may hide its base's property with "new").
        static PropertyInfo Property(object target, string name)
        {
            for (var type = target.GetType(); type != null; type = type.BaseType)
            {
                var property = type.GetProperty(name, BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly);
                if (property != null)
                {
                    return property;
                }
            }

            return null;
        }

        static object Convert(string text, Type type, MemberInfo member = null)
        {
            var converter = member?.GetCustomAttribute<Xamarin.Forms.TypeConverterAttribute>() ?? type.GetCustomAttribute<Xamarin.Forms.TypeConverterAttribute>();
            if (converter != null)
            {
                return ((Xamarin.Forms.TypeConverter)Activator.CreateInstance(Type.GetType(converter.ConverterTypeName))).ConvertFromInvariantString(text);
            }

            if (type.IsEnum)
            {
                return Enum.Parse(type, text, true);
            }

            if (type == typeof(TimeSpan))
            {
                return TimeSpan.Parse(text, CultureInfo.InvariantCulture);
            }

            if (type == typeof(DateTime))
            {
                return DateTime.Parse(text, CultureInfo.InvariantCulture);
            }

            if (type != typeof(string) && typeof(IEnumerable).IsAssignableFrom(type))
            {
                var itemType = type.IsGenericType ? type.GetGenericArguments()[0] : typeof(string);
                if (itemType == typeof(string))
                {
                    return new Items(text.Split(','));
                }

                var items = text.Split(',').Select(item => Convert(item, itemType)).ToArray();
                var array = Array.CreateInstance(itemType, items.Length);
                items.CopyTo(array, 0);
                return array;
            }

            if (type.IsClass && type != typeof(string))
            {
                // An item that shows a text (a label picker's item).
                var item = Activator.CreateInstance(type);
                type.GetProperties().First(property => property.PropertyType == typeof(string) && property.CanWrite).SetValue(item, text);
                return item;
            }

            return System.Convert.ChangeType(text, type, CultureInfo.InvariantCulture);
        }

        // A command property prints when it runs; the control's own events print when raised (a video player's events are
        // its requests to the renderer and its status timer).
        static void Hook(VisualElement control)
        {
            var type = control.GetType();
            foreach (var property in type.GetProperties().Where(property => property.PropertyType == typeof(System.Windows.Input.ICommand) && property.CanWrite))
            {
                property.SetValue(control, new Command(() => Console.WriteLine("[host] " + type.Name + "." + property.Name + " ran")));
            }

            if (control is AlreRel.Mobile.Controls.VideoPlayer.VideoPlayer)
            {
                return;
            }

            foreach (var @event in type.GetEvents().Where(@event => @event.DeclaringType.Assembly == typeof(App).Assembly && @event.EventHandlerType == typeof(EventHandler)))
            {
                @event.AddEventHandler(control, new EventHandler((sender, e) => Console.WriteLine("[host] " + type.Name + "." + @event.Name)));
            }
        }

        // A row of a list: an ExtendedViewCell showing the item's text, inside a SwipeItemView for an ExtendedListView.
        static Cell Row(ListView list, IEnumerable<KeyValuePair<string, string>> cellValues)
        {
            var label = new Label();
            label.SetBinding(Label.TextProperty, ".");
            var cell = new ExtendedViewCell { View = list is ExtendedListView extended ? new AlreRel.Mobile.Controls.SwipeItemView { ParentListView = extended, Content = label } : label };
            foreach (var pair in cellValues)
            {
                Apply(cell, pair.Key.Substring(5), pair.Value);
            }

            return cell;
        }

        // The user long-presses a row, drags it over the rows up to another and lets go there.
        static void Drag(Android.Widget.ListView list, int from, int to)
        {
            Device.Print("drag row " + from + " to row " + to);
            Layouts.LongPressItem(list, from);
            for (var row = from; row != to;)
            {
                row += Math.Sign(to - from);
                Layouts.Drag(list.GetChildAt(row), DragAction.Entered);
            }

            Layouts.Drag(list.GetChildAt(to), DragAction.Drop);
            Layouts.Drag(list, DragAction.Ended);
        }

        static T Find<T>(AView root) where T : AView
        {
            if (root is T found)
            {
                return found;
            }

            var group = root as ViewGroup;
            for (var i = 0; group != null && i < group.ChildCount; i++)
            {
                if (Find<T>(group.GetChildAt(i)) is T child)
                {
                    return child;
                }
            }

            return null;
        }

        // A list of texts that the user can reorder (a list view's drag effect moves its items).
        class Items : ObservableCollection<string>, IOrderable
        {
            public Items(IEnumerable<string> items) : base(items)
            {
            }

            public void ChangeOrdinal(int oldIndex, int newIndex)
            {
                Move(oldIndex, newIndex);
            }
        }
    }
}
