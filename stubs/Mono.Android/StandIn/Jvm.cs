// Stand-in for the JVM and for pjsua2's Java classes (a plain stand-in; no SIP protocol is simulated).
// A Java object is a handle in an object table with its class name and a field map; the same handle always
// maps to the same managed peer. Calls follow the SWIG bean shapes: getX/isX return field x (an object-typed
// field not yet set is created as a new object of the return type), setX stores it; *Vector classes keep a list;
// enum-like classes give each static constant one object with its swigValue (its ordinal) and swigToEnum finds
// it; delete marks the object deleted. A constructor with arguments keeps them as fields (named as the binding
// names its parameters). Any other call prints one line "[pjsua2] Class.method(args)" (object arguments shown by
// their fields) and answers a default (an object answer stays the same for the same call); the empty Java bodies of
// callbacks (onX, reached through base from a managed override) print nothing.
// The host part of this API (finding peers, setting fields, firing callbacks) is in JvmHost.cs.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace StandIn
{
	public static partial class Jvm
	{
		internal const string StringClass = "java/lang/String";
		const string ClassClass = "java/lang/Class";
		const string FieldClass = "java/lang/reflect/Field";

		// One Java object of the table.
		internal sealed class JavaObject
		{
			internal JavaObject (IntPtr handle, string className)
			{
				Handle = handle;
				ClassName = className;
			}

			internal IntPtr Handle { get; }

			internal string ClassName { get; }

			// Fields in the order they were first set; keys starting with '#' hold results of other calls.
			internal Dictionary<string, object> Fields { get; } = new Dictionary<string, object> ();

			internal List<object> Items { get; } = new List<object> ();

			// The value of a java.lang.String, the class name of a java.lang.Class, the name of a Field.
			internal string Text { get; set; }

			// The Java name of an enum-like constant and its swigValue.
			internal string ConstantName { get; set; }

			internal int SwigValue { get; set; }

			internal bool Deleted { get; set; }

			internal IJavaObject Peer { get; set; }
		}

		static readonly object gate = new object ();
		static readonly Dictionary<IntPtr, JavaObject> objects = new Dictionary<IntPtr, JavaObject> ();
		static readonly Dictionary<string, JavaObject> classes = new Dictionary<string, JavaObject> ();
		static readonly Dictionary<string, List<JavaObject>> constants = new Dictionary<string, List<JavaObject>> ();
		static Dictionary<string, Type> managedTypes;
		static long nextHandle = 0x10000;

		// Values of pjsua2's integer constants (pjsua2Constants).
		static readonly Dictionary<string, int> intConstants = new Dictionary<string, int> {
			{ "INVALID_ID", -1 },
			{ "SUCCESS", 0 },
		};

		internal static JavaObject Allocate (string className)
		{
			lock (gate) {
				var javaObject = new JavaObject (new IntPtr (nextHandle += 8), className);
				objects.Add (javaObject.Handle, javaObject);
				return javaObject;
			}
		}

		internal static JavaObject NewString (string text)
		{
			var javaObject = Allocate (StringClass);
			javaObject.Text = text;
			return javaObject;
		}

		internal static JavaObject Find (IntPtr handle)
		{
			if (handle == IntPtr.Zero)
				return null;
			lock (gate)
				return objects.TryGetValue (handle, out var javaObject) ? javaObject : throw new InvalidOperationException ($"JNI ERROR: invalid reference 0x{handle.ToInt64 ():x}");
		}

		internal static JavaObject ClassObject (string className)
		{
			lock (gate) {
				if (!classes.TryGetValue (className, out var classObject)) {
					classObject = Allocate (ClassClass);
					classObject.Text = className;
					classes.Add (className, classObject);
				}
				return classObject;
			}
		}

		internal static JavaObject FieldId (JavaObject classObject, string name, string signature)
		{
			var field = Allocate (FieldClass);
			field.Text = name;
			field.Fields ["declaringClass"] = classObject;
			return field;
		}

		// The Java class of a managed type: the class of its nearest bound base.
		internal static string JavaClassOf (Type type)
		{
			for (var t = type; t != null; t = t.BaseType) {
				var register = t.GetCustomAttribute<RegisterAttribute> (false);
				if (register != null)
					return register.Name;
			}
			return "java/lang/Object";
		}

		internal static Type ManagedType (string className)
		{
			lock (gate) {
				if (managedTypes == null) {
					managedTypes = new Dictionary<string, Type> ();
					AppDomain.CurrentDomain.AssemblyLoad += (sender, e) => { lock (gate) AddTypes (e.LoadedAssembly); };
					foreach (var assembly in AppDomain.CurrentDomain.GetAssemblies ())
						AddTypes (assembly);
				}
				return managedTypes.TryGetValue (className, out var type) ? type : null;
			}
		}

		static void AddTypes (Assembly assembly)
		{
			if (assembly.IsDynamic || !assembly.GetReferencedAssemblies ().Any (name => name.Name == "Mono.Android") && assembly.GetName ().Name != "Mono.Android")
				return;
			Type[] types;
			try {
				types = assembly.GetTypes ();
			} catch (ReflectionTypeLoadException e) {
				types = e.Types.Where (t => t != null).ToArray ();
			}
			foreach (var type in types) {
				if (!type.IsClass)
					continue;
				var register = type.GetCustomAttribute<RegisterAttribute> (false);
				if (register == null || type.IsDefined (typeof (ObsoleteAttribute), false))
					continue;
				managedTypes.TryAdd (register.Name, type);
			}
		}

		internal static void Bind (IntPtr handle, IJavaObject peer)
		{
			var javaObject = Find (handle);
			lock (gate)
				if (javaObject != null && javaObject.Peer == null)
					javaObject.Peer = peer;
		}

		internal static void Unbind (IntPtr handle, IJavaObject peer)
		{
			lock (gate)
				if (objects.TryGetValue (handle, out var javaObject) && javaObject.Peer == peer)
					javaObject.Peer = null;
		}

		// The managed peer of a Java object: the one it already has, else a new one of the managed type of its class.
		internal static object PeerOf (IntPtr handle, Type target)
		{
			var javaObject = Find (handle);
			if (javaObject == null)
				return null;
			if (javaObject.Peer != null && target.IsInstanceOfType (javaObject.Peer))
				return javaObject.Peer;
			var type = ManagedType (javaObject.ClassName);
			if (type == null || !target.IsAssignableFrom (type) || type.IsAbstract)
				type = target;
			var peer = Activator.CreateInstance (type, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null,
				new object[] { handle, JniHandleOwnership.DoNotTransfer }, CultureInfo.InvariantCulture);
			return peer;
		}

		internal static string JavaToString (IntPtr handle, object peer)
		{
			var javaObject = Find (handle);
			if (javaObject == null)
				return peer.GetType ().FullName;
			if (javaObject.ClassName == StringClass)
				return javaObject.Text;
			return javaObject.ClassName.Replace ('/', '.') + "@" + handle.ToInt64 ().ToString ("x");
		}

		static JavaObject Self (IJavaPeerable self)
		{
			return Find (self.PeerReference.Handle) ?? throw new ObjectDisposedException (self.GetType ().FullName);
		}

		static string SimpleName (string className)
		{
			return className.Substring (className.LastIndexOf ('/') + 1);
		}

		// --- signatures and arguments ---

		static void Split (string encodedMember, out string name, out string signature)
		{
			var dot = encodedMember.IndexOf ('.');
			name = encodedMember.Substring (0, dot);
			signature = encodedMember.Substring (dot + 1);
		}

		static List<string> ParameterTypes (string signature, out string returnType)
		{
			var types = new List<string> ();
			var i = 1;
			while (signature [i] != ')') {
				var start = i;
				while (signature [i] == '[')
					i++;
				if (signature [i] == 'L')
					i = signature.IndexOf (';', i);
				i++;
				types.Add (signature.Substring (start, i - start));
			}
			returnType = signature.Substring (i + 1);
			return types;
		}

		static unsafe object [] Arguments (List<string> types, JniArgumentValue* parameters)
		{
			var arguments = new object [types.Count];
			for (var i = 0; i < types.Count; i++)
				arguments [i] = Read (types [i], parameters [i]);
			return arguments;
		}

		static object Read (string type, JniArgumentValue value)
		{
			switch (type [0]) {
			case 'Z': return value.z;
			case 'B': return value.b;
			case 'C': return value.c;
			case 'S': return value.s;
			case 'I': return value.i;
			case 'J': return value.j;
			case 'F': return value.f;
			case 'D': return value.d;
			default: return Find (value.l);
			}
		}

		static string ClassOfType (string type)
		{
			return type.Length > 2 && type [0] == 'L' ? type.Substring (1, type.Length - 2) : null;
		}

		// A stored value as the Java type asks for it.
		static object As (string type, object value)
		{
			switch (type [0]) {
			case 'V': return null;
			case 'Z': return value != null && Convert.ToBoolean (value, CultureInfo.InvariantCulture);
			case 'B': return Convert.ToSByte (value ?? 0, CultureInfo.InvariantCulture);
			case 'C': return Convert.ToChar (value ?? '\0', CultureInfo.InvariantCulture);
			case 'S': return Convert.ToInt16 (value ?? 0, CultureInfo.InvariantCulture);
			case 'I': return Convert.ToInt32 (value ?? 0, CultureInfo.InvariantCulture);
			case 'J': return Convert.ToInt64 (value ?? 0, CultureInfo.InvariantCulture);
			case 'F': return Convert.ToSingle (value ?? 0, CultureInfo.InvariantCulture);
			case 'D': return Convert.ToDouble (value ?? 0, CultureInfo.InvariantCulture);
			default: return value as JavaObject;
			}
		}

		// What a call that only the real library could answer returns: a string is empty, an enum-like value
		// unknown (null), any other object a new one of its class.
		static object Default (string type)
		{
			var className = ClassOfType (type);
			if (className == null)
				return As (type, null);
			if (className == StringClass)
				return NewString (string.Empty);
			if (IsEnumLike (className))
				return null;
			return Allocate (className);
		}

		// --- enum-like constants ---

		static bool IsEnumLike (string className)
		{
			return Constants (className).Count > 0;
		}

		static List<JavaObject> Constants (string className)
		{
			lock (gate) {
				if (constants.TryGetValue (className, out var list))
					return list;
				list = new List<JavaObject> ();
				constants.Add (className, list);
				var type = ManagedType (className);
				if (type == null)
					return list;
				var properties = type.GetProperties (BindingFlags.Public | BindingFlags.Static | BindingFlags.DeclaredOnly)
					.Where (p => p.PropertyType == type && p.GetCustomAttribute<RegisterAttribute> () != null)
					.OrderBy (p => p.MetadataToken);
				foreach (var property in properties)
					AddConstant (list, className, property.GetCustomAttribute<RegisterAttribute> ().Name);
				return list;
			}
		}

		static JavaObject AddConstant (List<JavaObject> list, string className, string name)
		{
			var constant = Allocate (className);
			constant.ConstantName = name;
			constant.SwigValue = list.Count;
			list.Add (constant);
			return constant;
		}

		internal static JavaObject ConstantObject (string className, string name)
		{
			var list = Constants (className);
			lock (gate)
				return list.FirstOrDefault (c => c.ConstantName == name) ?? AddConstant (list, className, name);
		}

		internal static object GetStaticField (string className, string encodedMember)
		{
			Split (encodedMember, out var name, out var type);
			if (ClassOfType (type) == className)
				return ConstantObject (className, name);
			var statics = ClassObject (className);
			lock (gate) {
				if (statics.Fields.TryGetValue (name, out var value))
					return As (type, value);
			}
			return intConstants.TryGetValue (name, out var constant) ? constant : Default (type);
		}

		// --- instance fields ---

		internal static object GetField (IJavaPeerable self, string encodedMember)
		{
			Split (encodedMember, out var name, out var type);
			var javaObject = Self (self);
			lock (gate)
				return As (type, javaObject.Fields.TryGetValue (name, out var value) ? value : null);
		}

		internal static void SetField (IJavaPeerable self, string encodedMember, object value)
		{
			Split (encodedMember, out var name, out _);
			var javaObject = Self (self);
			lock (gate)
				javaObject.Fields [name] = value;
		}

		// --- constructors and methods ---

		internal static unsafe void Construct (string className, string signature, IJavaPeerable self, JniArgumentValue* parameters)
		{
			var types = ParameterTypes (signature, out _);
			if (types.Count == 0)
				return;
			var arguments = Arguments (types, parameters);
			Print (className, "<init>", arguments);
			// The object keeps its constructor's arguments as fields, named as the binding names the parameters.
			var constructor = ManagedType (className)?.GetConstructors (BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)
				.FirstOrDefault (c => c.GetCustomAttribute<RegisterAttribute> (false)?.Signature == signature);
			if (constructor == null)
				return;
			var javaObject = Self (self);
			var names = constructor.GetParameters ();
			lock (gate)
				for (var i = 0; i < arguments.Length && i < names.Length; i++)
					javaObject.Fields [CamelCase (names [i].Name)] = arguments [i];
		}

		static string CamelCase (string name)
		{
			var parts = name.Split ('_', StringSplitOptions.RemoveEmptyEntries);
			return parts [0] + string.Concat (parts.Skip (1).Select (p => char.ToUpperInvariant (p [0]) + p.Substring (1)));
		}

		internal static unsafe object Invoke (string className, string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
		{
			Split (encodedMember, out var name, out var signature);
			var types = ParameterTypes (signature, out var returnType);
			var arguments = Arguments (types, parameters);
			var target = self == null ? ClassObject (className) : Self (self);
			lock (gate) {
				if (self == null) {
					if (name == "getCPtr" && arguments.Length == 1)
						return (long) ((arguments [0] as JavaObject)?.Handle ?? IntPtr.Zero);
					if (name == "swigToEnum" && arguments.Length == 1)
						return Constants (ClassOfType (returnType)).FirstOrDefault (c => c.SwigValue == (int) arguments [0])
							?? throw new ArgumentException ($"No enum {SimpleName (ClassOfType (returnType))} with value {arguments [0]}");
				} else {
					if (name == "delete" && arguments.Length == 0) {
						target.Deleted = true;
						return null;
					}
					if (name == "swigValue" && arguments.Length == 0)
						return target.SwigValue;
					if (className.EndsWith ("Vector", StringComparison.Ordinal) && TryVector (target, name, arguments, returnType, out var result))
						return result;
				}
				var field = BeanField (name, arguments.Length, returnType);
				if (field != null && arguments.Length == 0) {
					if (target.Fields.TryGetValue (field, out var value))
						return As (returnType, value);
					value = Default (returnType);
					if (value is JavaObject created && created.ClassName != StringClass)
						target.Fields [field] = created;
					return value;
				}
				if (field != null) {
					target.Fields [field] = arguments [0];
					return null;
				}
			}
			// A callback's Java body (onX, reached through base from an override) is empty in pjsua2.
			if (!(returnType == "V" && name.Length > 2 && name.StartsWith ("on", StringComparison.Ordinal) && char.IsUpper (name [2])))
				Print (className, name, arguments);
			if (TakeFailure (className, name, out var failure))
				throw new Java.Lang.Exception (failure);
			if (returnType [0] != 'L')
				return Default (returnType);
			// The same call on the same object keeps answering the same object.
			var key = "#" + name + "(" + string.Join (", ", arguments.Select (a => Format (a, 0))) + ")";
			lock (gate) {
				if (!target.Fields.TryGetValue (key, out var answer))
					target.Fields [key] = answer = Default (returnType);
				return answer;
			}
		}

		// The field a bean accessor reads (getX/isX with no arguments) or writes (setX with one and no result).
		static string BeanField (string name, int argumentCount, string returnType)
		{
			if (argumentCount == 0 && returnType != "V") {
				if (name.Length > 3 && name.StartsWith ("get", StringComparison.Ordinal) && char.IsUpper (name [3]))
					return Decapitalize (name.Substring (3));
				if (name.Length > 2 && name.StartsWith ("is", StringComparison.Ordinal) && char.IsUpper (name [2]) && returnType == "Z")
					return Decapitalize (name.Substring (2));
			}
			if (argumentCount == 1 && returnType == "V" && name.Length > 3 && name.StartsWith ("set", StringComparison.Ordinal) && char.IsUpper (name [3]))
				return Decapitalize (name.Substring (3));
			return null;
		}

		static string Decapitalize (string name)
		{
			return char.ToLowerInvariant (name [0]) + name.Substring (1);
		}

		static bool TryVector (JavaObject vector, string name, object [] arguments, string returnType, out object result)
		{
			var items = vector.Items;
			result = null;
			switch (name) {
			case "add":
			case "doAdd":
				if (arguments.Length == 2)
					items.Insert ((int) arguments [0], arguments [1]);
				else
					items.Add (arguments [0]);
				result = returnType == "Z" ? (object) true : null;
				return true;
			case "clear":
				items.Clear ();
				return true;
			case "size":
			case "doSize":
			case "capacity":
				result = As (returnType, items.Count);
				return true;
			case "isEmpty":
				result = items.Count == 0;
				return true;
			case "reserve":
				return true;
			case "get":
			case "doGet":
				result = As (returnType, Item (items, arguments [0]));
				return true;
			case "set":
			case "doSet":
				var old = Item (items, arguments [0]);
				items [(int) arguments [0]] = arguments [1];
				result = As (returnType, old);
				return true;
			case "remove":
			case "doRemove":
				var removed = Item (items, arguments [0]);
				items.RemoveAt ((int) arguments [0]);
				result = As (returnType, removed);
				return true;
			}
			return false;
		}

		static object Item (List<object> items, object index)
		{
			var i = Convert.ToInt32 (index, CultureInfo.InvariantCulture);
			if (i < 0 || i >= items.Count)
				throw new Java.Lang.Exception ($"java.lang.IndexOutOfBoundsException: vector index out of range ({i}, size {items.Count})");
			return items [i];
		}

		// --- the [pjsua2] lines ---

		internal static void Print (string className, string name, object [] arguments)
		{
			string line;
			lock (gate)
				line = $"{SimpleName (className)}.{name}({string.Join (", ", arguments.Select (a => Format (a, 0)))})";
			Console.WriteLine ((className.StartsWith ("org/pjsip/", StringComparison.Ordinal) ? "[pjsua2] " : "[jvm] ") + line);
		}

		// A value as a line shows it: strings quoted, constants by name, vectors as lists, other objects by their fields.
		internal static string Format (object value, int depth)
		{
			switch (value) {
			case null:
				return "null";
			case bool b:
				return b ? "true" : "false";
			case JavaObject javaObject:
				if (javaObject.ClassName == StringClass)
					return "\"" + javaObject.Text.Replace ("\r", "\\r").Replace ("\n", "\\n") + "\"";
				if (javaObject.ConstantName != null)
					return javaObject.ConstantName;
				var name = SimpleName (javaObject.ClassName);
				if (depth > 6)
					return name + "{…}";
				if (javaObject.ClassName.EndsWith ("Vector", StringComparison.Ordinal))
					return "[" + string.Join (", ", javaObject.Items.Select (i => Format (i, depth + 1))) + "]";
				var text = new StringBuilder ();
				foreach (var field in javaObject.Fields) {
					if (field.Key.StartsWith ("#", StringComparison.Ordinal) || field.Key.StartsWith ("swig", StringComparison.Ordinal))
						continue;
					var shown = Format (field.Value, depth + 1);
					// An object field nobody filled in (created by a get) says nothing.
					if (shown == "[]" || shown.EndsWith ("{}", StringComparison.Ordinal) && field.Value is JavaObject)
						continue;
					text.Append (text.Length == 0 ? "" : ", ").Append (field.Key).Append ('=').Append (shown);
				}
				return name + "{" + text + "}";
			case IFormattable formattable:
				return formattable.ToString (null, CultureInfo.InvariantCulture);
			default:
				return value.ToString ();
			}
		}
	}
}
