/*
 * Exposes the Java class org/pjsip/pjsua2/AccountRegConfig to managed code through JNI as paired
 * get/set properties. The values are strings, 64-bit integers, booleans and a SipHeaderVector.
 * Each managed getter or setter looks up its Java method by a "name.signature" key in the shared
 * _members table and invokes it on this object's Java handle. Calls from Java come in through
 * static n_ methods: each Register attribute names a Get...Handler method, which builds and caches
 * a delegate, and the n_ method finds the managed wrapper and forwards to the virtual property, so
 * managed overrides are honored. Each JNI reference made for an argument is either deleted in a
 * finally block or handed over to the wrapper or runtime that consumes it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Pjsip.Pjsua2 {
	/// <summary>
	/// DoNotGenerateAcw=true maps this managed class onto an existing Java class of the given JNI
	/// name instead of defining a new Java type for it.
	/// </summary>
	[global::Android.Runtime.Register ("org/pjsip/pjsua2/AccountRegConfig", DoNotGenerateAcw=true)]
	public class AccountRegConfig : global::Org.Pjsip.Pjsua2.PersistentObject {
		/// <summary>
		/// One cached delegate per Java-callable accessor, null until its Get...Handler method
		/// first runs; the static field keeps the delegate reachable once created so later requests
		/// reuse the same instance.
		/// </summary>
		static global::System.Delegate? cb_getContactParams;
		static global::System.Delegate? cb_setContactParams_Ljava_lang_String_;
		static global::System.Delegate? cb_getDelayBeforeRefreshSec;
		static global::System.Delegate? cb_setDelayBeforeRefreshSec_J;
		static global::System.Delegate? cb_getDropCallsOnFail;
		static global::System.Delegate? cb_setDropCallsOnFail_Z;
		static global::System.Delegate? cb_getFirstRetryIntervalSec;
		static global::System.Delegate? cb_setFirstRetryIntervalSec_J;
		static global::System.Delegate? cb_getHeaders;
		static global::System.Delegate? cb_setHeaders_Lorg_pjsip_pjsua2_SipHeaderVector_;
		static global::System.Delegate? cb_getProxyUse;
		static global::System.Delegate? cb_setProxyUse_J;
		static global::System.Delegate? cb_getRandomRetryIntervalSec;
		static global::System.Delegate? cb_setRandomRetryIntervalSec_J;
		static global::System.Delegate? cb_getRegisterOnAdd;
		static global::System.Delegate? cb_setRegisterOnAdd_Z;
		static global::System.Delegate? cb_getRegistrarUri;
		static global::System.Delegate? cb_setRegistrarUri_Ljava_lang_String_;
		static global::System.Delegate? cb_getRetryIntervalSec;
		static global::System.Delegate? cb_setRetryIntervalSec_J;
		static global::System.Delegate? cb_getTimeoutSec;
		static global::System.Delegate? cb_setTimeoutSec_J;
		static global::System.Delegate? cb_getUnregWaitMsec;
		static global::System.Delegate? cb_setUnregWaitMsec_J;
		/// <summary>
		/// Raw JNI handle of the Java class, read from the shared _members table; `new` hides the
		/// inherited member of the same name so this type reports its own Java class rather than
		/// PersistentObject's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns this class's member table, so base-class code that resolves methods through
		/// JniPeerMembers finds them on AccountRegConfig and not on the parent class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class handle and, below, the managed type for this class, both taken from _members
		/// so they always describe the same pair.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object reference without running any Java constructor; transfer
		/// tells the base class whether the wrapper takes over that reference or leaves it with the
		/// caller.
		/// </summary>
		protected AccountRegConfig (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// The base call starts the wrapper with a zero handle; if a handle has already been
		/// attached by the time this body runs, the early return prevents a second Java object from
		/// being created.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe AccountRegConfig () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// StartCreateInstance allocates the Java object for the no-argument "()V" constructor
			// and is given the runtime type, so a managed subclass is taken into account.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// TransferLocalRef makes the wrapper the owner of the new local reference; binding it
			// here, before FinishCreateInstance runs the Java constructor, means the wrapper
			// already holds its handle during that constructor.
			SetHandle (__o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Same creation sequence as the public constructor, but through the "(JZ)V" Java
		/// constructor taking a long and a boolean; being protected, only this class and its
		/// subclasses can create an instance from a given cPtr value.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(JZ)V", "")]
		protected unsafe AccountRegConfig (long cPtr, bool cMemoryOwn) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Two stack slots whose order must match the signature: slot 0 is the J (long) cPtr
			// and slot 1 the Z (boolean) cMemoryOwn; swapping them would hand Java mismatched
			// arguments.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (cPtr);
			__args [1] = new global::Java.Interop.JniArgumentValue (cMemoryOwn);
			var __o = _members.InstanceMethods.StartCreateInstance ("(JZ)V", GetType (), __args);
			SetHandle (__o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(JZ)V", this, __args);
		}

		/// <summary>
		/// Handler named in the ContactParams getter's Register attribute; creates the wrapped
		/// delegate on first request and returns that same instance afterwards. Its Func shape is
		/// JNI environment, object reference, returned reference.
		/// </summary>
		static Delegate GetGetContactParamsHandler ()
		{
			if (cb_getContactParams == null)
				cb_getContactParams = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetContactParams);
			return cb_getContactParams;
		}

		/// <summary>
		/// Runs when Java calls getContactParams on this object: resolves the managed wrapper
		/// without taking ownership of the caller's reference, reads the virtual property so a
		/// managed override supplies the value, and returns it as a new Java string reference.
		/// </summary>
		static IntPtr n_GetContactParams (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.AccountRegConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.NewString (__this.ContactParams);
		}

		/// <summary>
		/// Lazily builds the delegate for Java calls to setContactParams; the Action shape takes
		/// the environment, the object reference and the incoming string reference.
		/// </summary>
		static Delegate GetSetContactParams_Ljava_lang_String_Handler ()
		{
			if (cb_setContactParams_Ljava_lang_String_ == null)
				cb_setContactParams_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetContactParams_Ljava_lang_String_);
			return cb_setContactParams_Ljava_lang_String_;
		}

		/// <summary>
		/// Runs when Java calls setContactParams: copies the incoming Java string into a managed
		/// string while leaving the caller's reference untouched, then assigns it through the
		/// virtual property.
		/// </summary>
		static void n_SetContactParams_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.AccountRegConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var value = global::Android.Runtime.JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer)!;
			__this.ContactParams = value;
		}

		/// <summary>
		/// String property declared nullable, read and written through Java getContactParams and
		/// setContactParams on every access; nothing is cached on the managed side, so each read
		/// crosses JNI.
		/// </summary>
		public virtual unsafe string? ContactParams {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='AccountRegConfig']/method[@name='getContactParams' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getContactParams", "()Ljava/lang/String;", "GetGetContactParamsHandler")]
			get {
				// The key is method name, a dot, then the JNI signature: "()Ljava/lang/String;"
				// means no arguments and a java.lang.String result, and it must match the Java
				// declaration exactly for the lookup to find the method.
				const string __id = "getContactParams.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets GetString release the returned local reference after
				// copying its text, so repeated reads do not accumulate references.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='AccountRegConfig']/method[@name='setContactParams' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("setContactParams", "(Ljava/lang/String;)V", "GetSetContactParams_Ljava_lang_String_Handler")]
			set {
				const string __id = "setContactParams.(Ljava/lang/String;)V";
				// NewString creates a local reference owned by this setter; the finally block
				// deletes it whether or not the Java call throws, which keeps local references
				// from building up when the setter is called many times in one native frame.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Same lazy caching as the other handlers; the Func&lt;IntPtr, IntPtr, long&gt; shape
		/// returns the value to Java as a long, the J in "()J".
		/// </summary>
		static Delegate GetGetDelayBeforeRefreshSecHandler ()
		{
			if (cb_getDelayBeforeRefreshSec == null)
				cb_getDelayBeforeRefreshSec = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetDelayBeforeRefreshSec);
			return cb_getDelayBeforeRefreshSec;
		}

		/// <summary>
		/// Java-to-managed getter: returns whatever the virtual DelayBeforeRefreshSec property
		/// yields, so an override in a managed subclass decides what Java sees.
		/// </summary>
		static long n_GetDelayBeforeRefreshSec (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.AccountRegConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DelayBeforeRefreshSec;
		}

		/// <summary>
		/// Builds, once, the delegate that lets Java's setDelayBeforeRefreshSec reach the managed
		/// setter below.
		/// </summary>
		static Delegate GetSetDelayBeforeRefreshSec_JHandler ()
		{
			if (cb_setDelayBeforeRefreshSec_J == null)
				cb_setDelayBeforeRefreshSec_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetDelayBeforeRefreshSec_J);
			return cb_setDelayBeforeRefreshSec_J;
		}

		/// <summary>
		/// Resolves the wrapper for the calling Java object and stores the long through the virtual
		/// property, which in turn calls the Java setter unless a managed override replaces it.
		/// </summary>
		static void n_SetDelayBeforeRefreshSec_J (IntPtr jnienv, IntPtr native__this, long value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.AccountRegConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DelayBeforeRefreshSec = value;
		}

		/// <summary>
		/// 64-bit value passed to and from Java unchanged; this wrapper makes no range check, so
		/// any long, negatives and zero included, reaches Java as given.
		/// </summary>
		public virtual unsafe long DelayBeforeRefreshSec {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='AccountRegConfig']/method[@name='getDelayBeforeRefreshSec' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getDelayBeforeRefreshSec", "()J", "GetGetDelayBeforeRefreshSecHandler")]
			get {
				// "()J" reads as no parameters returning a Java long, which is why the Int64
				// invoke variant is used.
				const string __id = "getDelayBeforeRefreshSec.()J";
				return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='AccountRegConfig']/method[@name='setDelayBeforeRefreshSec' and count(parameter)=1 and parameter[1][@type='long']]"
			[global::Android.Runtime.Register ("setDelayBeforeRefreshSec", "(J)V", "GetSetDelayBeforeRefreshSec_JHandler")]
			set {
				const string __id = "setDelayBeforeRefreshSec.(J)V";
				// One argument slot holding the long; "(J)V" ties it to a single long parameter
				// and a void result.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Delegate for Java calls to getDropCallsOnFail, created on first request; the bool return
		/// maps to the Java boolean Z.
		/// </summary>
		static Delegate GetGetDropCallsOnFailHandler ()
		{
			if (cb_getDropCallsOnFail == null)
				cb_getDropCallsOnFail = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetDropCallsOnFail);
			return cb_getDropCallsOnFail;
		}

		/// <summary>
		/// Reads the flag through the virtual property of the wrapper found for native__this and
		/// hands it back to Java.
		/// </summary>
		static bool n_GetDropCallsOnFail (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.AccountRegConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DropCallsOnFail;
		}

		/// <summary>
		/// Lazily creates the delegate that forwards Java's setDropCallsOnFail into managed code.
		/// </summary>
		static Delegate GetSetDropCallsOnFail_ZHandler ()
		{
			if (cb_setDropCallsOnFail_Z == null)
				cb_setDropCallsOnFail_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetDropCallsOnFail_Z);
			return cb_setDropCallsOnFail_Z;
		}

		/// <summary>
		/// Assigns the boolean received from Java through the virtual DropCallsOnFail property.
		/// </summary>
		static void n_SetDropCallsOnFail_Z (IntPtr jnienv, IntPtr native__this, bool value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.AccountRegConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DropCallsOnFail = value;
		}

		/// <summary>
		/// Boolean property; the getter uses the Boolean invoke variant to match "()Z", and the
		/// setter wraps the bool as the single Z argument of "(Z)V".
		/// </summary>
		public virtual unsafe bool DropCallsOnFail {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='AccountRegConfig']/method[@name='getDropCallsOnFail' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getDropCallsOnFail", "()Z", "GetGetDropCallsOnFailHandler")]
			get {
				const string __id = "getDropCallsOnFail.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='AccountRegConfig']/method[@name='setDropCallsOnFail' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[global::Android.Runtime.Register ("setDropCallsOnFail", "(Z)V", "GetSetDropCallsOnFail_ZHandler")]
			set {
				const string __id = "setDropCallsOnFail.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cached delegate for Java's getFirstRetryIntervalSec, built the first time the runtime
		/// asks for it.
		/// </summary>
		static Delegate GetGetFirstRetryIntervalSecHandler ()
		{
			if (cb_getFirstRetryIntervalSec == null)
				cb_getFirstRetryIntervalSec = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetFirstRetryIntervalSec);
			return cb_getFirstRetryIntervalSec;
		}

		/// <summary>
		/// Returns FirstRetryIntervalSec as read through the virtual property of the resolved
		/// wrapper.
		/// </summary>
		static long n_GetFirstRetryIntervalSec (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.AccountRegConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.FirstRetryIntervalSec;
		}

		/// <summary>
		/// Creates once the delegate that routes Java's setFirstRetryIntervalSec to the handler
		/// below.
		/// </summary>
		static Delegate GetSetFirstRetryIntervalSec_JHandler ()
		{
			if (cb_setFirstRetryIntervalSec_J == null)
				cb_setFirstRetryIntervalSec_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetFirstRetryIntervalSec_J);
			return cb_setFirstRetryIntervalSec_J;
		}

		/// <summary>
		/// Stores the incoming long through the virtual FirstRetryIntervalSec property.
		/// </summary>
		static void n_SetFirstRetryIntervalSec_J (IntPtr jnienv, IntPtr native__this, long value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.AccountRegConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.FirstRetryIntervalSec = value;
		}

		/// <summary>
		/// Long-valued property with the same JNI path as DelayBeforeRefreshSec: "()J" to read,
		/// "(J)V" to write, value passed through as is.
		/// </summary>
		public virtual unsafe long FirstRetryIntervalSec {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='AccountRegConfig']/method[@name='getFirstRetryIntervalSec' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getFirstRetryIntervalSec", "()J", "GetGetFirstRetryIntervalSecHandler")]
			get {
				const string __id = "getFirstRetryIntervalSec.()J";
				return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='AccountRegConfig']/method[@name='setFirstRetryIntervalSec' and count(parameter)=1 and parameter[1][@type='long']]"
			[global::Android.Runtime.Register ("setFirstRetryIntervalSec", "(J)V", "GetSetFirstRetryIntervalSec_JHandler")]
			set {
				const string __id = "setFirstRetryIntervalSec.(J)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Delegate for Java calls to getHeaders; the IntPtr result carries an object reference
		/// rather than a primitive.
		/// </summary>
		static Delegate GetGetHeadersHandler ()
		{
			if (cb_getHeaders == null)
				cb_getHeaders = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetHeaders);
			return cb_getHeaders;
		}

		/// <summary>
		/// ToLocalJniHandle turns the managed SipHeaderVector returned by the virtual property into
		/// a local JNI reference that Java receives as the method's result.
		/// </summary>
		static IntPtr n_GetHeaders (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.AccountRegConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Headers);
		}

		/// <summary>
		/// Lazily builds the delegate for Java's setHeaders, whose argument arrives as an object
		/// reference.
		/// </summary>
		static Delegate GetSetHeaders_Lorg_pjsip_pjsua2_SipHeaderVector_Handler ()
		{
			if (cb_setHeaders_Lorg_pjsip_pjsua2_SipHeaderVector_ == null)
				cb_setHeaders_Lorg_pjsip_pjsua2_SipHeaderVector_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetHeaders_Lorg_pjsip_pjsua2_SipHeaderVector_);
			return cb_setHeaders_Lorg_pjsip_pjsua2_SipHeaderVector_;
		}

		/// <summary>
		/// Finds or creates a managed SipHeaderVector wrapper for the incoming reference without
		/// taking it over, then assigns it through the virtual Headers property.
		/// </summary>
		static void n_SetHeaders_Lorg_pjsip_pjsua2_SipHeaderVector_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.AccountRegConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var value = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.SipHeaderVector> (native_value, JniHandleOwnership.DoNotTransfer)!;
			__this.Headers = value;
		}

		/// <summary>
		/// Object-valued property; reading it yields a managed wrapper for the Java SipHeaderVector
		/// the Java getter returns.
		/// </summary>
		public virtual unsafe global::Org.Pjsip.Pjsua2.SipHeaderVector? Headers {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='AccountRegConfig']/method[@name='getHeaders' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getHeaders", "()Lorg/pjsip/pjsua2/SipHeaderVector;", "GetGetHeadersHandler")]
			get {
				// Signature "()Lorg/pjsip/pjsua2/SipHeaderVector;" names a no-argument method
				// returning that class, so the Object invoke variant is used.
				const string __id = "getHeaders.()Lorg/pjsip/pjsua2/SipHeaderVector;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef hands the returned local reference to GetObject, which gives
				// back a managed SipHeaderVector for it.
				return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.SipHeaderVector> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='AccountRegConfig']/method[@name='setHeaders' and count(parameter)=1 and parameter[1][@type='org.pjsip.pjsua2.SipHeaderVector']]"
			[global::Android.Runtime.Register ("setHeaders", "(Lorg/pjsip/pjsua2/SipHeaderVector;)V", "GetSetHeaders_Lorg_pjsip_pjsua2_SipHeaderVector_Handler")]
			set {
				const string __id = "setHeaders.(Lorg/pjsip/pjsua2/SipHeaderVector;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null value is sent as a zero handle, which Java sees as null; otherwise the
				// wrapper's own handle is passed without creating a new reference.
				__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				// GC.KeepAlive keeps value reachable until the Java call has returned, so the
				// wrapper cannot be finalized and its handle released while Java is still reading
				// the argument.
				GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Cached delegate through which Java's getProxyUse reaches managed code.
		/// </summary>
		static Delegate GetGetProxyUseHandler ()
		{
			if (cb_getProxyUse == null)
				cb_getProxyUse = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetProxyUse);
			return cb_getProxyUse;
		}

		/// <summary>
		/// Returns ProxyUse as read from the virtual property of the wrapper found for
		/// native__this.
		/// </summary>
		static long n_GetProxyUse (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.AccountRegConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ProxyUse;
		}

		/// <summary>
		/// Creates once the delegate for Java's setProxyUse.
		/// </summary>
		static Delegate GetSetProxyUse_JHandler ()
		{
			if (cb_setProxyUse_J == null)
				cb_setProxyUse_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetProxyUse_J);
			return cb_setProxyUse_J;
		}

		/// <summary>
		/// Stores the long received from Java through the virtual ProxyUse property.
		/// </summary>
		static void n_SetProxyUse_J (IntPtr jnienv, IntPtr native__this, long value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.AccountRegConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ProxyUse = value;
		}

		/// <summary>
		/// Held as a long on both sides; reads use "()J" and writes "(J)V" with no conversion in
		/// between.
		/// </summary>
		public virtual unsafe long ProxyUse {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='AccountRegConfig']/method[@name='getProxyUse' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getProxyUse", "()J", "GetGetProxyUseHandler")]
			get {
				const string __id = "getProxyUse.()J";
				return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='AccountRegConfig']/method[@name='setProxyUse' and count(parameter)=1 and parameter[1][@type='long']]"
			[global::Android.Runtime.Register ("setProxyUse", "(J)V", "GetSetProxyUse_JHandler")]
			set {
				const string __id = "setProxyUse.(J)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Delegate for Java calls to getRandomRetryIntervalSec, built on first request.
		/// </summary>
		static Delegate GetGetRandomRetryIntervalSecHandler ()
		{
			if (cb_getRandomRetryIntervalSec == null)
				cb_getRandomRetryIntervalSec = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetRandomRetryIntervalSec);
			return cb_getRandomRetryIntervalSec;
		}

		/// <summary>
		/// Reads RandomRetryIntervalSec through the virtual property and returns it to Java.
		/// </summary>
		static long n_GetRandomRetryIntervalSec (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.AccountRegConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.RandomRetryIntervalSec;
		}

		/// <summary>
		/// Lazily creates the delegate forwarding Java's setRandomRetryIntervalSec.
		/// </summary>
		static Delegate GetSetRandomRetryIntervalSec_JHandler ()
		{
			if (cb_setRandomRetryIntervalSec_J == null)
				cb_setRandomRetryIntervalSec_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetRandomRetryIntervalSec_J);
			return cb_setRandomRetryIntervalSec_J;
		}

		/// <summary>
		/// Assigns the incoming long through the virtual RandomRetryIntervalSec property.
		/// </summary>
		static void n_SetRandomRetryIntervalSec_J (IntPtr jnienv, IntPtr native__this, long value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.AccountRegConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.RandomRetryIntervalSec = value;
		}

		/// <summary>
		/// Long property following the same read and write path as the other numeric settings here.
		/// </summary>
		public virtual unsafe long RandomRetryIntervalSec {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='AccountRegConfig']/method[@name='getRandomRetryIntervalSec' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getRandomRetryIntervalSec", "()J", "GetGetRandomRetryIntervalSecHandler")]
			get {
				const string __id = "getRandomRetryIntervalSec.()J";
				return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='AccountRegConfig']/method[@name='setRandomRetryIntervalSec' and count(parameter)=1 and parameter[1][@type='long']]"
			[global::Android.Runtime.Register ("setRandomRetryIntervalSec", "(J)V", "GetSetRandomRetryIntervalSec_JHandler")]
			set {
				const string __id = "setRandomRetryIntervalSec.(J)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cached delegate for Java's getRegisterOnAdd, returning a boolean.
		/// </summary>
		static Delegate GetGetRegisterOnAddHandler ()
		{
			if (cb_getRegisterOnAdd == null)
				cb_getRegisterOnAdd = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetRegisterOnAdd);
			return cb_getRegisterOnAdd;
		}

		/// <summary>
		/// Returns the RegisterOnAdd flag read through the virtual property.
		/// </summary>
		static bool n_GetRegisterOnAdd (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.AccountRegConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.RegisterOnAdd;
		}

		/// <summary>
		/// Builds once the delegate that routes Java's setRegisterOnAdd to managed code.
		/// </summary>
		static Delegate GetSetRegisterOnAdd_ZHandler ()
		{
			if (cb_setRegisterOnAdd_Z == null)
				cb_setRegisterOnAdd_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetRegisterOnAdd_Z);
			return cb_setRegisterOnAdd_Z;
		}

		/// <summary>
		/// Stores the boolean from Java through the virtual RegisterOnAdd property.
		/// </summary>
		static void n_SetRegisterOnAdd_Z (IntPtr jnienv, IntPtr native__this, bool value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.AccountRegConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.RegisterOnAdd = value;
		}

		/// <summary>
		/// Boolean property mapped to "()Z" and "(Z)V" in the same way as DropCallsOnFail.
		/// </summary>
		public virtual unsafe bool RegisterOnAdd {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='AccountRegConfig']/method[@name='getRegisterOnAdd' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getRegisterOnAdd", "()Z", "GetGetRegisterOnAddHandler")]
			get {
				const string __id = "getRegisterOnAdd.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='AccountRegConfig']/method[@name='setRegisterOnAdd' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[global::Android.Runtime.Register ("setRegisterOnAdd", "(Z)V", "GetSetRegisterOnAdd_ZHandler")]
			set {
				const string __id = "setRegisterOnAdd.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Delegate for Java calls to getRegistrarUri; like ContactParams, it returns a string
		/// reference.
		/// </summary>
		static Delegate GetGetRegistrarUriHandler ()
		{
			if (cb_getRegistrarUri == null)
				cb_getRegistrarUri = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRegistrarUri);
			return cb_getRegistrarUri;
		}

		/// <summary>
		/// Reads RegistrarUri through the virtual property and returns it to Java as a newly
		/// created string reference.
		/// </summary>
		static IntPtr n_GetRegistrarUri (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.AccountRegConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.NewString (__this.RegistrarUri);
		}

		/// <summary>
		/// Lazily creates the delegate for Java's setRegistrarUri.
		/// </summary>
		static Delegate GetSetRegistrarUri_Ljava_lang_String_Handler ()
		{
			if (cb_setRegistrarUri_Ljava_lang_String_ == null)
				cb_setRegistrarUri_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRegistrarUri_Ljava_lang_String_);
			return cb_setRegistrarUri_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java string argument into managed text, leaving the caller's reference in
		/// place, and assigns it through the virtual property.
		/// </summary>
		static void n_SetRegistrarUri_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.AccountRegConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var value = global::Android.Runtime.JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer)!;
			__this.RegistrarUri = value;
		}

		/// <summary>
		/// Nullable string property read and written through Java getRegistrarUri and
		/// setRegistrarUri, handled exactly like ContactParams.
		/// </summary>
		public virtual unsafe string? RegistrarUri {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='AccountRegConfig']/method[@name='getRegistrarUri' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getRegistrarUri", "()Ljava/lang/String;", "GetGetRegistrarUriHandler")]
			get {
				const string __id = "getRegistrarUri.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The local reference returned by Java is consumed here, so the getter leaves no
				// reference behind.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='AccountRegConfig']/method[@name='setRegistrarUri' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("setRegistrarUri", "(Ljava/lang/String;)V", "GetSetRegistrarUri_Ljava_lang_String_Handler")]
			set {
				const string __id = "setRegistrarUri.(Ljava/lang/String;)V";
				// The created string reference is released in the finally block below even if the
				// Java setter throws.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java's getRetryIntervalSec.
		/// </summary>
		static Delegate GetGetRetryIntervalSecHandler ()
		{
			if (cb_getRetryIntervalSec == null)
				cb_getRetryIntervalSec = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetRetryIntervalSec);
			return cb_getRetryIntervalSec;
		}

		/// <summary>
		/// Returns RetryIntervalSec from the virtual property of the resolved wrapper.
		/// </summary>
		static long n_GetRetryIntervalSec (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.AccountRegConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.RetryIntervalSec;
		}

		/// <summary>
		/// Creates once the delegate for Java's setRetryIntervalSec.
		/// </summary>
		static Delegate GetSetRetryIntervalSec_JHandler ()
		{
			if (cb_setRetryIntervalSec_J == null)
				cb_setRetryIntervalSec_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetRetryIntervalSec_J);
			return cb_setRetryIntervalSec_J;
		}

		/// <summary>
		/// Stores the incoming long through the virtual RetryIntervalSec property.
		/// </summary>
		static void n_SetRetryIntervalSec_J (IntPtr jnienv, IntPtr native__this, long value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.AccountRegConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.RetryIntervalSec = value;
		}

		/// <summary>
		/// Long property; values cross JNI unchanged in both directions.
		/// </summary>
		public virtual unsafe long RetryIntervalSec {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='AccountRegConfig']/method[@name='getRetryIntervalSec' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getRetryIntervalSec", "()J", "GetGetRetryIntervalSecHandler")]
			get {
				const string __id = "getRetryIntervalSec.()J";
				return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='AccountRegConfig']/method[@name='setRetryIntervalSec' and count(parameter)=1 and parameter[1][@type='long']]"
			[global::Android.Runtime.Register ("setRetryIntervalSec", "(J)V", "GetSetRetryIntervalSec_JHandler")]
			set {
				const string __id = "setRetryIntervalSec.(J)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Delegate for Java calls to getTimeoutSec, created on first request.
		/// </summary>
		static Delegate GetGetTimeoutSecHandler ()
		{
			if (cb_getTimeoutSec == null)
				cb_getTimeoutSec = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetTimeoutSec);
			return cb_getTimeoutSec;
		}

		/// <summary>
		/// Reads TimeoutSec through the virtual property and returns it to Java.
		/// </summary>
		static long n_GetTimeoutSec (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.AccountRegConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.TimeoutSec;
		}

		/// <summary>
		/// Lazily builds the delegate for Java's setTimeoutSec.
		/// </summary>
		static Delegate GetSetTimeoutSec_JHandler ()
		{
			if (cb_setTimeoutSec_J == null)
				cb_setTimeoutSec_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetTimeoutSec_J);
			return cb_setTimeoutSec_J;
		}

		/// <summary>
		/// Assigns the long from Java through the virtual TimeoutSec property.
		/// </summary>
		static void n_SetTimeoutSec_J (IntPtr jnienv, IntPtr native__this, long value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.AccountRegConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.TimeoutSec = value;
		}

		/// <summary>
		/// Long property; for example, setting 60 passes 60 as the one J argument of
		/// "setTimeoutSec.(J)V", and the getter returns what Java's getTimeoutSec reports.
		/// </summary>
		public virtual unsafe long TimeoutSec {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='AccountRegConfig']/method[@name='getTimeoutSec' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getTimeoutSec", "()J", "GetGetTimeoutSecHandler")]
			get {
				const string __id = "getTimeoutSec.()J";
				return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='AccountRegConfig']/method[@name='setTimeoutSec' and count(parameter)=1 and parameter[1][@type='long']]"
			[global::Android.Runtime.Register ("setTimeoutSec", "(J)V", "GetSetTimeoutSec_JHandler")]
			set {
				const string __id = "setTimeoutSec.(J)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cached delegate for Java's getUnregWaitMsec.
		/// </summary>
		static Delegate GetGetUnregWaitMsecHandler ()
		{
			if (cb_getUnregWaitMsec == null)
				cb_getUnregWaitMsec = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetUnregWaitMsec);
			return cb_getUnregWaitMsec;
		}

		/// <summary>
		/// Returns UnregWaitMsec read through the virtual property.
		/// </summary>
		static long n_GetUnregWaitMsec (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.AccountRegConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.UnregWaitMsec;
		}

		/// <summary>
		/// Creates once the delegate that forwards Java's setUnregWaitMsec.
		/// </summary>
		static Delegate GetSetUnregWaitMsec_JHandler ()
		{
			if (cb_setUnregWaitMsec_J == null)
				cb_setUnregWaitMsec_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetUnregWaitMsec_J);
			return cb_setUnregWaitMsec_J;
		}

		/// <summary>
		/// Stores the long received from Java through the virtual UnregWaitMsec property.
		/// </summary>
		static void n_SetUnregWaitMsec_J (IntPtr jnienv, IntPtr native__this, long value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.AccountRegConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.UnregWaitMsec = value;
		}

		/// <summary>
		/// Long property with the same JNI path as the other numeric settings; no unit conversion
		/// is done here.
		/// </summary>
		public virtual unsafe long UnregWaitMsec {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='AccountRegConfig']/method[@name='getUnregWaitMsec' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getUnregWaitMsec", "()J", "GetGetUnregWaitMsecHandler")]
			get {
				const string __id = "getUnregWaitMsec.()J";
				return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='AccountRegConfig']/method[@name='setUnregWaitMsec' and count(parameter)=1 and parameter[1][@type='long']]"
			[global::Android.Runtime.Register ("setUnregWaitMsec", "(J)V", "GetSetUnregWaitMsec_JHandler")]
			set {
				const string __id = "setUnregWaitMsec.(J)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Calls the static Java method getCPtr, which takes an AccountRegConfig and returns a
		/// long; a null obj is sent as a zero handle, i.e. Java null.
		/// </summary>
		[global::Android.Runtime.Register ("getCPtr", "(Lorg/pjsip/pjsua2/AccountRegConfig;)J", "")]
		protected unsafe static long GetCPtr (global::Org.Pjsip.Pjsua2.AccountRegConfig? obj)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) obj) == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
			// StaticMethods is used because getCPtr is static on the Java class, so no instance is
			// passed as the receiver.
			var __rm = _members.StaticMethods.InvokeInt64Method ("getCPtr.(Lorg/pjsip/pjsua2/AccountRegConfig;)J", __args);
			// Keeps obj reachable until the static call has returned, so its handle stays valid
			// for the whole call.
			GC.KeepAlive (obj);
			return __rm;
		}

		/// <summary>
		/// Shared member table keyed by the JNI class name and the managed type; every constructor,
		/// property and static call above resolves its Java method through it. Being static
		/// readonly, it is created once when the class is first used.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("org/pjsip/pjsua2/AccountRegConfig", typeof (AccountRegConfig));
	}
}
