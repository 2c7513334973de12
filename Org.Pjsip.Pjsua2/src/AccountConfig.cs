/*
 * Wraps a Java AccountConfig object so managed code can read and replace its identity URI, its
 * integer priority and nine nested settings objects. Each property accessor finds the matching
 * Java getter or setter by name plus JNI signature through the shared static _members table and
 * invokes it on this instance's handle. Settings objects come back as managed wrappers and go out
 * as their JNI handles. Going the other way, each accessor has a static callback, reached through
 * a lazily cached delegate, so a Java-side call to the accessor lands on the managed virtual
 * property and therefore on any managed override. The constructors create the Java peer only when
 * no handle has been attached yet.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Pjsip.Pjsua2 {

	/// <summary>
	/// Register ties this managed type to the Java class name used in every JNI lookup below.
	/// DoNotGenerateAcw=true means the existing Java class is used as it is, and no Java wrapper
	/// class is produced for this type.
	/// </summary>
	[global::Android.Runtime.Register ("org/pjsip/pjsua2/AccountConfig", DoNotGenerateAcw=true)]
	public class AccountConfig : global::Org.Pjsip.Pjsua2.PersistentObject {
		/// <summary>
		/// This is the raw JNI class handle, taken from the shared peer-members table rather than
		/// looked up again. It is only valid once the static _members field has been initialised.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object the same per-class table of cached method lookups that
		/// every accessor in this class uses.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the exact Java class this binding stands for. The base type compares it against
		/// the object's real class, which lets it tell a plain AccountConfig apart from a managed
		/// subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// This is the managed counterpart of ThresholdClass: the binding type registered with
		/// _members, which is AccountConfig itself.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one. The transfer argument
		/// decides whether the wrapper takes over the given reference or leaves it with the caller.
		/// </summary>
		protected AccountConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='AccountConfig']/constructor[@name='AccountConfig' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe AccountConfig () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a handle is already set, for example when the object is being
			// activated around an existing Java instance, so that a second Java object is never
			// created.
			if (Handle != IntPtr.Zero)
				return;

			// Creating the object takes three steps that must run in this order.
			// StartCreateInstance allocates the Java object for the runtime type, which may be a
			// subclass. SetHandle then takes over the returned local reference.
			// FinishCreateInstance runs the no-argument Java constructor on it. If the handle were
			// not set before the constructor runs, Java callbacks made during construction could
			// not find this wrapper.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='AccountConfig']/constructor[@name='AccountConfig' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register (".ctor", "(JZ)V", "")]
		protected unsafe AccountConfig (long cPtr, bool cMemoryOwn) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The guard has the same purpose as in the public constructor: an already attached
			// handle means the Java side exists, so nothing is allocated.
			if (Handle != IntPtr.Zero)
				return;

			// The two arguments live in a stack buffer whose order must follow the "(JZ)V"
			// signature. cPtr goes in as the Java long (J) and cMemoryOwn as the Java boolean (Z).
			// They are passed through unchanged.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (cPtr);
			__args [1] = new JniArgumentValue (cMemoryOwn);
			// This call uses the same signature string as FinishCreateInstance below. If the two
			// differed, the constructor lookup would fail or resolve to a different Java
			// constructor.
			var __r = _members.InstanceMethods.StartCreateInstance ("(JZ)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(JZ)V", this, __args);
		}

		/// <summary>
		/// Caches the delegate that Java calls for getCallConfig. It starts null and is created on
		/// first request, so every later registration reuses the same instance.
		/// </summary>
		static Delegate? cb_getCallConfig;
#pragma warning disable 0169
		/// <summary>
		/// This method is named as the connector in the getter's Register attribute, so renaming it
		/// breaks the link from Java to the managed override. It wraps n_GetCallConfig with
		/// JNINativeWrapper.CreateDelegate, which lets managed exceptions be handled at the JNI
		/// boundary instead of escaping into Java.
		/// </summary>
		static Delegate GetGetCallConfigHandler ()
		{
			if (cb_getCallConfig is null)
				cb_getCallConfig = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCallConfig);
			return cb_getCallConfig;
		}

		/// <summary>
		/// Entry point when Java calls getCallConfig on an object backed by a managed instance. It
		/// looks up the existing wrapper without taking ownership of the borrowed handle, then
		/// reads the virtual property.
		/// </summary>
		static IntPtr n_GetCallConfig (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Pjsip.Pjsua2.AccountConfig __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.AccountConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle hands Java a fresh local reference, or a null reference when the
			// property is null. Java's caller owns that reference from then on.
			return JNIEnv.ToLocalJniHandle (__this.CallConfig);
		}
#pragma warning restore 0169

		static Delegate? cb_setCallConfig_Lorg_pjsip_pjsua2_AccountCallConfig_;
#pragma warning disable 0169
		static Delegate GetSetCallConfig_Lorg_pjsip_pjsua2_AccountCallConfig_Handler ()
		{
			if (cb_setCallConfig_Lorg_pjsip_pjsua2_AccountCallConfig_ is null)
				cb_setCallConfig_Lorg_pjsip_pjsua2_AccountCallConfig_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCallConfig_Lorg_pjsip_pjsua2_AccountCallConfig_);
			return cb_setCallConfig_Lorg_pjsip_pjsua2_AccountCallConfig_;
		}

		/// <summary>
		/// Entry point for Java's setCallConfig. Both incoming handles are borrowed from Java, so
		/// the code looks them up with DoNotTransfer and releases neither.
		/// </summary>
		static void n_SetCallConfig_Lorg_pjsip_pjsua2_AccountCallConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Org.Pjsip.Pjsua2.AccountConfig __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.AccountConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null Java argument yields a null wrapper here, which is then assigned to the
			// property as null.
			global::Org.Pjsip.Pjsua2.AccountCallConfig? value = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.AccountCallConfig> (native_value, JniHandleOwnership.DoNotTransfer)!;
			__this.CallConfig = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads and replaces the nested call settings. The getter and the setter each make one JNI
		/// call into the Java accessor, so no value is held on the managed side.
		/// </summary>
		public virtual unsafe global::Org.Pjsip.Pjsua2.AccountCallConfig? CallConfig {
			[global::Android.Runtime.Register ("getCallConfig", "()Lorg/pjsip/pjsua2/AccountCallConfig;", "GetGetCallConfigHandler")] get {
				const string __id = "getCallConfig.()Lorg/pjsip/pjsua2/AccountCallConfig;";
				// The id string is the Java method name, a dot, then its JNI signature. It must
				// match the Java method exactly, or the lookup will not find the method.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets the wrapper lookup consume the local reference returned by
				// Java, so it is not leaked. A null Java result comes back as null.
				return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.AccountCallConfig> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setCallConfig", "(Lorg/pjsip/pjsua2/AccountCallConfig;)V", "GetSetCallConfig_Lorg_pjsip_pjsua2_AccountCallConfig_Handler")] set {
				const string __id = "setCallConfig.(Lorg/pjsip/pjsua2/AccountCallConfig;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null value is sent as IntPtr.Zero, which Java receives as null. Any other
				// value is sent as the handle its wrapper already owns, so nothing here needs to
				// be freed.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				// Keeps the wrapper reachable until the Java call has returned. Without this, the
				// collector could finalise the wrapper and release its handle while Java is still
				// using it.
				GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Caches the delegate for Java calls to getIdUri, built on first use the same way as the
		/// other callback fields.
		/// </summary>
		static Delegate? cb_getIdUri;
#pragma warning disable 0169
		static Delegate GetGetIdUriHandler ()
		{
			if (cb_getIdUri is null)
				cb_getIdUri = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetIdUri);
			return cb_getIdUri;
		}

		static IntPtr n_GetIdUri (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Pjsip.Pjsua2.AccountConfig __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.AccountConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns a new Java string built from the managed value. The Java caller then owns
			// this local reference.
			return JNIEnv.NewString (__this.IdUri);
		}
#pragma warning restore 0169

		static Delegate? cb_setIdUri_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetIdUri_Ljava_lang_String_Handler ()
		{
			if (cb_setIdUri_Ljava_lang_String_ is null)
				cb_setIdUri_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetIdUri_Ljava_lang_String_);
			return cb_setIdUri_Ljava_lang_String_;
		}

		static void n_SetIdUri_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Org.Pjsip.Pjsua2.AccountConfig __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.AccountConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the borrowed Java string into a managed string without deleting Java's
			// reference, then passes it on to the virtual setter.
			string? value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer)!;
			__this.IdUri = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// This is the account's identity URI. It is the only property that crosses JNI as a
		/// string, so its setter has to manage a temporary Java reference itself.
		/// </summary>
		public virtual unsafe string? IdUri {
			[global::Android.Runtime.Register ("getIdUri", "()Ljava/lang/String;", "GetGetIdUriHandler")] get {
				const string __id = "getIdUri.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetString copies the Java text into a managed string and frees the returned
				// local reference. A null Java string becomes null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setIdUri", "(Ljava/lang/String;)V", "GetSetIdUri_Ljava_lang_String_Handler")] set {
				const string __id = "setIdUri.(Ljava/lang/String;)V";
				// NewString creates a temporary local reference for the call. A null value becomes
				// a zero handle, which Java sees as null.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// The finally block deletes the temporary string reference even when the Java
					// setter throws. Without it, every failed or repeated assignment would use up
					// a slot in the thread's limited local-reference table.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate? cb_getIpChangeConfig;
#pragma warning disable 0169
		static Delegate GetGetIpChangeConfigHandler ()
		{
			if (cb_getIpChangeConfig is null)
				cb_getIpChangeConfig = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetIpChangeConfig);
			return cb_getIpChangeConfig;
		}

		static IntPtr n_GetIpChangeConfig (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Pjsip.Pjsua2.AccountConfig __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.AccountConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Java's caller receives a new local reference to the IP-change settings wrapper, or
			// null.
			return JNIEnv.ToLocalJniHandle (__this.IpChangeConfig);
		}
#pragma warning restore 0169

		static Delegate? cb_setIpChangeConfig_Lorg_pjsip_pjsua2_AccountIpChangeConfig_;
#pragma warning disable 0169
		static Delegate GetSetIpChangeConfig_Lorg_pjsip_pjsua2_AccountIpChangeConfig_Handler ()
		{
			if (cb_setIpChangeConfig_Lorg_pjsip_pjsua2_AccountIpChangeConfig_ is null)
				cb_setIpChangeConfig_Lorg_pjsip_pjsua2_AccountIpChangeConfig_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetIpChangeConfig_Lorg_pjsip_pjsua2_AccountIpChangeConfig_);
			return cb_setIpChangeConfig_Lorg_pjsip_pjsua2_AccountIpChangeConfig_;
		}

		static void n_SetIpChangeConfig_Lorg_pjsip_pjsua2_AccountIpChangeConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Org.Pjsip.Pjsua2.AccountConfig __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.AccountConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Pjsip.Pjsua2.AccountIpChangeConfig? value = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.AccountIpChangeConfig> (native_value, JniHandleOwnership.DoNotTransfer)!;
			__this.IpChangeConfig = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads and replaces the IP-change settings object through getIpChangeConfig and
		/// setIpChangeConfig on the Java instance.
		/// </summary>
		public virtual unsafe global::Org.Pjsip.Pjsua2.AccountIpChangeConfig? IpChangeConfig {
			[global::Android.Runtime.Register ("getIpChangeConfig", "()Lorg/pjsip/pjsua2/AccountIpChangeConfig;", "GetGetIpChangeConfigHandler")] get {
				const string __id = "getIpChangeConfig.()Lorg/pjsip/pjsua2/AccountIpChangeConfig;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.AccountIpChangeConfig> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setIpChangeConfig", "(Lorg/pjsip/pjsua2/AccountIpChangeConfig;)V", "GetSetIpChangeConfig_Lorg_pjsip_pjsua2_AccountIpChangeConfig_Handler")] set {
				const string __id = "setIpChangeConfig.(Lorg/pjsip/pjsua2/AccountIpChangeConfig;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The settings object is passed by handle, so Java receives a reference to that
				// same Java object rather than a managed copy.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				GC.KeepAlive (value);
			}
		}

		static Delegate? cb_getMediaConfig;
#pragma warning disable 0169
		static Delegate GetGetMediaConfigHandler ()
		{
			if (cb_getMediaConfig is null)
				cb_getMediaConfig = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMediaConfig);
			return cb_getMediaConfig;
		}

		static IntPtr n_GetMediaConfig (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Pjsip.Pjsua2.AccountConfig __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.AccountConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.MediaConfig);
		}
#pragma warning restore 0169

		static Delegate? cb_setMediaConfig_Lorg_pjsip_pjsua2_AccountMediaConfig_;
#pragma warning disable 0169
		static Delegate GetSetMediaConfig_Lorg_pjsip_pjsua2_AccountMediaConfig_Handler ()
		{
			if (cb_setMediaConfig_Lorg_pjsip_pjsua2_AccountMediaConfig_ is null)
				cb_setMediaConfig_Lorg_pjsip_pjsua2_AccountMediaConfig_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMediaConfig_Lorg_pjsip_pjsua2_AccountMediaConfig_);
			return cb_setMediaConfig_Lorg_pjsip_pjsua2_AccountMediaConfig_;
		}

		static void n_SetMediaConfig_Lorg_pjsip_pjsua2_AccountMediaConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Org.Pjsip.Pjsua2.AccountConfig __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.AccountConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Pjsip.Pjsua2.AccountMediaConfig? value = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.AccountMediaConfig> (native_value, JniHandleOwnership.DoNotTransfer)!;
			__this.MediaConfig = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads and replaces the media settings object. Each read makes a new JNI call and returns
		/// whatever wrapper matches the Java result at that moment.
		/// </summary>
		public virtual unsafe global::Org.Pjsip.Pjsua2.AccountMediaConfig? MediaConfig {
			[global::Android.Runtime.Register ("getMediaConfig", "()Lorg/pjsip/pjsua2/AccountMediaConfig;", "GetGetMediaConfigHandler")] get {
				const string __id = "getMediaConfig.()Lorg/pjsip/pjsua2/AccountMediaConfig;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.AccountMediaConfig> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setMediaConfig", "(Lorg/pjsip/pjsua2/AccountMediaConfig;)V", "GetSetMediaConfig_Lorg_pjsip_pjsua2_AccountMediaConfig_Handler")] set {
				const string __id = "setMediaConfig.(Lorg/pjsip/pjsua2/AccountMediaConfig;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passing null sends a null Java reference to setMediaConfig. What Java does with
				// it is decided on the Java side.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				GC.KeepAlive (value);
			}
		}

		static Delegate? cb_getMwiConfig;
#pragma warning disable 0169
		static Delegate GetGetMwiConfigHandler ()
		{
			if (cb_getMwiConfig is null)
				cb_getMwiConfig = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMwiConfig);
			return cb_getMwiConfig;
		}

		static IntPtr n_GetMwiConfig (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Pjsip.Pjsua2.AccountConfig __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.AccountConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.MwiConfig);
		}
#pragma warning restore 0169

		static Delegate? cb_setMwiConfig_Lorg_pjsip_pjsua2_AccountMwiConfig_;
#pragma warning disable 0169
		static Delegate GetSetMwiConfig_Lorg_pjsip_pjsua2_AccountMwiConfig_Handler ()
		{
			if (cb_setMwiConfig_Lorg_pjsip_pjsua2_AccountMwiConfig_ is null)
				cb_setMwiConfig_Lorg_pjsip_pjsua2_AccountMwiConfig_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMwiConfig_Lorg_pjsip_pjsua2_AccountMwiConfig_);
			return cb_setMwiConfig_Lorg_pjsip_pjsua2_AccountMwiConfig_;
		}

		static void n_SetMwiConfig_Lorg_pjsip_pjsua2_AccountMwiConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Org.Pjsip.Pjsua2.AccountConfig __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.AccountConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Pjsip.Pjsua2.AccountMwiConfig? value = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.AccountMwiConfig> (native_value, JniHandleOwnership.DoNotTransfer)!;
			__this.MwiConfig = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads and replaces the settings object that the Java accessors name Mwi. Passing works
		/// the same as for the other nested settings.
		/// </summary>
		public virtual unsafe global::Org.Pjsip.Pjsua2.AccountMwiConfig? MwiConfig {
			[global::Android.Runtime.Register ("getMwiConfig", "()Lorg/pjsip/pjsua2/AccountMwiConfig;", "GetGetMwiConfigHandler")] get {
				const string __id = "getMwiConfig.()Lorg/pjsip/pjsua2/AccountMwiConfig;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.AccountMwiConfig> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setMwiConfig", "(Lorg/pjsip/pjsua2/AccountMwiConfig;)V", "GetSetMwiConfig_Lorg_pjsip_pjsua2_AccountMwiConfig_Handler")] set {
				const string __id = "setMwiConfig.(Lorg/pjsip/pjsua2/AccountMwiConfig;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				GC.KeepAlive (value);
			}
		}

		static Delegate? cb_getNatConfig;
#pragma warning disable 0169
		static Delegate GetGetNatConfigHandler ()
		{
			if (cb_getNatConfig is null)
				cb_getNatConfig = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNatConfig);
			return cb_getNatConfig;
		}

		static IntPtr n_GetNatConfig (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Pjsip.Pjsua2.AccountConfig __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.AccountConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.NatConfig);
		}
#pragma warning restore 0169

		static Delegate? cb_setNatConfig_Lorg_pjsip_pjsua2_AccountNatConfig_;
#pragma warning disable 0169
		static Delegate GetSetNatConfig_Lorg_pjsip_pjsua2_AccountNatConfig_Handler ()
		{
			if (cb_setNatConfig_Lorg_pjsip_pjsua2_AccountNatConfig_ is null)
				cb_setNatConfig_Lorg_pjsip_pjsua2_AccountNatConfig_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetNatConfig_Lorg_pjsip_pjsua2_AccountNatConfig_);
			return cb_setNatConfig_Lorg_pjsip_pjsua2_AccountNatConfig_;
		}

		static void n_SetNatConfig_Lorg_pjsip_pjsua2_AccountNatConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Org.Pjsip.Pjsua2.AccountConfig __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.AccountConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Pjsip.Pjsua2.AccountNatConfig? value = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.AccountNatConfig> (native_value, JniHandleOwnership.DoNotTransfer)!;
			__this.NatConfig = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads and replaces the NAT settings object through the Java accessor pair with the
		/// matching signatures.
		/// </summary>
		public virtual unsafe global::Org.Pjsip.Pjsua2.AccountNatConfig? NatConfig {
			[global::Android.Runtime.Register ("getNatConfig", "()Lorg/pjsip/pjsua2/AccountNatConfig;", "GetGetNatConfigHandler")] get {
				const string __id = "getNatConfig.()Lorg/pjsip/pjsua2/AccountNatConfig;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.AccountNatConfig> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setNatConfig", "(Lorg/pjsip/pjsua2/AccountNatConfig;)V", "GetSetNatConfig_Lorg_pjsip_pjsua2_AccountNatConfig_Handler")] set {
				const string __id = "setNatConfig.(Lorg/pjsip/pjsua2/AccountNatConfig;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				GC.KeepAlive (value);
			}
		}

		static Delegate? cb_getPresConfig;
#pragma warning disable 0169
		static Delegate GetGetPresConfigHandler ()
		{
			if (cb_getPresConfig is null)
				cb_getPresConfig = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPresConfig);
			return cb_getPresConfig;
		}

		static IntPtr n_GetPresConfig (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Pjsip.Pjsua2.AccountConfig __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.AccountConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.PresConfig);
		}
#pragma warning restore 0169

		static Delegate? cb_setPresConfig_Lorg_pjsip_pjsua2_AccountPresConfig_;
#pragma warning disable 0169
		static Delegate GetSetPresConfig_Lorg_pjsip_pjsua2_AccountPresConfig_Handler ()
		{
			if (cb_setPresConfig_Lorg_pjsip_pjsua2_AccountPresConfig_ is null)
				cb_setPresConfig_Lorg_pjsip_pjsua2_AccountPresConfig_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPresConfig_Lorg_pjsip_pjsua2_AccountPresConfig_);
			return cb_setPresConfig_Lorg_pjsip_pjsua2_AccountPresConfig_;
		}

		static void n_SetPresConfig_Lorg_pjsip_pjsua2_AccountPresConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Org.Pjsip.Pjsua2.AccountConfig __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.AccountConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Pjsip.Pjsua2.AccountPresConfig? value = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.AccountPresConfig> (native_value, JniHandleOwnership.DoNotTransfer)!;
			__this.PresConfig = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads and replaces the presence settings object. Like the other object setters, this one
		/// sends the existing wrapper handle and then calls GC.KeepAlive.
		/// </summary>
		public virtual unsafe global::Org.Pjsip.Pjsua2.AccountPresConfig? PresConfig {
			[global::Android.Runtime.Register ("getPresConfig", "()Lorg/pjsip/pjsua2/AccountPresConfig;", "GetGetPresConfigHandler")] get {
				const string __id = "getPresConfig.()Lorg/pjsip/pjsua2/AccountPresConfig;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.AccountPresConfig> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setPresConfig", "(Lorg/pjsip/pjsua2/AccountPresConfig;)V", "GetSetPresConfig_Lorg_pjsip_pjsua2_AccountPresConfig_Handler")] set {
				const string __id = "setPresConfig.(Lorg/pjsip/pjsua2/AccountPresConfig;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Caches the getPriority callback delegate. Its type returns int rather than a handle,
		/// because the value crosses JNI as a primitive.
		/// </summary>
		static Delegate? cb_getPriority;
#pragma warning disable 0169
		static Delegate GetGetPriorityHandler ()
		{
			if (cb_getPriority is null)
				cb_getPriority = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPriority);
			return cb_getPriority;
		}

		/// <summary>
		/// Returns the priority straight from the virtual property. An int needs no reference
		/// management on the way back to Java.
		/// </summary>
		static int n_GetPriority (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Pjsip.Pjsua2.AccountConfig __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.AccountConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Priority;
		}
#pragma warning restore 0169

		static Delegate? cb_setPriority_I;
#pragma warning disable 0169
		static Delegate GetSetPriority_IHandler ()
		{
			if (cb_setPriority_I is null)
				cb_setPriority_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetPriority_I);
			return cb_setPriority_I;
		}

		/// <summary>
		/// The int arrives from Java by value, so the only lookup needed is for the receiver's
		/// wrapper.
		/// </summary>
		static void n_SetPriority_I (IntPtr jnienv, IntPtr native__this, int value)
		{
			global::Org.Pjsip.Pjsua2.AccountConfig __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.AccountConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Priority = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// The integer priority is read with InvokeVirtualInt32Method and written as a single int
		/// argument. Unlike the object properties, it has no handles to free and no wrapper to keep
		/// alive.
		/// </summary>
		public virtual unsafe int Priority {
			[global::Android.Runtime.Register ("getPriority", "()I", "GetGetPriorityHandler")] get {
				const string __id = "getPriority.()I";
				// The result is the Java int exactly as returned. Java int and C# int are both
				// 32-bit signed, so no value can be out of range.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
			[global::Android.Runtime.Register ("setPriority", "(I)V", "GetSetPriority_IHandler")] set {
				const string __id = "setPriority.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate? cb_getRegConfig;
#pragma warning disable 0169
		static Delegate GetGetRegConfigHandler ()
		{
			if (cb_getRegConfig is null)
				cb_getRegConfig = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRegConfig);
			return cb_getRegConfig;
		}

		static IntPtr n_GetRegConfig (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Pjsip.Pjsua2.AccountConfig __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.AccountConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.RegConfig);
		}
#pragma warning restore 0169

		static Delegate? cb_setRegConfig_Lorg_pjsip_pjsua2_AccountRegConfig_;
#pragma warning disable 0169
		static Delegate GetSetRegConfig_Lorg_pjsip_pjsua2_AccountRegConfig_Handler ()
		{
			if (cb_setRegConfig_Lorg_pjsip_pjsua2_AccountRegConfig_ is null)
				cb_setRegConfig_Lorg_pjsip_pjsua2_AccountRegConfig_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRegConfig_Lorg_pjsip_pjsua2_AccountRegConfig_);
			return cb_setRegConfig_Lorg_pjsip_pjsua2_AccountRegConfig_;
		}

		static void n_SetRegConfig_Lorg_pjsip_pjsua2_AccountRegConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Org.Pjsip.Pjsua2.AccountConfig __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.AccountConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Pjsip.Pjsua2.AccountRegConfig? value = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.AccountRegConfig> (native_value, JniHandleOwnership.DoNotTransfer)!;
			__this.RegConfig = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads and replaces the registration settings object, using the same JNI call and
		/// ownership rules as the other nested settings.
		/// </summary>
		public virtual unsafe global::Org.Pjsip.Pjsua2.AccountRegConfig? RegConfig {
			[global::Android.Runtime.Register ("getRegConfig", "()Lorg/pjsip/pjsua2/AccountRegConfig;", "GetGetRegConfigHandler")] get {
				const string __id = "getRegConfig.()Lorg/pjsip/pjsua2/AccountRegConfig;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The returned wrapper takes over the local reference, so the caller has nothing
				// to delete.
				return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.AccountRegConfig> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setRegConfig", "(Lorg/pjsip/pjsua2/AccountRegConfig;)V", "GetSetRegConfig_Lorg_pjsip_pjsua2_AccountRegConfig_Handler")] set {
				const string __id = "setRegConfig.(Lorg/pjsip/pjsua2/AccountRegConfig;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				GC.KeepAlive (value);
			}
		}

		static Delegate? cb_getSipConfig;
#pragma warning disable 0169
		static Delegate GetGetSipConfigHandler ()
		{
			if (cb_getSipConfig is null)
				cb_getSipConfig = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSipConfig);
			return cb_getSipConfig;
		}

		static IntPtr n_GetSipConfig (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Pjsip.Pjsua2.AccountConfig __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.AccountConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SipConfig);
		}
#pragma warning restore 0169

		static Delegate? cb_setSipConfig_Lorg_pjsip_pjsua2_AccountSipConfig_;
#pragma warning disable 0169
		static Delegate GetSetSipConfig_Lorg_pjsip_pjsua2_AccountSipConfig_Handler ()
		{
			if (cb_setSipConfig_Lorg_pjsip_pjsua2_AccountSipConfig_ is null)
				cb_setSipConfig_Lorg_pjsip_pjsua2_AccountSipConfig_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSipConfig_Lorg_pjsip_pjsua2_AccountSipConfig_);
			return cb_setSipConfig_Lorg_pjsip_pjsua2_AccountSipConfig_;
		}

		static void n_SetSipConfig_Lorg_pjsip_pjsua2_AccountSipConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Org.Pjsip.Pjsua2.AccountConfig __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.AccountConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Pjsip.Pjsua2.AccountSipConfig? value = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.AccountSipConfig> (native_value, JniHandleOwnership.DoNotTransfer)!;
			__this.SipConfig = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads and replaces the SIP settings object through getSipConfig and setSipConfig.
		/// </summary>
		public virtual unsafe global::Org.Pjsip.Pjsua2.AccountSipConfig? SipConfig {
			[global::Android.Runtime.Register ("getSipConfig", "()Lorg/pjsip/pjsua2/AccountSipConfig;", "GetGetSipConfigHandler")] get {
				const string __id = "getSipConfig.()Lorg/pjsip/pjsua2/AccountSipConfig;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.AccountSipConfig> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setSipConfig", "(Lorg/pjsip/pjsua2/AccountSipConfig;)V", "GetSetSipConfig_Lorg_pjsip_pjsua2_AccountSipConfig_Handler")] set {
				const string __id = "setSipConfig.(Lorg/pjsip/pjsua2/AccountSipConfig;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				GC.KeepAlive (value);
			}
		}

		static Delegate? cb_getVideoConfig;
#pragma warning disable 0169
		static Delegate GetGetVideoConfigHandler ()
		{
			if (cb_getVideoConfig is null)
				cb_getVideoConfig = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetVideoConfig);
			return cb_getVideoConfig;
		}

		static IntPtr n_GetVideoConfig (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Pjsip.Pjsua2.AccountConfig __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.AccountConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.VideoConfig);
		}
#pragma warning restore 0169

		static Delegate? cb_setVideoConfig_Lorg_pjsip_pjsua2_AccountVideoConfig_;
#pragma warning disable 0169
		static Delegate GetSetVideoConfig_Lorg_pjsip_pjsua2_AccountVideoConfig_Handler ()
		{
			if (cb_setVideoConfig_Lorg_pjsip_pjsua2_AccountVideoConfig_ is null)
				cb_setVideoConfig_Lorg_pjsip_pjsua2_AccountVideoConfig_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetVideoConfig_Lorg_pjsip_pjsua2_AccountVideoConfig_);
			return cb_setVideoConfig_Lorg_pjsip_pjsua2_AccountVideoConfig_;
		}

		static void n_SetVideoConfig_Lorg_pjsip_pjsua2_AccountVideoConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Org.Pjsip.Pjsua2.AccountConfig __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.AccountConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Pjsip.Pjsua2.AccountVideoConfig? value = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.AccountVideoConfig> (native_value, JniHandleOwnership.DoNotTransfer)!;
			__this.VideoConfig = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads and replaces the video settings object. This is the last of the nested settings
		/// pairs, and it follows the same call and ownership pattern as the others.
		/// </summary>
		public virtual unsafe global::Org.Pjsip.Pjsua2.AccountVideoConfig? VideoConfig {
			[global::Android.Runtime.Register ("getVideoConfig", "()Lorg/pjsip/pjsua2/AccountVideoConfig;", "GetGetVideoConfigHandler")] get {
				const string __id = "getVideoConfig.()Lorg/pjsip/pjsua2/AccountVideoConfig;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.AccountVideoConfig> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setVideoConfig", "(Lorg/pjsip/pjsua2/AccountVideoConfig;)V", "GetSetVideoConfig_Lorg_pjsip_pjsua2_AccountVideoConfig_Handler")] set {
				const string __id = "setVideoConfig.(Lorg/pjsip/pjsua2/AccountVideoConfig;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				// The call has to come after InvokeVirtualVoidMethod to have any effect. It marks
				// the point up to which the value must stay reachable.
				GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='AccountConfig']/method[@name='getCPtr' and count(parameter)=1 and parameter[1][@type='org.pjsip.pjsua2.AccountConfig']]"
		[global::Android.Runtime.Register ("getCPtr", "(Lorg/pjsip/pjsua2/AccountConfig;)J", "")]
		protected static unsafe long GetCPtr (global::Org.Pjsip.Pjsua2.AccountConfig obj)
		{
			// getCPtr is a static Java method, so it is called through StaticMethods with no
			// receiver. It takes an AccountConfig and returns a Java long (J).
			const string __id = "getCPtr.(Lorg/pjsip/pjsua2/AccountConfig;)J";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null obj goes across as a null Java reference. What getCPtr returns for null
			// depends on the Java code, not on this wrapper.
			__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
			// InvokeInt64Method returns the Java long directly as a C# long, with no conversion.
			var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
			// Keeps obj reachable until the static call has returned, so its handle stays valid
			// throughout the call.
			GC.KeepAlive (obj);
			return __rm;
		}

		/// <summary>
		/// This is the shared lookup table for the Java class "org/pjsip/pjsua2/AccountConfig" and
		/// the managed type AccountConfig. Every accessor, constructor and threshold property above
		/// resolves its Java class and method ids through it, and repeated calls reuse the cached
		/// lookups. Being static readonly, it is set up before any of those members can run.
		/// </summary>
		internal static readonly JniPeerMembers _members =  new XAPeerMembers ("org/pjsip/pjsua2/AccountConfig", typeof (AccountConfig));
	}
}
