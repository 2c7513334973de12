/*
 * Managed peers for two Java classes, JsonDocument and LogConfig, each wrapping a JNI handle to
 * one Java object. Every member forwards to Java through the class's static _members table, which
 * finds each method by a "name.signature" key. LogConfig's properties call virtual Java getters
 * and setters. Its static n_ methods let Java calls reach managed overrides, through delegates
 * that are built on first request and cached in static fields. Each constructor creates and binds
 * a Java instance only when the object has no handle yet.
 */
using System;
using System.Text;
using Android.Runtime;
using Org.Pjsip.Pjsua2;

namespace Org.Pjsip.Pjsua2 {
	/// <summary>
	/// <para>Abstraction for reading and writing JSON document.</para>
	/// </summary>
	/// <java-name>
	/// org/pjsip/pjsua2/JsonDocument
	/// </java-name>
	[global::Android.Runtime.Register ("org/pjsip/pjsua2/JsonDocument", DoNotGenerateAcw=true)]
	public class JsonDocument : global::Org.Pjsip.Pjsua2.PersistentDocument {
		/// <summary>
		/// Returns the JNI reference of the Java class that _members resolved. It is the same value
		/// ThresholdClass returns.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this class's own _members makes base-class invocation code look up methods on
		/// the JsonDocument Java class and not on its parent's.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType give the runtime the Java class and managed type this
		/// binding stops at, for dispatching calls made on managed subclasses.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this constructor when a Java object that already exists needs a managed
		/// peer; transfer states whether the passed reference is taken over or only read.
		/// </summary>
		protected JsonDocument (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}


		/// <summary>
		/// Built once per type. It holds the class lookup and the method IDs that every call in
		/// this class resolves by key, such as "getCPtr.(Lorg/pjsip/pjsua2/JsonDocument;)J".
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("org/pjsip/pjsua2/JsonDocument", typeof (JsonDocument));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='JsonDocument']/constructor[@name='JsonDocument' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public unsafe JsonDocument () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor was given IntPtr.Zero, so a nonzero Handle here means the
			// runtime has already bound this object to a Java instance, and a second one must not
			// be created.
			if (Handle != IntPtr.Zero)
				return;

			// GetType() rather than typeof(JsonDocument) lets a managed subclass be created as its
			// own Java class. The handle is set before FinishCreateInstance runs the Java
			// constructor, so that callbacks made during construction resolve to this object.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// TransferLocalRef hands the local reference in __r over to the handle this object
			// keeps, so it is not left dangling.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='JsonDocument']/constructor[@name='JsonDocument' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.RegisterAttribute (".ctor", "(JZ)V", "")]
		protected unsafe JsonDocument (long cPtr, bool cMemoryOwn) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as the parameterless constructor: skip creation when a Java instance is
			// already bound.
			if (Handle != IntPtr.Zero)
				return;

			// The arguments go into a stack buffer in the order of the "(JZ)V" signature, J for
			// cPtr and Z for cMemoryOwn. Both values pass to the Java constructor unchanged.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (cPtr);
			__args [1] = new global::Java.Interop.JniArgumentValue (cMemoryOwn);
			// The same three-step sequence as the parameterless constructor, with __args supplied
			// to both the start and finish calls.
			var __r = _members.InstanceMethods.StartCreateInstance ("(JZ)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(JZ)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='JsonDocument']/method[@name='getCPtr' and count(parameter)=1 and parameter[1][@type='org.pjsip.pjsua2.JsonDocument']]"
		[global::Android.Runtime.RegisterAttribute ("getCPtr", "(Lorg/pjsip/pjsua2/JsonDocument;)J", "")]
		protected static unsafe long GetCPtr (global::Org.Pjsip.Pjsua2.JsonDocument obj)
		{
			// The key pairs the Java method name with its JNI signature; StaticMethods resolves it
			// on the JsonDocument Java class.
			const string __id = "getCPtr.(Lorg/pjsip/pjsua2/JsonDocument;)J";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null obj is sent as a null Java reference. What getCPtr returns in that case
				// is up to the Java method.
				__args [0] = new global::Java.Interop.JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				// The Java long comes back unchanged as a C# long.
				var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
				return __rm;
			} finally {
				// Only the raw handle was passed, so KeepAlive stops obj from being collected and
				// finalized before the Java call returns.
				global::System.GC.KeepAlive (obj);
			}
		}

	}

