/*
 * Wraps a Java object of class org/pjsip/pjsua2/AccountPresConfig so that managed code can read
 * and change its presence settings through JNI. Each property getter or setter calls the Java
 * method of the same name by its JNI signature, using the shared _members table. The static n_
 * methods carry calls the other way: when Java invokes one of these methods, they look up the
 * managed peer and forward to the managed property, so an override in a managed subclass is
 * honoured. A Java handle must be bound, by either constructor, before any property is used.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Pjsip.Pjsua2 {
	// The base type org.pjsip.pjsua2.AccountPresConfig
	[global::Android.Runtime.Register ("org/pjsip/pjsua2/AccountPresConfig", DoNotGenerateAcw=true)]
	public class AccountPresConfig : global::Org.Pjsip.Pjsua2.PersistentObject {

		/// <summary>
		/// Hides the base class's class_ref and returns the JNI class handle that _members resolves
		/// for org/pjsip/pjsua2/AccountPresConfig.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this type's own member table means base-class invocation helpers look up
		/// methods on AccountPresConfig rather than on PersistentObject.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType both come from _members, tying the runtime's class and
		/// type checks to this exact type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Adopts an existing Java reference; transfer decides whether this wrapper takes over that
		/// JNI reference or leaves it with the caller.
		/// </summary>
		protected AccountPresConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}


		[Register (".ctor", "()V", "")]
		public unsafe AccountPresConfig () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor is given IntPtr.Zero, so Handle is set here only when the peer
			// was already bound to a Java object; returning then avoids creating a second Java
			// instance.
			if (Handle != IntPtr.Zero)
				return;

			// Passing GetType() means a managed subclass gets a Java object of its own registered
			// Java type, not of the plain base class.
			var __id = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// TransferLocalRef hands the local reference from StartCreateInstance to this wrapper,
			// so it is neither leaked nor released twice.
			SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java no-argument constructor on the object allocated above; it must follow
			// SetHandle so that this instance is already bound.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		[Register (".ctor", "(JZ)V", "")]
		protected unsafe AccountPresConfig (long cPtr, bool cMemoryOwn) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Both constructor arguments, the long cPtr and the bool cMemoryOwn, are passed
			// unchanged to the Java constructor with signature (JZ)V.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (cPtr);
			__args [1] = new JniArgumentValue (cMemoryOwn);
			var __id = _members.InstanceMethods.StartCreateInstance ("(JZ)V", GetType (), __args);
			SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(JZ)V", this, __args);
		}

		static Delegate cb_getHeaders;
#pragma warning disable 0169
		/// <summary>
		/// Builds the JNI-wrapped delegate on first request and reuses the cached one afterwards;
		/// the handler name is the one given in the Register attribute on the Headers getter.
		/// </summary>
		static Delegate GetGetHeadersHandler ()
		{
			if (cb_getHeaders == null)
				cb_getHeaders = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetHeaders);
			return cb_getHeaders;
		}

		static IntPtr n_GetHeaders (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because native__this belongs to the calling Java frame; only the
			// managed peer is looked up.
			var __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.AccountPresConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads Headers through the virtual property, so an override runs, and returns a fresh
			// local reference that is handed to the Java caller.
			return JNIEnv.ToLocalJniHandle (__this.Headers);
		}
#pragma warning restore 0169

		static Delegate cb_setHeaders_Lorg_pjsip_pjsua2_SipHeaderVector_;
#pragma warning disable 0169
		static Delegate GetSetHeaders_Lorg_pjsip_pjsua2_SipHeaderVector_Handler ()
		{
			if (cb_setHeaders_Lorg_pjsip_pjsua2_SipHeaderVector_ == null)
				cb_setHeaders_Lorg_pjsip_pjsua2_SipHeaderVector_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetHeaders_Lorg_pjsip_pjsua2_SipHeaderVector_);
			return cb_setHeaders_Lorg_pjsip_pjsua2_SipHeaderVector_;
		}

		static void n_SetHeaders_Lorg_pjsip_pjsua2_SipHeaderVector_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.AccountPresConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming header vector reference stays owned by Java; GetObject only finds or
			// creates a managed wrapper for it.
			var value = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.SipHeaderVector> (native_value, JniHandleOwnership.DoNotTransfer);
			__this.Headers = value;
		}
#pragma warning restore 0169

		public virtual unsafe global::Org.Pjsip.Pjsua2.SipHeaderVector Headers {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='AccountPresConfig']/method[@name='getHeaders' and count(parameter)=0]"
			[Register ("getHeaders", "()Lorg/pjsip/pjsua2/SipHeaderVector;", "GetGetHeadersHandler")]
			get {
				// The local reference returned by getHeaders is transferred to GetObject, which
				// takes it over while wrapping the vector for the caller.
				return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.SipHeaderVector> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getHeaders.()Lorg/pjsip/pjsua2/SipHeaderVector;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='AccountPresConfig']/method[@name='setHeaders' and count(parameter)=1 and parameter[1][@type='org.pjsip.pjsua2.SipHeaderVector']]"
			[Register ("setHeaders", "(Lorg/pjsip/pjsua2/SipHeaderVector;)V", "GetSetHeaders_Lorg_pjsip_pjsua2_SipHeaderVector_Handler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null value is sent as a null Java reference, so the Java setter receives null
				// rather than an empty vector.
				__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setHeaders.(Lorg/pjsip/pjsua2/SipHeaderVector;)V", this, __args);
				// Keeps the managed wrapper reachable until the Java call has returned, so its
				// handle cannot be released while Java is still using it.
				GC.KeepAlive (value);
			}
		}

		static Delegate cb_getPidfTupleId;
#pragma warning disable 0169
		static Delegate GetGetPidfTupleIdHandler ()
		{
			if (cb_getPidfTupleId == null)
				cb_getPidfTupleId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPidfTupleId);
			return cb_getPidfTupleId;
		}

		static IntPtr n_GetPidfTupleId (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.AccountPresConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed string into a new Java string whose local reference is returned
			// to the Java caller.
			return JNIEnv.NewString (__this.PidfTupleId);
		}
#pragma warning restore 0169

		static Delegate cb_setPidfTupleId_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetPidfTupleId_Ljava_lang_String_Handler ()
		{
			if (cb_setPidfTupleId_Ljava_lang_String_ == null)
				cb_setPidfTupleId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPidfTupleId_Ljava_lang_String_);
			return cb_setPidfTupleId_Ljava_lang_String_;
		}

		static void n_SetPidfTupleId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.AccountPresConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string and leaves the original reference to
			// its owner.
			var value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
			__this.PidfTupleId = value;
		}
#pragma warning restore 0169

		public virtual unsafe string PidfTupleId {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='AccountPresConfig']/method[@name='getPidfTupleId' and count(parameter)=0]"
			[Register ("getPidfTupleId", "()Ljava/lang/String;", "GetGetPidfTupleIdHandler")]
			get {
				// TransferLocalRef lets GetString release the Java string's local reference once
				// its contents have been copied.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getPidfTupleId.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='AccountPresConfig']/method[@name='setPidfTupleId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setPidfTupleId", "(Ljava/lang/String;)V", "GetSetPidfTupleId_Ljava_lang_String_Handler")]
			set {
				// A new local reference is created here for every set call; the finally block
				// below is what releases it.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setPidfTupleId.(Ljava/lang/String;)V", this, __args);
				} finally {
					// The local reference is deleted even if the Java setter throws, so repeated
					// sets do not fill the local reference table.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate cb_getPublishEnabled;
#pragma warning disable 0169
		static Delegate GetGetPublishEnabledHandler ()
		{
			if (cb_getPublishEnabled == null)
				cb_getPublishEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetPublishEnabled);
			return cb_getPublishEnabled;
		}

		static bool n_GetPublishEnabled (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.AccountPresConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A boolean crosses JNI as a primitive, so no references need to be created or
			// released on this path.
			return __this.PublishEnabled;
		}
#pragma warning restore 0169

		static Delegate cb_setPublishEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetPublishEnabled_ZHandler ()
		{
			if (cb_setPublishEnabled_Z == null)
				cb_setPublishEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetPublishEnabled_Z);
			return cb_setPublishEnabled_Z;
		}

		static void n_SetPublishEnabled_Z (IntPtr jnienv, IntPtr native__this, bool value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.AccountPresConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PublishEnabled = value;
		}
#pragma warning restore 0169

		public virtual unsafe bool PublishEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='AccountPresConfig']/method[@name='getPublishEnabled' and count(parameter)=0]"
			[Register ("getPublishEnabled", "()Z", "GetGetPublishEnabledHandler")]
			get {
				// Reads the flag straight from the Java getter; nothing is cached on the managed
				// side, so each read makes a JNI call.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("getPublishEnabled.()Z", this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='AccountPresConfig']/method[@name='setPublishEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setPublishEnabled", "(Z)V", "GetSetPublishEnabled_ZHandler")]
			set {
				// A single boolean argument matches the (Z)V signature; unlike the object setters,
				// no KeepAlive or reference cleanup is needed.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setPublishEnabled.(Z)V", this, __args);
			}
		}

		static Delegate cb_getPublishQueue;
#pragma warning disable 0169
		static Delegate GetGetPublishQueueHandler ()
		{
			if (cb_getPublishQueue == null)
				cb_getPublishQueue = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetPublishQueue);
			return cb_getPublishQueue;
		}

		static bool n_GetPublishQueue (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.AccountPresConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PublishQueue;
		}
#pragma warning restore 0169

		static Delegate cb_setPublishQueue_Z;
#pragma warning disable 0169
		static Delegate GetSetPublishQueue_ZHandler ()
		{
			if (cb_setPublishQueue_Z == null)
				cb_setPublishQueue_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetPublishQueue_Z);
			return cb_setPublishQueue_Z;
		}

		static void n_SetPublishQueue_Z (IntPtr jnienv, IntPtr native__this, bool value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.AccountPresConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PublishQueue = value;
		}
#pragma warning restore 0169

		public virtual unsafe bool PublishQueue {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='AccountPresConfig']/method[@name='getPublishQueue' and count(parameter)=0]"
			[Register ("getPublishQueue", "()Z", "GetGetPublishQueueHandler")]
			get {
				// Reads the queue flag by the same direct JNI boolean call as PublishEnabled, with
				// no managed state.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("getPublishQueue.()Z", this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='AccountPresConfig']/method[@name='setPublishQueue' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setPublishQueue", "(Z)V", "GetSetPublishQueue_ZHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// The flag is stored only on the Java object; the managed wrapper keeps no copy
				// that could fall out of step with it.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setPublishQueue.(Z)V", this, __args);
			}
		}

		static Delegate cb_getPublishShutdownWaitMsec;
#pragma warning disable 0169
		static Delegate GetGetPublishShutdownWaitMsecHandler ()
		{
			if (cb_getPublishShutdownWaitMsec == null)
				cb_getPublishShutdownWaitMsec = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetPublishShutdownWaitMsec);
			return cb_getPublishShutdownWaitMsec;
		}

		/// <summary>
		/// Forwards Java calls on this method to the managed property, so a managed subclass
		/// override decides the value Java sees.
		/// </summary>
		static long n_GetPublishShutdownWaitMsec (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.AccountPresConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PublishShutdownWaitMsec;
		}
#pragma warning restore 0169

		static Delegate cb_setPublishShutdownWaitMsec_J;
#pragma warning disable 0169
		static Delegate GetSetPublishShutdownWaitMsec_JHandler ()
		{
			if (cb_setPublishShutdownWaitMsec_J == null)
				cb_setPublishShutdownWaitMsec_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetPublishShutdownWaitMsec_J);
			return cb_setPublishShutdownWaitMsec_J;
		}

		static void n_SetPublishShutdownWaitMsec_J (IntPtr jnienv, IntPtr native__this, long value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.AccountPresConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PublishShutdownWaitMsec = value;
		}
#pragma warning restore 0169

		public virtual unsafe long PublishShutdownWaitMsec {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='AccountPresConfig']/method[@name='getPublishShutdownWaitMsec' and count(parameter)=0]"
			[Register ("getPublishShutdownWaitMsec", "()J", "GetGetPublishShutdownWaitMsecHandler")]
			get {
				// The Java long (J) maps to a 64-bit C# long, so the value is returned unchanged.
				return _members.InstanceMethods.InvokeVirtualInt64Method ("getPublishShutdownWaitMsec.()J", this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='AccountPresConfig']/method[@name='setPublishShutdownWaitMsec' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("setPublishShutdownWaitMsec", "(J)V", "GetSetPublishShutdownWaitMsec_JHandler")]
			set {
				// No range check is done here: any long, including zero or a negative number, is
				// passed to the Java setter as is.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setPublishShutdownWaitMsec.(J)V", this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='AccountPresConfig']/method[@name='getCPtr' and count(parameter)=1 and parameter[1][@type='org.pjsip.pjsua2.AccountPresConfig']]"
		[Register ("getCPtr", "(Lorg/pjsip/pjsua2/AccountPresConfig;)J", "")]
		protected static unsafe long GetCPtr (global::Org.Pjsip.Pjsua2.AccountPresConfig obj)
		{
			// The key joins the Java method name and its JNI signature, the same pattern _members
			// uses for every call in this class.
			const string __id = "getCPtr.(Lorg/pjsip/pjsua2/AccountPresConfig;)J";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null obj is sent as a null Java reference, and whatever getCPtr returns for it is
			// passed back unchanged.
			__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
			var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
			// Keeps obj alive across the static call so its handle stays valid until getCPtr
			// returns.
			GC.KeepAlive (obj);
			return __rm;
		}

		/// <summary>
		/// The single member table that every constructor, property and static call uses; its Java
		/// class name must match the Register attribute on the class, or method lookups fail at run
		/// time.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("org/pjsip/pjsua2/AccountPresConfig", typeof (AccountPresConfig));
	}
}
