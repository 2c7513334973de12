// Stand-in host API of the JVM (see Jvm.cs): what only the host can do with the Java side of the program.
// It finds the live managed peers of Java objects, creates Java objects and sets the fields that a callback reads,
// and fires a Java callback on a managed peer through the binding's own [Register] connector, as the JVM would.
// Java classes may be named in full ("org/pjsip/pjsua2/CallInfo") or, for pjsua2, by their simple name ("CallInfo").
// A field path walks bean fields and vector items, e.g. "info.state" or "info.media[0].type"; an object on the way
// that is not there yet is created from the getter's return type, and a vector item one past the end is appended.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using Android.Runtime;

namespace StandIn
{
	public static partial class Jvm
	{
		// The live managed peers of type T (neither disposed nor deleted), oldest first.
		public static IReadOnlyList<T> Peers<T> () where T : class
		{
			lock (gate)
				return objects.Values.Where (o => o.Peer is T && !o.Deleted).OrderBy (o => o.Handle.ToInt64 ()).Select (o => (T) o.Peer).ToList ();
		}

		// The newest live managed peer of type T, or null.
		public static T Peer<T> () where T : class
		{
			return Peers<T> ().LastOrDefault ();
		}

		// A new Java object of the class, with its managed peer.
		public static Java.Lang.Object New (string javaClass)
		{
			return (Java.Lang.Object) PeerOf (Allocate (FullName (javaClass)).Handle, typeof (Java.Lang.Object));
		}

		// Sets the field at path. A value is a peer, a string (an enum-like field takes the constant's name), a number or a bool.
		public static void Set (IJavaObject target, string path, object value)
		{
			var segments = path.Split ('.');
			var holder = Find (target.Handle);
			lock (gate) {
				for (var i = 0; i < segments.Length - 1; i++)
					holder = (JavaObject) Walk (holder, segments [i], true);
				var last = segments [segments.Length - 1];
				var type = FieldType (holder, Index (ref last, out var index));
				var stored = ToJava (value, index >= 0 ? ElementType (holder, last) : type);
				if (index >= 0)
					SetItem ((JavaObject) Walk (holder, last, true), index, stored);
				else
					holder.Fields [last] = stored;
			}
		}

		// Fires the Java callback (e.g. "onCallState") on a managed peer through the binding's connector, as the JVM
		// calls a Java method that a managed subclass overrides. Arguments are peers, strings, numbers or bools.
		public static object Fire (IJavaObject target, string callback, params object[] arguments)
		{
			RegisterAttribute register = null;
			Type declaringType = null;
			for (var type = target.GetType (); type != null && register == null; type = type.BaseType)
				foreach (var method in type.GetMethods (BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly)) {
					var attribute = method.GetCustomAttribute<RegisterAttribute> (false);
					if (attribute != null && attribute.Name == callback && !string.IsNullOrEmpty (attribute.Connector)
							&& ParameterTypes (attribute.Signature, out _).Count == arguments.Length) {
						register = attribute;
						declaringType = type;
						break;
					}
				}
			if (register == null)
				throw new MissingMethodException (target.GetType ().FullName, callback);
			var types = ParameterTypes (register.Signature, out _);
			var javaArguments = types.Select ((t, i) => ToJava (arguments [i], t)).ToArray ();
			Console.WriteLine ($"[pjsua2] callback {SimpleName (JavaClassOf (declaringType))}.{callback}({string.Join (", ", javaArguments.Select (a => Format (a, 0)))})");
			var connector = declaringType.GetMethod (register.Connector, BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic);
			var handler = (Delegate) connector.Invoke (null, null);
			var parameters = handler.Method.GetParameters ();
			var values = new object [parameters.Length];
			values [0] = IntPtr.Zero;
			values [1] = target.Handle;
			for (var i = 0; i < javaArguments.Length; i++)
				values [i + 2] = javaArguments [i] is JavaObject javaObject ? javaObject.Handle
					: parameters [i + 2].ParameterType == typeof (IntPtr) ? IntPtr.Zero
					: Convert.ChangeType (javaArguments [i], parameters [i + 2].ParameterType, CultureInfo.InvariantCulture);
			try {
				var result = handler.DynamicInvoke (values);
				return result is IntPtr handle ? ToManaged (Find (handle)) : result;
			} catch (TargetInvocationException e) {
				ExceptionDispatchInfo.Capture (e.InnerException).Throw ();
				throw;
			}
		}