	/// <summary>
	/// <para>This describes logging configuration.  Application can optionally customize the log output by registering its own <c> LogWriter </c>  instance to the library.</para>
	/// </summary>
	/// <java-name>
	/// org/pjsip/pjsua2/LogConfig
	/// </java-name>
	[global::Android.Runtime.Register ("org/pjsip/pjsua2/LogConfig", DoNotGenerateAcw=true)]
	public class LogConfig : global::Org.Pjsip.Pjsua2.PersistentObject {
		/// <summary>
		/// Same as in JsonDocument: the JNI reference of the LogConfig Java class.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Points base-class invocation code at the LogConfig Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark where this binding stops, for dispatch on managed
		/// subclasses.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java LogConfig reference.
		/// </summary>
		protected LogConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Stays null until GetGetConsoleLevelHandler first runs. The handler is named in the
		/// Register attribute on the ConsoleLevel getter, which is how the runtime finds it when it
		/// registers native methods for a subclass that overrides the property.
		/// </summary>
		static Delegate cb_getConsoleLevel;
#pragma warning disable 0169
		static Delegate GetGetConsoleLevelHandler ()
		{
			// Creates the wrapped delegate once and reuses it on every later request.
			if (cb_getConsoleLevel == null)
				cb_getConsoleLevel = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetConsoleLevel);
			return cb_getConsoleLevel;
		}

		/// <summary>
		/// Runs when Java calls getConsoleLevel on an object backed by a managed subclass. It finds
		/// the managed peer for native__this without taking ownership, then reads the property so
		/// that an override is honoured.
		/// </summary>
		static long n_GetConsoleLevel (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Pjsip.Pjsua2.LogConfig __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.LogConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ConsoleLevel;
		}
#pragma warning restore 0169

		static Delegate cb_setConsoleLevel_J;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy caching, here for the setter callback.
		/// </summary>
		static Delegate GetSetConsoleLevel_JHandler ()
		{
			if (cb_setConsoleLevel_J == null)
				cb_setConsoleLevel_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetConsoleLevel_J);
			return cb_setConsoleLevel_J;
		}

		/// <summary>
		/// The Java long passes straight to the managed setter, which may be overridden.
		/// </summary>
		static void n_SetConsoleLevel_J (IntPtr jnienv, IntPtr native__this, long value)
		{
			global::Org.Pjsip.Pjsua2.LogConfig __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.LogConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ConsoleLevel = value;
		}
#pragma warning restore 0169

		// Metadata.xml XPath field reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='LogConfig']/field[@name='consoleLevel']"
		public virtual unsafe long ConsoleLevel {
			// This attribute ties the getter to Java getConsoleLevel()J and to the handler above.
			// The setter's attribute does the same for setConsoleLevel(J)V.
			[global::Android.Runtime.Register ("getConsoleLevel", "()J", "GetGetConsoleLevelHandler")]
			get {
				const string __id = "getConsoleLevel.()J";
				try {
					// The call takes no arguments, so null is passed; the result is the Java long.
					var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
					return __rm;
				} finally {
				}
			}

			[global::Android.Runtime.Register ("setConsoleLevel", "(J)V", "GetSetConsoleLevel_JHandler")]
			set {
				const string __id = "setConsoleLevel.(J)V";
				try {
					// The value travels as the single J argument of setConsoleLevel(J)V.
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the Decor getter callback; the pattern is the same as for
		/// ConsoleLevel.
		/// </summary>
		static Delegate cb_getDecor;
#pragma warning disable 0169
		static Delegate GetGetDecorHandler ()
		{
			if (cb_getDecor == null)
				cb_getDecor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetDecor);
			return cb_getDecor;
		}

		/// <summary>
		/// Reads Decor on the managed peer of the calling Java object.
		/// </summary>
		static long n_GetDecor (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Pjsip.Pjsua2.LogConfig __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.LogConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Decor;
		}
#pragma warning restore 0169

		static Delegate cb_setDecor_J;
#pragma warning disable 0169
		static Delegate GetSetDecor_JHandler ()
		{
			if (cb_setDecor_J == null)
				cb_setDecor_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetDecor_J);
			return cb_setDecor_J;
		}

		/// <summary>
		/// Writes the value Java passed to the managed Decor property.
		/// </summary>
		static void n_SetDecor_J (IntPtr jnienv, IntPtr native__this, long value)
		{
			global::Org.Pjsip.Pjsua2.LogConfig __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.LogConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Decor = value;
		}
#pragma warning restore 0169

		// Metadata.xml XPath field reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='LogConfig']/field[@name='decor']"
		public virtual unsafe long Decor {
			// Decor maps to Java getDecor()J and setDecor(J)V.
			[global::Android.Runtime.Register ("getDecor", "()J", "GetGetDecorHandler")]
			get {
				const string __id = "getDecor.()J";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
					return __rm;
				} finally {
				}
			}

			[global::Android.Runtime.Register ("setDecor", "(J)V", "GetSetDecor_JHandler")]
			set {
				const string __id = "setDecor.(J)V";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (value);
					// Forwards the new Decor value to the virtual Java setter.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the FileFlags getter callback.
		/// </summary>
		static Delegate cb_getFileFlags;
#pragma warning disable 0169
		static Delegate GetGetFileFlagsHandler ()
		{
			if (cb_getFileFlags == null)
				cb_getFileFlags = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetFileFlags);
			return cb_getFileFlags;
		}

		/// <summary>
		/// Reads FileFlags on the managed peer.
		/// </summary>
		static long n_GetFileFlags (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Pjsip.Pjsua2.LogConfig __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.LogConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.FileFlags;
		}
#pragma warning restore 0169

		static Delegate cb_setFileFlags_J;
#pragma warning disable 0169
		static Delegate GetSetFileFlags_JHandler ()
		{
			if (cb_setFileFlags_J == null)
				cb_setFileFlags_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetFileFlags_J);
			return cb_setFileFlags_J;
		}

		/// <summary>
		/// Forwards the Java value to the managed FileFlags setter.
		/// </summary>
		static void n_SetFileFlags_J (IntPtr jnienv, IntPtr native__this, long value)
		{
			global::Org.Pjsip.Pjsua2.LogConfig __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.LogConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.FileFlags = value;
		}
