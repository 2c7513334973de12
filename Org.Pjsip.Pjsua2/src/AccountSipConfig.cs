/*
 * Wraps a Java object of class org/pjsip/pjsua2/AccountSipConfig so C# code can read and write its
 * settings through JNI. Each property getter and setter calls the Java method of the same name on
 * the wrapped instance through the shared _members table. Along the way it converts strings,
 * booleans, ints and wrapper objects across the boundary and frees any temporary local references.
 * The static n_ methods run the other way: when Java calls one of these methods on an object that
 * has a managed peer, the registered handler finds that peer and runs the C# property.
 * Construction either wraps an existing Java reference or creates a new Java object and binds its
 * handle before any property is used.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Org.Pjsip.Pjsua2
{
	// Metadata.xml XPath class reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='AccountSipConfig']"
	[global::Android.Runtime.Register ("org/pjsip/pjsua2/AccountSipConfig", DoNotGenerateAcw=true)]
	public class AccountSipConfig : global::Org.Pjsip.Pjsua2.PersistentObject {
		/// <summary>
		/// Raw JNI handle of the Java class, read from _members; it hides the base class's
		/// class_ref so lookups made through this type resolve against AccountSipConfig rather than
		/// the parent class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this class's table makes every InvokeVirtual call below resolve method IDs
		/// against the AccountSipConfig Java class, not the base class's.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The Java class and managed type reported here let the binding layer tell an exact
		/// AccountSipConfig apart from a managed subclass of it when it picks how to dispatch a
		/// call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java reference that already exists; transfer says whether this wrapper takes
		/// over that reference, as with TransferLocalRef, or leaves it with the caller, as with
		/// DoNotTransfer.
		/// </summary>
		protected AccountSipConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		/// <summary>
		/// A single table shared by all instances, holding the class reference and the cached
		/// method IDs; every property and constructor finds its Java method here by the string in
		/// __id.
		/// </summary>
		internal static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers ("org/pjsip/pjsua2/AccountSipConfig", typeof (AccountSipConfig));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='AccountSipConfig']/constructor[@name='AccountSipConfig' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe AccountSipConfig () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call leaves Handle at zero, so a non-zero handle here means a Java object
			// is already bound to this peer, and creating a second one is skipped.
			if (Handle != IntPtr.Zero)
				return;

			// Key for a constructor with an empty parameter list "()" that returns V, JNI's void.
			const string __id = "()V";
			// Passing GetType() rather than a fixed class lets a managed subclass be created
			// through its own Java class; the result is a local reference.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			// Binding the handle before construction finishes lets any override that Java calls
			// during construction find this peer; TransferLocalRef makes this object the owner of
			// the reference, so the local one is not leaked.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes construction with the same signature key and arguments as the start call,
			// so the two calls must stay paired and in this order.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='AccountSipConfig']/constructor[@name='AccountSipConfig' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='boolean']]"
		[Register (".ctor", "(JZ)V", "")]
		protected unsafe AccountSipConfig (long cPtr, bool cMemoryOwn) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as the parameterless constructor: a handle that is already bound skips
			// creation.
			if (Handle != IntPtr.Zero)
				return;

			// Two argument slots on the stack, one per parameter in (JZ)V: slot 0 holds J, the
			// 64-bit long cPtr, and slot 1 holds Z, the boolean cMemoryOwn; their order must match
			// the signature.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (cPtr);
			__args [1] = new JniArgumentValue (cMemoryOwn);
			const string __id = "(JZ)V";
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// The same argument array goes to both the start and finish calls, so the Java
			// constructor receives the cPtr and cMemoryOwn pair unchanged.
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		/// <summary>
		/// List of credential entries, exposed as a wrapper around whatever object the Java getter
		/// returns, not converted into C# values.
		/// </summary>
		public virtual unsafe global::Org.Pjsip.Pjsua2.AuthCredInfoVector AuthCreds {
			[Register ("getAuthCreds", "()Lorg/pjsip/pjsua2/AuthCredInfoVector;", "GetGetAuthCredsHandler")]
			get {
				// The key is the method name, a dot, then the JNI signature: "()" takes no
				// arguments and "L…;" returns an object of class
				// org/pjsip/pjsua2/AuthCredInfoVector.
				const string __id = "getAuthCreds.()Lorg/pjsip/pjsua2/AuthCredInfoVector;";
				// TransferLocalRef hands the returned local reference to GetObject, which reuses
				// the existing managed peer for that Java object or makes a new wrapper; a null
				// Java result gives null.
				return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.AuthCredInfoVector> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setAuthCreds", "(Lorg/pjsip/pjsua2/AuthCredInfoVector;)V", "GetSetAuthCreds_Lorg_pjsip_pjsua2_AuthCredInfoVector_Handler")]
			set {
				const string __id = "setAuthCreds.(Lorg/pjsip/pjsua2/AuthCredInfoVector;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null value is sent as a zero handle, which Java receives as null; the cast to
				// Java.Lang.Object is there to read the wrapper's JNI handle.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				// Keeps value reachable until the Java call has returned, so its wrapper cannot be
				// finalised and its handle released while Java is still using it.
				GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getAuthCreds; it is created on the first request and
		/// reused after that.
		/// </summary>
		static Delegate cb_getAuthCreds;
#pragma warning disable 0169
		/// <summary>
		/// Named as the connector in the getter's Register attribute; the runtime asks for this
		/// delegate when Java calls must reach C#. CreateDelegate wraps n_GetAuthCreds so that
		/// managed exceptions are passed back to Java instead of crossing the native boundary.
		/// </summary>
		static Delegate GetGetAuthCredsHandler ()
		{
			if (cb_getAuthCreds == null)
				cb_getAuthCreds = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAuthCreds);
			return cb_getAuthCreds;
		}

		/// <summary>
		/// Runs when Java calls getAuthCreds on an object that has a managed peer; DoNotTransfer is
		/// used because the this reference belongs to the Java caller, and going through the
		/// virtual property lets a C# override answer.
		/// </summary>
		static IntPtr n_GetAuthCreds (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Pjsip.Pjsua2.AccountSipConfig __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.AccountSipConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle makes a new local reference for Java to own, or returns zero when
			// the property is null.
			return JNIEnv.ToLocalJniHandle (__this.AuthCreds);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for Java calls to setAuthCreds, filled lazily by the method below.
		/// </summary>
		static Delegate cb_setAuthCreds_Lorg_pjsip_pjsua2_AuthCredInfoVector_;
#pragma warning disable 0169
		static Delegate GetSetAuthCreds_Lorg_pjsip_pjsua2_AuthCredInfoVector_Handler ()
		{
			if (cb_setAuthCreds_Lorg_pjsip_pjsua2_AuthCredInfoVector_ == null)
				cb_setAuthCreds_Lorg_pjsip_pjsua2_AuthCredInfoVector_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAuthCreds_Lorg_pjsip_pjsua2_AuthCredInfoVector_);
			return cb_setAuthCreds_Lorg_pjsip_pjsua2_AuthCredInfoVector_;
		}

		/// <summary>
		/// Java-to-C# path of setAuthCreds: both incoming references stay owned by the Java frame,
		/// so they are wrapped with DoNotTransfer before the virtual C# setter runs.
		/// </summary>
		static void n_SetAuthCreds_Lorg_pjsip_pjsua2_AuthCredInfoVector_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Org.Pjsip.Pjsua2.AccountSipConfig __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.AccountSipConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Pjsip.Pjsua2.AuthCredInfoVector value = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.AuthCredInfoVector> (native_value, JniHandleOwnership.DoNotTransfer);
			__this.AuthCreds = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// Name of the first authentication algorithm, read and written as a Java string.
		/// </summary>
		public virtual unsafe string AuthInitialAlgorithm {
			[Register ("getAuthInitialAlgorithm", "()Ljava/lang/String;", "GetGetAuthInitialAlgorithmHandler")]
			get {
				const string __id = "getAuthInitialAlgorithm.()Ljava/lang/String;";
				// GetString with TransferLocalRef copies the Java string into C# and deletes the
				// returned local reference; a null Java string becomes null.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setAuthInitialAlgorithm", "(Ljava/lang/String;)V", "GetSetAuthInitialAlgorithm_Ljava_lang_String_Handler")]
			set {
				const string __id = "setAuthInitialAlgorithm.(Ljava/lang/String;)V";
				// NewString creates a local Java string reference; a null value gives a zero
				// handle, which Java receives as null.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Deleting the local reference in finally releases it even when the Java
					// setter throws; otherwise repeated calls from a managed thread could fill
					// that thread's local reference table.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached handler delegate for Java calls to getAuthInitialAlgorithm, created once by the
		/// method below.
		/// </summary>
		static Delegate cb_getAuthInitialAlgorithm;
#pragma warning disable 0169
		static Delegate GetGetAuthInitialAlgorithmHandler ()
		{
			if (cb_getAuthInitialAlgorithm == null)
				cb_getAuthInitialAlgorithm = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAuthInitialAlgorithm);
			return cb_getAuthInitialAlgorithm;
		}

		static IntPtr n_GetAuthInitialAlgorithm (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Pjsip.Pjsua2.AccountSipConfig __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.AccountSipConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString gives Java a new local reference to a copy of the C# string, and Java owns
			// it once this returns.
			return JNIEnv.NewString (__this.AuthInitialAlgorithm);
		}
#pragma warning restore 0169

		static Delegate cb_setAuthInitialAlgorithm_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetAuthInitialAlgorithm_Ljava_lang_String_Handler ()
		{
			if (cb_setAuthInitialAlgorithm_Ljava_lang_String_ == null)
				cb_setAuthInitialAlgorithm_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAuthInitialAlgorithm_Ljava_lang_String_);
			return cb_setAuthInitialAlgorithm_Ljava_lang_String_;
		}

		static void n_SetAuthInitialAlgorithm_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Org.Pjsip.Pjsua2.AccountSipConfig __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.AccountSipConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// native_value stays owned by the Java caller, so GetString is told DoNotTransfer and
			// only copies the text.
			string value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
			__this.AuthInitialAlgorithm = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// Boolean flag; Z in the signatures is JNI's boolean type, so the value crosses by value
		/// and no reference is created or freed.
		/// </summary>
		public virtual unsafe bool AuthInitialEmpty {
			[Register ("getAuthInitialEmpty", "()Z", "GetGetAuthInitialEmptyHandler")]
			get {
				const string __id = "getAuthInitialEmpty.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
			[Register ("setAuthInitialEmpty", "(Z)V", "GetSetAuthInitialEmpty_ZHandler")]
			set {
				const string __id = "setAuthInitialEmpty.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The flag goes by value into the single argument slot, so unlike the string and
				// object setters there is nothing to keep alive or delete.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getAuthInitialEmpty, built once through
		/// JNINativeWrapper.
		/// </summary>
		static Delegate cb_getAuthInitialEmpty;
#pragma warning disable 0169
		static Delegate GetGetAuthInitialEmptyHandler ()
		{
			if (cb_getAuthInitialEmpty == null)
				cb_getAuthInitialEmpty = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetAuthInitialEmpty);
			return cb_getAuthInitialEmpty;
		}

		static bool n_GetAuthInitialEmpty (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Pjsip.Pjsua2.AccountSipConfig __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.AccountSipConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the C# property straight to Java; a bool needs no handle conversion.
			return __this.AuthInitialEmpty;
		}
#pragma warning restore 0169

		static Delegate cb_setAuthInitialEmpty_Z;
#pragma warning disable 0169
		static Delegate GetSetAuthInitialEmpty_ZHandler ()
		{
			if (cb_setAuthInitialEmpty_Z == null)
				cb_setAuthInitialEmpty_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetAuthInitialEmpty_Z);
			return cb_setAuthInitialEmpty_Z;
		}

		/// <summary>
		/// Java-to-C# setter for the flag; only the this reference needs wrapping, and
		/// DoNotTransfer leaves it owned by Java.
		/// </summary>
		static void n_SetAuthInitialEmpty_Z (IntPtr jnienv, IntPtr native__this, bool value)
		{
			global::Org.Pjsip.Pjsua2.AccountSipConfig __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.AccountSipConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AuthInitialEmpty = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// String property using the same conversions and reference cleanup as
		/// AuthInitialAlgorithm, against getContactForced and setContactForced.
		/// </summary>
		public virtual unsafe string ContactForced {
			[Register ("getContactForced", "()Ljava/lang/String;", "GetGetContactForcedHandler")]
			get {
				const string __id = "getContactForced.()Ljava/lang/String;";
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setContactForced", "(Ljava/lang/String;)V", "GetSetContactForced_Ljava_lang_String_Handler")]
			set {
				const string __id = "setContactForced.(Ljava/lang/String;)V";
				// As in the other string setters, assigning null sends Java null.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate cb_getContactForced;
#pragma warning disable 0169
		static Delegate GetGetContactForcedHandler ()
		{
			if (cb_getContactForced == null)
				cb_getContactForced = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetContactForced);
			return cb_getContactForced;
		}

		static IntPtr n_GetContactForced (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Pjsip.Pjsua2.AccountSipConfig __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.AccountSipConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a new local Java string, or zero when the C# property is null.
			return JNIEnv.NewString (__this.ContactForced);
		}
#pragma warning restore 0169

		static Delegate cb_setContactForced_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetContactForced_Ljava_lang_String_Handler ()
		{
			if (cb_setContactForced_Ljava_lang_String_ == null)
				cb_setContactForced_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetContactForced_Ljava_lang_String_);
			return cb_setContactForced_Ljava_lang_String_;
		}

		static void n_SetContactForced_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Org.Pjsip.Pjsua2.AccountSipConfig __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.AccountSipConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
			// Copies the incoming Java string without taking ownership, then runs the virtual
			// setter.
			__this.ContactForced = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// String property; each read makes a new Java call and a new C# string, so a value read
		/// earlier does not track later changes on the Java side.
		/// </summary>
		public virtual unsafe string ContactParams {
			[Register ("getContactParams", "()Ljava/lang/String;", "GetGetContactParamsHandler")]
			get {
				const string __id = "getContactParams.()Ljava/lang/String;";
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setContactParams", "(Ljava/lang/String;)V", "GetSetContactParams_Ljava_lang_String_Handler")]
			set {
				const string __id = "setContactParams.(Ljava/lang/String;)V";
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Frees the temporary Java string whether or not the call threw.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate cb_getContactParams;
#pragma warning disable 0169
		static Delegate GetGetContactParamsHandler ()
		{
			if (cb_getContactParams == null)
				cb_getContactParams = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetContactParams);
			return cb_getContactParams;
		}

		static IntPtr n_GetContactParams (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Pjsip.Pjsua2.AccountSipConfig __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.AccountSipConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the C# result into a new local Java string for the caller.
			return JNIEnv.NewString (__this.ContactParams);
		}
#pragma warning restore 0169

		static Delegate cb_setContactParams_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetContactParams_Ljava_lang_String_Handler ()
		{
			if (cb_setContactParams_Ljava_lang_String_ == null)
				cb_setContactParams_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetContactParams_Ljava_lang_String_);
			return cb_setContactParams_Ljava_lang_String_;
		}

		static void n_SetContactParams_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Org.Pjsip.Pjsua2.AccountSipConfig __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.AccountSipConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
			// The Java caller keeps ownership of native_value; only its text is copied.
			__this.ContactParams = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// Another string property, mapped to getContactUriParams and setContactUriParams with the
		/// same conversions as the other string properties.
		/// </summary>
		public virtual unsafe string ContactUriParams {
			[Register ("getContactUriParams", "()Ljava/lang/String;", "GetGetContactUriParamsHandler")]
			get {
				const string __id = "getContactUriParams.()Ljava/lang/String;";
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setContactUriParams", "(Ljava/lang/String;)V", "GetSetContactUriParams_Ljava_lang_String_Handler")]
			set {
				const string __id = "setContactUriParams.(Ljava/lang/String;)V";
				// Creates the one temporary Java string that the finally block below deletes.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate cb_getContactUriParams;
#pragma warning disable 0169
		static Delegate GetGetContactUriParamsHandler ()
		{
			if (cb_getContactUriParams == null)
				cb_getContactUriParams = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetContactUriParams);
			return cb_getContactUriParams;
		}

		static IntPtr n_GetContactUriParams (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Pjsip.Pjsua2.AccountSipConfig __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.AccountSipConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Hands Java a new local reference, or zero when the C# value is null.
			return JNIEnv.NewString (__this.ContactUriParams);
		}
#pragma warning restore 0169

		static Delegate cb_setContactUriParams_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetContactUriParams_Ljava_lang_String_Handler ()
		{
			if (cb_setContactUriParams_Ljava_lang_String_ == null)
				cb_setContactUriParams_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetContactUriParams_Ljava_lang_String_);
			return cb_setContactUriParams_Ljava_lang_String_;
		}

		static void n_SetContactUriParams_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Org.Pjsip.Pjsua2.AccountSipConfig __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.AccountSipConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
			// Runs the virtual setter, so a C# override sees the assignment Java made.
			__this.ContactUriParams = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// List of proxy strings as a StringVector wrapper; like AuthCreds, it crosses JNI as an
		/// object handle rather than being converted to C# strings.
		/// </summary>
		public virtual unsafe global::Org.Pjsip.Pjsua2.StringVector Proxies {
			[Register ("getProxies", "()Lorg/pjsip/pjsua2/StringVector;", "GetGetProxiesHandler")]
			get {
				const string __id = "getProxies.()Lorg/pjsip/pjsua2/StringVector;";
				// The same ownership handling as AuthCreds: the returned local reference is
				// transferred to the wrapper that GetObject yields.
				return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.StringVector> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setProxies", "(Lorg/pjsip/pjsua2/StringVector;)V", "GetSetProxies_Lorg_pjsip_pjsua2_StringVector_Handler")]
			set {
				const string __id = "setProxies.(Lorg/pjsip/pjsua2/StringVector;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null list reaches Java as a zero handle, which Java sees as null.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				// Keeps the wrapper alive until setProxies returns, so its handle stays valid
				// during the call.
				GC.KeepAlive (value);
			}
		}

		static Delegate cb_getProxies;
#pragma warning disable 0169
		static Delegate GetGetProxiesHandler ()
		{
			if (cb_getProxies == null)
				cb_getProxies = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetProxies);
			return cb_getProxies;
		}

		static IntPtr n_GetProxies (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Pjsip.Pjsua2.AccountSipConfig __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.AccountSipConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed wrapper back into a new local reference for Java, or zero for
			// null.
			return JNIEnv.ToLocalJniHandle (__this.Proxies);
		}
#pragma warning restore 0169

		static Delegate cb_setProxies_Lorg_pjsip_pjsua2_StringVector_;
#pragma warning disable 0169
		static Delegate GetSetProxies_Lorg_pjsip_pjsua2_StringVector_Handler ()
		{
			if (cb_setProxies_Lorg_pjsip_pjsua2_StringVector_ == null)
				cb_setProxies_Lorg_pjsip_pjsua2_StringVector_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetProxies_Lorg_pjsip_pjsua2_StringVector_);
			return cb_setProxies_Lorg_pjsip_pjsua2_StringVector_;
		}

		static void n_SetProxies_Lorg_pjsip_pjsua2_StringVector_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Org.Pjsip.Pjsua2.AccountSipConfig __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.AccountSipConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming vector handle without taking ownership; the Java frame keeps it.
			global::Org.Pjsip.Pjsua2.StringVector value = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.StringVector> (native_value, JniHandleOwnership.DoNotTransfer);
			__this.Proxies = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// Transport number, sent with I, JNI's 32-bit int; this code passes any int through
		/// without a range check.
		/// </summary>
		public virtual unsafe int TransportId {
			[Register ("getTransportId", "()I", "GetGetTransportIdHandler")]
			get {
				const string __id = "getTransportId.()I";
				// A plain int return, so there is no reference to release.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			[Register ("setTransportId", "(I)V", "GetSetTransportId_IHandler")]
			set {
				const string __id = "setTransportId.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The int goes by value into the single argument slot.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate cb_getTransportId;
#pragma warning disable 0169
		static Delegate GetGetTransportIdHandler ()
		{
			if (cb_getTransportId == null)
				cb_getTransportId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetTransportId);
			return cb_getTransportId;
		}

		/// <summary>
		/// Java-to-C# path for getTransportId; it returns the C# property value unchanged.
		/// </summary>
		static int n_GetTransportId (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Pjsip.Pjsua2.AccountSipConfig __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.AccountSipConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TransportId;
		}
#pragma warning restore 0169

		static Delegate cb_setTransportId_I;
#pragma warning disable 0169
		static Delegate GetSetTransportId_IHandler ()
		{
			if (cb_setTransportId_I == null)
				cb_setTransportId_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetTransportId_I);
			return cb_setTransportId_I;
		}

		static void n_SetTransportId_I (IntPtr jnienv, IntPtr native__this, int value)
		{
			global::Org.Pjsip.Pjsua2.AccountSipConfig __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.AccountSipConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Runs the virtual setter with the int Java passed.
			__this.TransportId = value;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='AccountSipConfig']/method[@name='getCPtr' and count(parameter)=1 and parameter[1][@type='org.pjsip.pjsua2.AccountSipConfig']]"
		[Register ("getCPtr", "(Lorg/pjsip/pjsua2/AccountSipConfig;)J", "")]
		protected static unsafe long GetCPtr (global::Org.Pjsip.Pjsua2.AccountSipConfig obj)
		{
			// Static method key: it takes one AccountSipConfig and returns J, a 64-bit long.
			const string __id = "getCPtr.(Lorg/pjsip/pjsua2/AccountSipConfig;)J";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null obj is sent as a zero handle, so Java receives null, and the Java side
			// decides what to return for it.
			__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
			// A static call through StaticMethods: no instance is involved, and the target is the
			// class held in _members.
			long __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
			// Keeps obj reachable until the call has returned, so its handle cannot be released
			// while Java reads it.
			GC.KeepAlive (obj);
			return __rm;
		}

	}
}