		// The next call of the method on the class fails as pjsua2 fails: the Java side throws an exception with the message.
		public static void FailNext (string javaClass, string method, string message)
		{
			lock (gate)
				failures [FullName (javaClass) + "." + method] = message;
		}

		static readonly Dictionary<string, string> failures = new Dictionary<string, string> ();

		static bool TakeFailure (string className, string method, out string message)
		{
			lock (gate)
				return failures.Remove (className + "." + method, out message);
		}

		static string FullName (string javaClass)
		{
			return javaClass.Contains ('/') ? javaClass : "org/pjsip/pjsua2/" + javaClass;
		}

		static string Index (ref string segment, out int index)
		{
			index = -1;
			var bracket = segment.IndexOf ('[');
			if (bracket < 0)
				return segment;
			index = int.Parse (segment.Substring (bracket + 1, segment.Length - bracket - 2), CultureInfo.InvariantCulture);
			segment = segment.Substring (0, bracket);
			return segment;
		}

		// One step of a path: a field, or an item of the vector in a field.
		static object Walk (JavaObject holder, string segment, bool create)
		{
			var field = Index (ref segment, out var index);
			if (!holder.Fields.TryGetValue (field, out var value) && create) {
				var className = ClassOfType (FieldType (holder, field) ?? "");
				if (className == null)
					throw new ArgumentException ($"{SimpleName (holder.ClassName)} has no object field '{field}'");
				holder.Fields [field] = value = Allocate (className);
			}
			if (index < 0 || !(value is JavaObject vector))
				return value;
			if (index == vector.Items.Count && create)
				vector.Items.Add (Allocate (ClassOfType (ElementTypeOf (vector.ClassName))));
			return index < vector.Items.Count ? vector.Items [index] : null;
		}

		static void SetItem (JavaObject vector, int index, object value)
		{
			if (index == vector.Items.Count)
				vector.Items.Add (value);
			else
				vector.Items [index] = value;
		}

		// The JNI type of a bean field, read from the binding's getter of the holder's class.
		static string FieldType (JavaObject holder, string field)
		{
			var capitalized = char.ToUpperInvariant (field [0]) + field.Substring (1);
			return ReturnType (holder.ClassName, r => (r.Name == "get" + capitalized || r.Name == "is" + capitalized) && r.Signature.StartsWith ("()", StringComparison.Ordinal));
		}

		static string ElementType (JavaObject holder, string field)
		{
			var vectorType = ClassOfType (FieldType (holder, field) ?? "");
			return vectorType == null ? null : ElementTypeOf (vectorType);
		}

		static string ElementTypeOf (string vectorClass)
		{
			return ReturnType (vectorClass, r => r.Name == "get" && r.Signature.StartsWith ("(I)", StringComparison.Ordinal));
		}

		static string ReturnType (string className, Func<RegisterAttribute, bool> match)
		{
			for (var type = ManagedType (className); type != null; type = type.BaseType)
				foreach (var method in type.GetMethods (BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly)) {
					var register = method.GetCustomAttribute<RegisterAttribute> (false);
					if (register?.Signature != null && match (register)) {
						ParameterTypes (register.Signature, out var returnType);
						return returnType;
					}
				}
			return null;
		}

		// A host value as the table keeps it.
		static object ToJava (object value, string type)
		{
			switch (value) {
			case null:
				return null;
			case IJavaObject peer:
				return Find (peer.Handle);
			case string text:
				var className = type == null ? null : ClassOfType (type);
				if (className != null && className != StringClass && IsEnumLike (className))
					return ConstantObject (className, text);
				if (type != null && type [0] != 'L')
					return As (type, text);
				return NewString (text);
			default:
				return type != null && type [0] != 'L' ? As (type, value) : value;
			}
		}

		static object ToManaged (object value)
		{
			if (value is JavaObject javaObject)
				return javaObject.ClassName == StringClass ? javaObject.Text : PeerOf (javaObject.Handle, typeof (Java.Lang.Object));
			return value;
		}
	}
}