#pragma warning restore 0169

		// Metadata.xml XPath field reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='LogConfig']/field[@name='fileFlags']"
		public virtual unsafe long FileFlags {
			// FileFlags maps to Java getFileFlags()J and setFileFlags(J)V.
			[global::Android.Runtime.Register ("getFileFlags", "()J", "GetGetFileFlagsHandler")]
			get {
				const string __id = "getFileFlags.()J";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
					return __rm;
				} finally {
				}
			}

			[global::Android.Runtime.Register ("setFileFlags", "(J)V", "GetSetFileFlags_JHandler")]
			set {
				const string __id = "setFileFlags.(J)V";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the Filename getter callback, which returns a Java string handle.
		/// </summary>
		static Delegate cb_getFilename;
#pragma warning disable 0169
		static Delegate GetGetFilenameHandler ()
		{
			if (cb_getFilename == null)
				cb_getFilename = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFilename);
			return cb_getFilename;
		}

		static IntPtr n_GetFilename (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Pjsip.Pjsua2.LogConfig __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.LogConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString makes a new Java string local reference for the managed value. Returning
			// it hands that reference to the JNI caller.
			return JNIEnv.NewString (__this.Filename);
		}
#pragma warning restore 0169

		static Delegate cb_setFilename_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetFilename_Ljava_lang_String_Handler ()
		{
			if (cb_setFilename_Ljava_lang_String_ == null)
				cb_setFilename_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetFilename_Ljava_lang_String_);
			return cb_setFilename_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java string to a managed string before assigning it to the possibly
		/// overridden property.
		/// </summary>
		static void n_SetFilename_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Org.Pjsip.Pjsua2.LogConfig __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.LogConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer reads the caller's string without deleting the reference, which still
			// belongs to the JNI caller.
			string value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer)!;
			__this.Filename = value;
		}
