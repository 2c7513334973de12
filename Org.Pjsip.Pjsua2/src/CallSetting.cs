/*
 * Wraps a Java call-settings object so managed code can read and write its audio stream count,
 * video stream count, flag value and keyframe-request method, ask whether it is empty, and free it
 * with Delete. Every getter and setter forwards through the shared _members table to the Java
 * method named in its Register attribute, and 64-bit values pass through unchanged. Each
 * Get*Handler builds and caches a delegate to a static n_* function, which lets Java calls reach
 * the managed property, so overrides in managed subclasses run. A constructor must create and
 * attach the Java object before any property is used, because every call needs that handle.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Pjsip.Pjsua2
{
	// Metadata.xml XPath class reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='CallSetting']"
	[global::Android.Runtime.Register ("org/pjsip/pjsua2/CallSetting", DoNotGenerateAcw=true)]
	public class CallSetting : global::Java.Lang.Object
	{
		/// <summary>
		/// Cached delegate for the getAudioCount callback; it stays null until
		/// GetGetAudioCountHandler first runs, then the same instance is handed out on every later
		/// request.
		/// </summary>
		static Delegate cb_getAudioCount;
#pragma warning disable 0169
		static Delegate cb_setAudioCount_J;
#pragma warning restore 0169
		static Delegate cb_getFlag;
#pragma warning disable 0169
		static Delegate cb_setFlag_J;
#pragma warning restore 0169
		/// <summary>
		/// Only a getter delegate exists for isEmpty, matching the read-only IsEmpty property.
		/// </summary>
		static Delegate cb_isEmpty;
		static Delegate cb_getReqKeyframeMethod;
#pragma warning disable 0169
		static Delegate cb_setReqKeyframeMethod_J;
#pragma warning restore 0169
		static Delegate cb_getVideoCount;
#pragma warning disable 0169
		static Delegate cb_setVideoCount_J;
#pragma warning restore 0169
		/// <summary>
		/// Delegate for Java calls to delete, filled on first use by GetDeleteHandler.
		/// </summary>
		static Delegate cb_delete;
		/// <summary>
		/// Reads and writes the Java boolean field swigCMemOwn directly, by name and the JNI type
		/// code Z, without calling any Java method; protected, so only this class and its
		/// subclasses can change it.
		/// </summary>
		[global::Android.Runtime.Register ("swigCMemOwn")]
		protected bool SwigCMemOwn {
			get {
				return _members.InstanceFields.GetBooleanValue ("swigCMemOwn.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("swigCMemOwn.Z", this, value);
			}
		}
		/// <summary>
		/// Shared by every instance and keyed by the Java class path and this managed type, it
		/// resolves each JNI member from an id string of name plus signature, such as
		/// getAudioCount.()J, so each id must match its Java member exactly.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("org/pjsip/pjsua2/CallSetting", typeof (CallSetting));
		/// <summary>
		/// Declared new so this class reports its own Java class handle instead of the one
		/// inherited from Java.Lang.Object.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Lets inherited Java.Lang.Object code use this class's member table rather than the base
		/// one.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the same class handle as class_ref; together with ThresholdType it tells the
		/// runtime which Java class and managed type this wrapper declares.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists and takes its reference as transfer says; no new
		/// Java object is made.
		/// </summary>
		protected CallSetting (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='CallSetting']/constructor[@name='CallSetting' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe CallSetting () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A handle may already be attached when the Java side built this wrapper itself, and
			// creating a Java object here would replace that binding with a new, separate one.
			if (Handle != IntPtr.Zero)
				return;

			// Passing GetType() means a managed subclass gets its own Java class instantiated
			// rather than plain CallSetting.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// Takes ownership of the new local reference so the wrapper's Handle stays valid after
			// this method returns.
			SetHandle (__o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor with the same signature and arguments; it must come after
			// SetHandle so the constructor works on the object now bound to this wrapper.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='CallSetting']/constructor[@name='CallSetting' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register (".ctor", "(JZ)V", "")]
		protected unsafe CallSetting (long cPtr, bool cMemoryOwn) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The arguments live on the stack for this call only; their order must match (JZ)V,
			// the long first and the boolean second, and both are passed through unchanged.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (cPtr);
			__args [1] = new JniArgumentValue (cMemoryOwn);
			var __o = _members.InstanceMethods.StartCreateInstance ("(JZ)V", GetType (), __args);
			SetHandle (__o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(JZ)V", this, __args);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='CallSetting']/constructor[@name='CallSetting' and count(parameter)=1 and parameter[1][@type='org.pjsip.pjsua2.SWIGTYPE_p_pj_bool_t']]"
		[global::Android.Runtime.Register (".ctor", "(Lorg/pjsip/pjsua2/SWIGTYPE_p_pj_bool_t;)V", "")]
		public unsafe CallSetting (global::Org.Pjsip.Pjsua2.SWIGTYPE_p_pj_bool_t useDefaultValues) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null argument becomes a null Java reference instead of throwing here.
			__args [0] = new JniArgumentValue ((useDefaultValues == null) ? IntPtr.Zero : ((global::Java.Lang.Object) useDefaultValues).Handle);
			var __o = _members.InstanceMethods.StartCreateInstance ("(Lorg/pjsip/pjsua2/SWIGTYPE_p_pj_bool_t;)V", GetType (), __args);
			SetHandle (__o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lorg/pjsip/pjsua2/SWIGTYPE_p_pj_bool_t;)V", this, __args);
			// Keeps the argument's wrapper reachable until the Java constructor has returned, so
			// its handle cannot be released mid-call.
			global::System.GC.KeepAlive (useDefaultValues);
		}

		/// <summary>
		/// Named in the Register attribute on the AudioCount getter; the runtime calls it when
		/// wiring Java's getAudioCount to managed code, and caching means the delegate is built
		/// once and kept alive.
		/// </summary>
		static Delegate GetGetAudioCountHandler ()
		{
			if (cb_getAudioCount == null)
				cb_getAudioCount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetAudioCount);
			return cb_getAudioCount;
		}

		/// <summary>
		/// Java lands here when getAudioCount is called on a managed peer; the wrapper is looked up
		/// from the JNI this pointer without taking over its reference, and the virtual property is
		/// read, so a subclass override runs.
		/// </summary>
		static long n_GetAudioCount (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.CallSetting> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).AudioCount;
		}

		static Delegate GetSetAudioCount_JHandler ()
		{
			if (cb_setAudioCount_J == null)
				cb_setAudioCount_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetAudioCount_J);
			return cb_setAudioCount_J;
		}

		/// <summary>
		/// The setter follows the same path: the value Java passes goes straight into the managed
		/// AudioCount setter.
		/// </summary>
		static void n_SetAudioCount_J (IntPtr jnienv, IntPtr native__this, long value)
		{
			global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.CallSetting> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).AudioCount = value;
		}

		/// <summary>
		/// Keeps no managed copy; every get or set is a round trip to Java, so a read shows
		/// whatever the Java side holds at that moment.
		/// </summary>
		public virtual unsafe long AudioCount {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='CallSetting']/method[@name='getAudioCount' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getAudioCount", "()J", "GetGetAudioCountHandler")]
			get {
				const string __id = "getAudioCount.()J";
				try {
					return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='CallSetting']/method[@name='setAudioCount' and count(parameter)=1 and parameter[1][@type='long']]"
			[global::Android.Runtime.Register ("setAudioCount", "(J)V", "GetSetAudioCount_JHandler")]
			set {
				const string __id = "setAudioCount.(J)V";
				// One-slot stack array holding the 64-bit value for the (J)V setter signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate GetGetFlagHandler ()
		{
			if (cb_getFlag == null)
				cb_getFlag = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetFlag);
			return cb_getFlag;
		}

		/// <summary>
		/// Returns Java's flag through the managed Flag getter, so an override can change what Java
		/// sees.
		/// </summary>
		static long n_GetFlag (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.CallSetting> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).Flag;
		}

		static Delegate GetSetFlag_JHandler ()
		{
			if (cb_setFlag_J == null)
				cb_setFlag_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetFlag_J);
			return cb_setFlag_J;
		}

		static void n_SetFlag_J (IntPtr jnienv, IntPtr native__this, long value)
		{
			global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.CallSetting> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).Flag = value;
		}

		/// <summary>
		/// Carried as a raw 64-bit number in both directions; nothing here checks it or splits it
		/// into bits.
		/// </summary>
		public virtual unsafe long Flag {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='CallSetting']/method[@name='getFlag' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getFlag", "()J", "GetGetFlagHandler")]
			get {
				const string __id = "getFlag.()J";
				try {
					return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='CallSetting']/method[@name='setFlag' and count(parameter)=1 and parameter[1][@type='long']]"
			[global::Android.Runtime.Register ("setFlag", "(J)V", "GetSetFlag_JHandler")]
			set {
				const string __id = "setFlag.(J)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate GetIsEmptyHandler ()
		{
			if (cb_isEmpty == null)
				cb_isEmpty = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsEmpty);
			return cb_isEmpty;
		}

		/// <summary>
		/// Uses the same lookup as the other callbacks and hands the managed IsEmpty result back to
		/// Java as its boolean.
		/// </summary>
		static bool n_IsEmpty (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.CallSetting> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).IsEmpty;
		}

		public virtual unsafe bool IsEmpty {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='CallSetting']/method[@name='isEmpty' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isEmpty", "()Z", "GetIsEmptyHandler")]
			get {
				const string __id = "isEmpty.()Z";
				try {
					// Returns whatever Java's isEmpty reports; no managed state is consulted.
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				} finally {
				}
			}
		}

		static Delegate GetGetReqKeyframeMethodHandler ()
		{
			if (cb_getReqKeyframeMethod == null)
				cb_getReqKeyframeMethod = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetReqKeyframeMethod);
			return cb_getReqKeyframeMethod;
		}

		/// <summary>
		/// Java's getReqKeyframeMethod reaches the managed ReqKeyframeMethod getter through here.
		/// </summary>
		static long n_GetReqKeyframeMethod (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.CallSetting> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).ReqKeyframeMethod;
		}

		static Delegate GetSetReqKeyframeMethod_JHandler ()
		{
			if (cb_setReqKeyframeMethod_J == null)
				cb_setReqKeyframeMethod_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetReqKeyframeMethod_J);
			return cb_setReqKeyframeMethod_J;
		}

		static void n_SetReqKeyframeMethod_J (IntPtr jnienv, IntPtr native__this, long value)
		{
			global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.CallSetting> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).ReqKeyframeMethod = value;
		}

		/// <summary>
		/// A long passed to and from Java unchanged; this class gives no meaning to particular
		/// numbers.
		/// </summary>
		public virtual unsafe long ReqKeyframeMethod {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='CallSetting']/method[@name='getReqKeyframeMethod' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getReqKeyframeMethod", "()J", "GetGetReqKeyframeMethodHandler")]
			get {
				const string __id = "getReqKeyframeMethod.()J";
				try {
					return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='CallSetting']/method[@name='setReqKeyframeMethod' and count(parameter)=1 and parameter[1][@type='long']]"
			[global::Android.Runtime.Register ("setReqKeyframeMethod", "(J)V", "GetSetReqKeyframeMethod_JHandler")]
			set {
				const string __id = "setReqKeyframeMethod.(J)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate GetGetVideoCountHandler ()
		{
			if (cb_getVideoCount == null)
				cb_getVideoCount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetVideoCount);
			return cb_getVideoCount;
		}

		/// <summary>
		/// Reads through the managed VideoCount property, so subclass overrides apply to Java
		/// callers too.
		/// </summary>
		static long n_GetVideoCount (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.CallSetting> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).VideoCount;
		}

		static Delegate GetSetVideoCount_JHandler ()
		{
			if (cb_setVideoCount_J == null)
				cb_setVideoCount_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetVideoCount_J);
			return cb_setVideoCount_J;
		}

		static void n_SetVideoCount_J (IntPtr jnienv, IntPtr native__this, long value)
		{
			global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.CallSetting> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).VideoCount = value;
		}

		public virtual unsafe long VideoCount {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='CallSetting']/method[@name='getVideoCount' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getVideoCount", "()J", "GetGetVideoCountHandler")]
			get {
				const string __id = "getVideoCount.()J";
				try {
					return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='CallSetting']/method[@name='setVideoCount' and count(parameter)=1 and parameter[1][@type='long']]"
			[global::Android.Runtime.Register ("setVideoCount", "(J)V", "GetSetVideoCount_JHandler")]
			set {
				const string __id = "setVideoCount.(J)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A negative or very large count is sent on as given, because no range check
				// happens here.
				__args [0] = new JniArgumentValue (value);
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached like the other handlers; its name appears in the Register attribute on Delete.
		/// </summary>
		static Delegate GetDeleteHandler ()
		{
			if (cb_delete == null)
				cb_delete = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Delete);
			return cb_delete;
		}

		static void n_Delete (IntPtr jnienv, IntPtr native__this)
		{
			// Routes Java's delete to the managed Delete, so an override in a subclass runs when
			// Java calls delete.
			global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.CallSetting> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).Delete ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='CallSetting']/method[@name='delete' and count(parameter)=0]"
		[global::Android.Runtime.Register ("delete", "()V", "GetDeleteHandler")]
		public virtual unsafe void Delete ()
		{
			// Only forwards to Java delete; the wrapper is not disposed and its Handle is not
			// cleared, so it still refers to the same Java object afterwards.
			const string __id = "delete.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='CallSetting']/method[@name='getCPtr' and count(parameter)=1 and parameter[1][@type='org.pjsip.pjsua2.CallSetting']]"
		[global::Android.Runtime.Register ("getCPtr", "(Lorg/pjsip/pjsua2/CallSetting;)J", "")]
		protected static unsafe long GetCPtr (global::Org.Pjsip.Pjsua2.CallSetting obj)
		{
			const string __id = "getCPtr.(Lorg/pjsip/pjsua2/CallSetting;)J";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null obj is sent as a null Java reference instead of failing here.
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				// getCPtr is a static Java method, so the call goes through StaticMethods and
				// needs no instance.
				var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
				return __rm;
			} finally {
				// Placed in finally so obj stays reachable until the call has finished, whether it
				// returns or throws.
				global::System.GC.KeepAlive (obj);
			}
		}

	}
}
