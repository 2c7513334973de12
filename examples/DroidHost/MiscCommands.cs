// The host's broadcast and call commands.
// "broadcast <action> [key=value ...]": the device sends a broadcast with string extras. For the connectivity action a
// "networks=wifi,mobile" pair (empty or "offline": no network) changes the device's networks, which the broadcast reports.
// "call <service> <member> [args]": what the app's shared pages do with a platform service. The service (interface or class
// name) comes from the running app's container, else from DependencyService; on the main thread a property is read (or set
// with one argument), a method is called with its arguments converted to its parameter types ("text with spaces" quoted; a
// callback parameter prints its arguments), an event is subscribed (it prints each time it is raised). The result prints.
using System;
using System.Collections;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using AlreRel.Mobile;
using Android.Content;
using Android.Net;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Xamarin.Forms;
using Device = StandIn.Device;

namespace DroidHost
{
    public static class MiscCommands
    {
        static readonly JsonSerializerSettings JsonSettings = new JsonSerializerSettings { Converters = { new StringEnumConverter() } };

        public static void Broadcast(string[] args)
        {
            var intent = new Intent(args[0]);
            foreach (var pair in args.Skip(1).Select(arg => arg.Split('=', 2)))
            {
                if (intent.Action == ConnectivityManager.ConnectivityAction && pair[0] == "networks")
                {
                    Device.SetNetworks(pair[1].Split(',', StringSplitOptions.RemoveEmptyEntries).Where(kind => kind != "offline").ToArray());
                    return;
                }

                intent.PutExtra(pair[0], pair.Length > 1 ? pair[1] : string.Empty);
            }

            Device.SendBroadcast(intent);
        }

        public static void Call(string[] args)
        {
            var words = Regex.Matches(string.Join(" ", args), "\"[^\"]*\"|\\S+").Select(match => match.Value.Trim('"')).ToArray();
            var service = Resolve(words[0]);
            var type = service.GetType();
            var name = words[1];
            var values = words.Skip(2).ToArray();
            object result;
            MethodInfo method = null;
            if (type.GetEvent(name) is EventInfo @event)
            {
                Device.Run(() => @event.AddEventHandler(service, Printer(@event.EventHandlerType, type.Name + "." + name, 1)));
                Console.WriteLine("[host] listening to " + type.Name + "." + name);
                return;
            }

            if (type.GetProperty(name) is PropertyInfo property)
            {
                result = Device.Run(() =>
                {
                    if (values.Length == 0)
                    {
                        return property.GetValue(service);
                    }

                    property.SetValue(service, Convert(values[0], property.PropertyType));
                    return property.GetValue(service);
                });
            }
            else
            {
                method = type.GetMethods().FirstOrDefault(m => m.Name == name && values.Length <= m.GetParameters().Length
                    && values.Length >= m.GetParameters().Count(parameter => !parameter.IsOptional && !typeof(Delegate).IsAssignableFrom(parameter.ParameterType)))
                    ?? throw new ArgumentException(type.Name + " has no member " + name + " taking " + values.Length + " argument(s)");
                var queue = new System.Collections.Generic.Queue<string>(values);
                var arguments = method.GetParameters().Select(parameter => typeof(Delegate).IsAssignableFrom(parameter.ParameterType)
                    ? Printer(parameter.ParameterType, type.Name + "." + name + " " + parameter.Name, 0)
                    : queue.Count > 0 ? Convert(queue.Dequeue(), parameter.ParameterType) : parameter.DefaultValue).ToArray();
                result = Device.Run(() => method.Invoke(service, arguments));
                if (result is Task task)
                {
                    task.Wait();
                    result = method.ReturnType.IsGenericType ? task.GetType().GetProperty("Result").GetValue(task) : null;
                }
            }

            Device.WaitIdle();
            Console.WriteLine("[host] " + type.Name + "." + name + (result == null && method?.ReturnType == typeof(void) ? " done" : " = " + Describe(result)));
        }

        // The service by its interface or class name: the app's container first, then DependencyService.
        static object Resolve(string name)
        {
            var container = CompositionRoot.Container ?? throw new InvalidOperationException("the app is not running: launch it first");
            var types = AppDomain.CurrentDomain.GetAssemblies().Where(assembly => assembly.GetName().Name.StartsWith("AlreRel"))
                .SelectMany(assembly => assembly.GetTypes()).Where(type => type.Name == name).OrderBy(type => type.IsInterface ? 0 : 1).ToList();
            foreach (var type in types)
            {
                var service = type.IsInterface ? container.GetService(type)
                    : type.GetInterfaces().Select(container.GetService).FirstOrDefault(instance => instance?.GetType() == type);
                if (service != null)
                {
                    return service;
                }
            }

            foreach (var type in types)
            {
                var get = typeof(DependencyService).GetMethod(nameof(DependencyService.Get)).MakeGenericMethod(type);
                if (Device.Run(() => get.Invoke(null, new object[] { DependencyFetchTarget.GlobalInstance })) is object service)
                {
                    return service;
                }
            }

            throw new ArgumentException("no service " + name);
        }

        static object Convert(string value, Type type)
        {
            type = Nullable.GetUnderlyingType(type) ?? type;
            if (value == "null")
            {
                return null;
            }

            return type.IsEnum ? Enum.Parse(type, value, true) : System.Convert.ChangeType(value, type, System.Globalization.CultureInfo.InvariantCulture);
        }

        // A delegate of the given type that prints its arguments from the given one on (an event's: its event data), and
        // answers a completed task or the default value.
        static Delegate Printer(Type delegateType, string name, int first)
        {
            var invoke = delegateType.GetMethod("Invoke");
            var parameters = invoke.GetParameters().Select(parameter => Expression.Parameter(parameter.ParameterType, parameter.Name)).ToArray();
            Expression body = Expression.Call(typeof(MiscCommands).GetMethod(nameof(PrintRaised), BindingFlags.NonPublic | BindingFlags.Static),
                Expression.Constant(name), Expression.NewArrayInit(typeof(object), parameters.Skip(first).Select(parameter => Expression.Convert(parameter, typeof(object)))));
            if (invoke.ReturnType == typeof(Task))
            {
                body = Expression.Block(body, Expression.Constant(Task.CompletedTask));
            }
            else if (invoke.ReturnType != typeof(void))
            {
                body = Expression.Block(body, Expression.Default(invoke.ReturnType));
            }

            return Expression.Lambda(delegateType, body, parameters).Compile();
        }

        static void PrintRaised(string name, object[] arguments)
        {
            Console.WriteLine("[host] " + name + ": " + string.Join(", ", arguments.Select(Describe)));
        }

        // A value as a person reads it: text as it is, a list item by item, a reactive property by its value, an object without
        // its own text as JSON.
        static string Describe(object value)
        {
            if (value == null || value is string)
            {
                return value as string ?? "null";
            }

            if (value is IEnumerable items)
            {
                return "[" + string.Join(", ", items.Cast<object>().Select(Describe)) + "]";
            }

            var type = value.GetType();
            if (type.GetInterface("IReadOnlyReactiveProperty`1") != null)
            {
                return Describe(type.GetProperty("Value").GetValue(value));
            }

            return type.IsPrimitive || type.IsEnum || type.GetMethod("ToString", Type.EmptyTypes).DeclaringType != typeof(object)
                ? System.Convert.ToString(value, System.Globalization.CultureInfo.InvariantCulture)
                : JsonConvert.SerializeObject(value, JsonSettings);
        }
    }
}