#pragma warning restore 0169

		// Metadata.xml XPath field reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='LogConfig']/field[@name='filename']"
		public virtual unsafe string Filename {
			// Filename maps to Java getFilename and setFilename, which take and return
			// java.lang.String.
			[global::Android.Runtime.Register ("getFilename", "()Ljava/lang/String;", "GetGetFilenameHandler")]
			get {
				const string __id = "getFilename.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef releases the local reference returned by the call once it
					// has been converted. A null Java string comes back as null.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}

			[global::Android.Runtime.Register ("setFilename", "(Ljava/lang/String;)V", "GetSetFilename_Ljava_lang_String_Handler")]
			set {
				const string __id = "setFilename.(Ljava/lang/String;)V";
				// The Java string is created before the try block, so the finally block always has
				// the reference to delete, even when the call throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Deletes the temporary local reference. Java keeps its own reference if it
					// needs the string.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for the Level getter callback.
		/// </summary>
		static Delegate cb_getLevel;
#pragma warning disable 0169
		static Delegate GetGetLevelHandler ()
		{
			if (cb_getLevel == null)
				cb_getLevel = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetLevel);
			return cb_getLevel;
		}

		/// <summary>
		/// Reads Level on the managed peer of the calling Java object.
		/// </summary>
		static long n_GetLevel (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Pjsip.Pjsua2.LogConfig __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.LogConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Level;
		}
#pragma warning restore 0169

		static Delegate cb_setLevel_J;
#pragma warning disable 0169
		static Delegate GetSetLevel_JHandler ()
		{
			if (cb_setLevel_J == null)
				cb_setLevel_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetLevel_J);
			return cb_setLevel_J;
		}

		/// <summary>
		/// Forwards the Java value to the managed Level setter.
		/// </summary>
		static void n_SetLevel_J (IntPtr jnienv, IntPtr native__this, long value)
		{
			global::Org.Pjsip.Pjsua2.LogConfig __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.LogConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Level = value;
		}
#pragma warning restore 0169

		// Metadata.xml XPath field reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='LogConfig']/field[@name='level']"
		public virtual unsafe long Level {
			// Level maps to Java getLevel()J and setLevel(J)V.
			[global::Android.Runtime.Register ("getLevel", "()J", "GetGetLevelHandler")]
			get {
				const string __id = "getLevel.()J";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
					return __rm;
				} finally {
				}
			}

			[global::Android.Runtime.Register ("setLevel", "(J)V", "GetSetLevel_JHandler")]
			set {
				const string __id = "setLevel.(J)V";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (value);
					// Forwards the new Level value to the virtual Java setter.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the MsgLogging getter callback.
		/// </summary>
		static Delegate cb_getMsgLogging;
#pragma warning disable 0169
		static Delegate GetGetMsgLoggingHandler ()
		{
			if (cb_getMsgLogging == null)
				cb_getMsgLogging = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetMsgLogging);
			return cb_getMsgLogging;
		}

		/// <summary>
		/// Reads MsgLogging on the managed peer.
		/// </summary>
		static long n_GetMsgLogging (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Pjsip.Pjsua2.LogConfig __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.LogConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MsgLogging;
		}
#pragma warning restore 0169

		static Delegate cb_setMsgLogging_J;
#pragma warning disable 0169
		static Delegate GetSetMsgLogging_JHandler ()
		{
			if (cb_setMsgLogging_J == null)
				cb_setMsgLogging_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetMsgLogging_J);
			return cb_setMsgLogging_J;
		}

		/// <summary>
		/// Forwards the Java value to the managed MsgLogging setter.
		/// </summary>
		static void n_SetMsgLogging_J (IntPtr jnienv, IntPtr native__this, long value)
		{
			global::Org.Pjsip.Pjsua2.LogConfig __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.LogConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MsgLogging = value;
		}
#pragma warning restore 0169

		// Metadata.xml XPath field reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='LogConfig']/field[@name='msgLogging']"
		public virtual unsafe long MsgLogging {
			// MsgLogging maps to Java getMsgLogging()J and setMsgLogging(J)V.
			[global::Android.Runtime.Register ("getMsgLogging", "()J", "GetGetMsgLoggingHandler")]
			get {
				const string __id = "getMsgLogging.()J";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
					return __rm;
				} finally {
				}
			}

			[global::Android.Runtime.Register ("setMsgLogging", "(J)V", "GetSetMsgLogging_JHandler")]
			set {
				const string __id = "setMsgLogging.(J)V";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the Writer getter callback, which returns an object handle.
		/// </summary>
		static Delegate cb_getWriter;
#pragma warning disable 0169
		static Delegate GetGetWriterHandler ()
		{
			if (cb_getWriter == null)
				cb_getWriter = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetWriter);
			return cb_getWriter;
		}

		static IntPtr n_GetWriter (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Pjsip.Pjsua2.LogConfig __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.LogConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a new local reference to the writer's Java object. A
			// null Writer yields a zero handle.
			return JNIEnv.ToLocalJniHandle (__this.Writer);
		}
