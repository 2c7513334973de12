/*
 * Wraps the Java class org.pjsip.pjsua2.CallInfo, what Call.getInfo reports about a call: its invite
 * session state and the media it carries.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Pjsip.Pjsua2
{
	// Metadata.xml XPath class reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='CallInfo']"
	[global::Android.Runtime.Register ("org/pjsip/pjsua2/CallInfo", DoNotGenerateAcw=true)]
	public class CallInfo : global::Java.Lang.Object {
		/// <summary>
		/// One static table per class, keyed by the JNI class name and this managed type. It
		/// resolves and caches the Java class, field IDs and method IDs. Every accessor below looks
		/// members up in it by "name.signature" strings, so a string that does not match the Java
		/// class fails at call time, not at build time.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("org/pjsip/pjsua2/CallInfo", typeof (CallInfo));

		/// <summary>
		/// Reads and writes the Java boolean field swigCMemOwn directly through JNI field access
		/// rather than through a Java method. The ".Z" suffix is the JNI type code for boolean, so
		/// it must match the field's declared type.
		/// </summary>
		[Register ("swigCMemOwn")]
		protected bool SwigCMemOwn {
			get { return _members.InstanceFields.GetBooleanValue ("swigCMemOwn.Z", this); }
			set { _members.InstanceFields.SetValue ("swigCMemOwn.Z", this, value); }
		}

		/// <summary>
		/// The raw JNI handle of the Java class, taken from the shared table. The table holds that
		/// reference, so code using class_ref must not delete it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Overriding JniPeerMembers makes the base class's JNI calls resolve against this class's
		/// table instead of the table for Java.Lang.Object.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the runtime which Java class and managed type this
		/// wrapper binds. The runtime compares them with an instance's actual type when it
		/// dispatches.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap a Java CallInfo that already exists, such as
		/// one a Java method returns. transfer states whether the wrapper takes over the handle.
		/// This class has no public constructor, so managed code only obtains instances from Java.
		/// </summary>
		protected CallInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Holds the marshaling delegate once it is built. The getter's Register attribute names
		/// GetGetStateHandler, which the runtime calls when Java invokes getState on a managed
		/// subclass that overrides State.
		/// </summary>
		static Delegate cb_getState;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate only on the first request and returns the cached one after that.
		/// </summary>
		static Delegate GetGetStateHandler ()
		{
			if (cb_getState == null)
				cb_getState = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetState);
			return cb_getState;
		}

		/// <summary>
		/// Called from Java. It finds the managed wrapper for the Java receiver with DoNotTransfer,
		/// because the JNI frame still owns that reference. It then reads State, which may be a
		/// managed override, and returns a new local reference, or zero when State is null.
		/// </summary>
		static IntPtr n_GetState (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Pjsip.Pjsua2.CallInfo __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.CallInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.State);
		}
#pragma warning restore 0169

		static Delegate cb_setState_Lorg_pjsip_pjsua2_pjsip_inv_state_;
#pragma warning disable 0169
		static Delegate GetSetState_Lorg_pjsip_pjsua2_pjsip_inv_state_Handler ()
		{
			if (cb_setState_Lorg_pjsip_pjsua2_pjsip_inv_state_ == null)
				cb_setState_Lorg_pjsip_pjsua2_pjsip_inv_state_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetState_Lorg_pjsip_pjsua2_pjsip_inv_state_);
			return cb_setState_Lorg_pjsip_pjsua2_pjsip_inv_state_;
		}

		/// <summary>
		/// Both the receiver and the argument are looked up without taking ownership, since their
		/// references belong to the calling JNI frame. A Java null argument arrives as null and is
		/// passed to the setter unchanged.
		/// </summary>
		static void n_SetState_Lorg_pjsip_pjsua2_pjsip_inv_state_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Org.Pjsip.Pjsua2.CallInfo __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.CallInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Pjsip.Pjsua2.Pjsip_inv_state value = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.Pjsip_inv_state> (native_value, JniHandleOwnership.DoNotTransfer);
			__this.State = value;
		}
#pragma warning restore 0169

		public virtual unsafe global::Org.Pjsip.Pjsua2.Pjsip_inv_state State {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='CallInfo']/method[@name='getState' and count(parameter)=0]"
			[Register ("getState", "()Lorg/pjsip/pjsua2/pjsip_inv_state;", "GetGetStateHandler")]
			get {
				const string __id = "getState.()Lorg/pjsip/pjsua2/pjsip_inv_state;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef hands the local reference returned by getState to GetObject.
				// GetObject reuses a managed peer already registered for that Java object or wraps
				// it anew. A Java null comes back as null.
				return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.Pjsip_inv_state> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='CallInfo']/method[@name='setState' and count(parameter)=1]"
			[Register ("setState", "(Lorg/pjsip/pjsua2/pjsip_inv_state;)V", "GetSetState_Lorg_pjsip_pjsua2_pjsip_inv_state_Handler")]
			set {
				const string __id = "setState.(Lorg/pjsip/pjsua2/pjsip_inv_state;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is passed to Java as a null reference (IntPtr.Zero) rather than
					// being rejected here.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps value reachable until setState has returned, even if it throws. After
					// its Handle is read nothing else refers to value, so without this the
					// collector could finalize the wrapper and release the handle during the call.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Same caching pattern as for State: the delegate is created once and is used only when
		/// Java calls getMedia on a managed override.
		/// </summary>
		static Delegate cb_getMedia;
#pragma warning disable 0169
		static Delegate GetGetMediaHandler ()
		{
			if (cb_getMedia == null)
				cb_getMedia = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMedia);
			return cb_getMedia;
		}

		static IntPtr n_GetMedia (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Pjsip.Pjsua2.CallInfo __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.CallInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a fresh local reference for the Java caller, or zero when Media is null.
			return JNIEnv.ToLocalJniHandle (__this.Media);
		}
#pragma warning restore 0169

		static Delegate cb_setMedia_Lorg_pjsip_pjsua2_CallMediaInfoVector_;
#pragma warning disable 0169
		static Delegate GetSetMedia_Lorg_pjsip_pjsua2_CallMediaInfoVector_Handler ()
		{
			if (cb_setMedia_Lorg_pjsip_pjsua2_CallMediaInfoVector_ == null)
				cb_setMedia_Lorg_pjsip_pjsua2_CallMediaInfoVector_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMedia_Lorg_pjsip_pjsua2_CallMediaInfoVector_);
			return cb_setMedia_Lorg_pjsip_pjsua2_CallMediaInfoVector_;
		}

		static void n_SetMedia_Lorg_pjsip_pjsua2_CallMediaInfoVector_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Org.Pjsip.Pjsua2.CallInfo __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.CallInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The vector argument is wrapped without taking ownership of its reference before it
			// reaches the Media setter.
			global::Org.Pjsip.Pjsua2.CallMediaInfoVector value = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.CallMediaInfoVector> (native_value, JniHandleOwnership.DoNotTransfer);
			__this.Media = value;
		}
#pragma warning restore 0169

		public virtual unsafe global::Org.Pjsip.Pjsua2.CallMediaInfoVector Media {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='CallInfo']/method[@name='getMedia' and count(parameter)=0]"
			[Register ("getMedia", "()Lorg/pjsip/pjsua2/CallMediaInfoVector;", "GetGetMediaHandler")]
			get {
				const string __id = "getMedia.()Lorg/pjsip/pjsua2/CallMediaInfoVector;";
				// Each read of Media makes a new JNI call to getMedia and a new lookup. A caller
				// reading it several times can keep the result in a local variable.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.CallMediaInfoVector> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='CallInfo']/method[@name='setMedia' and count(parameter)=1]"
			[Register ("setMedia", "(Lorg/pjsip/pjsua2/CallMediaInfoVector;)V", "GetSetMedia_Lorg_pjsip_pjsua2_CallMediaInfoVector_Handler")]
			set {
				const string __id = "setMedia.(Lorg/pjsip/pjsua2/CallMediaInfoVector;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// The vector wrapper stays reachable until the Java call has returned, so its
					// handle stays valid while Java uses it.
					GC.KeepAlive (value);
				}
			}
		}
	}
}