#pragma warning restore 0169

		static Delegate cb_setWriter_Lorg_pjsip_pjsua2_LogWriter_;
#pragma warning disable 0169
		static Delegate GetSetWriter_Lorg_pjsip_pjsua2_LogWriter_Handler ()
		{
			if (cb_setWriter_Lorg_pjsip_pjsua2_LogWriter_ == null)
				cb_setWriter_Lorg_pjsip_pjsua2_LogWriter_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetWriter_Lorg_pjsip_pjsua2_LogWriter_);
			return cb_setWriter_Lorg_pjsip_pjsua2_LogWriter_;
		}

		/// <summary>
		/// Converts the Java writer reference to its managed peer before assigning it.
		/// </summary>
		static void n_SetWriter_Lorg_pjsip_pjsua2_LogWriter_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Org.Pjsip.Pjsua2.LogConfig __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.LogConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetObject returns the registered managed peer for the Java writer, or creates a
			// wrapper for it. A null reference gives null, which clears Writer.
			global::Org.Pjsip.Pjsua2.LogWriter? value = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.LogWriter> (native_value, JniHandleOwnership.DoNotTransfer);
			__this.Writer = value;
		}
#pragma warning restore 0169

		// Metadata.xml XPath field reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='LogConfig']/field[@name='writer']"
		public virtual unsafe global::Org.Pjsip.Pjsua2.LogWriter? Writer {
			// Writer maps to Java getWriter and setWriter, which use org/pjsip/pjsua2/LogWriter.
			[global::Android.Runtime.Register ("getWriter", "()Lorg/pjsip/pjsua2/LogWriter;", "GetGetWriterHandler")]
			get {
				const string __id = "getWriter.()Lorg/pjsip/pjsua2/LogWriter;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The returned reference is wrapped, reusing a registered peer where there is
					// one, and the local reference is released. A null Java result yields null.
					return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.LogWriter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			[global::Android.Runtime.Register ("setWriter", "(Lorg/pjsip/pjsua2/LogWriter;)V", "GetSetWriter_Lorg_pjsip_pjsua2_LogWriter_Handler")]
			set {
				const string __id = "setWriter.(Lorg/pjsip/pjsua2/LogWriter;)V";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// A null writer is sent as a null Java reference. Otherwise the peer's handle
					// is passed directly.
					__args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps value, and with it the passed handle, from being collected until
					// setWriter has returned.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// The per-type method table for LogConfig, built once and used by every call above.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("org/pjsip/pjsua2/LogConfig", typeof (LogConfig));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='LogConfig']/constructor[@name='LogConfig' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public unsafe LogConfig () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means the runtime has already bound a Java instance, so creation is
			// skipped.
			if (Handle != IntPtr.Zero)
				return;

			// Creates the Java object for the runtime type and binds the handle before the Java
			// constructor runs. The order matches the JsonDocument constructor.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='LogConfig']/constructor[@name='LogConfig' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.RegisterAttribute (".ctor", "(JZ)V", "")]
		protected unsafe LogConfig (long cPtr, bool cMemoryOwn) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard against creating a second Java instance.
			if (Handle != IntPtr.Zero)
				return;

			// The buffer follows "(JZ)V": cPtr as the long, then cMemoryOwn as the boolean, both
			// passed to Java unchanged.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (cPtr);
			__args [1] = new global::Java.Interop.JniArgumentValue (cMemoryOwn);
			// Runs the same create, bind and finish sequence, with __args given to both steps.
			var __r = _members.InstanceMethods.StartCreateInstance ("(JZ)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(JZ)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='LogConfig']/method[@name='getCPtr' and count(parameter)=1 and parameter[1][@type='org.pjsip.pjsua2.LogConfig']]"
		[global::Android.Runtime.RegisterAttribute ("getCPtr", "(Lorg/pjsip/pjsua2/LogConfig;)J", "")]
		protected static unsafe long GetCPtr (global::Org.Pjsip.Pjsua2.LogConfig obj)
		{
			// Resolved as a static method on the LogConfig Java class.
			const string __id = "getCPtr.(Lorg/pjsip/pjsua2/LogConfig;)J";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null obj is sent as a null Java reference; Java getCPtr decides what that
				// returns.
				__args [0] = new global::Java.Interop.JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
				return __rm;
			} finally {
				// Holds obj alive until the static call, which received only its raw handle, has
				// returned.
				global::System.GC.KeepAlive (obj);
			}
		}

	}
}
