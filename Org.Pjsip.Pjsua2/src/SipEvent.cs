/*
 * Binds the Java class org/pjsip/pjsua2/SipEvent to a managed peer, so .NET code can read and
 * write the event's body, type and raw pointer, and release it, through JNI. The Body, PjEvent and
 * Type properties forward to the Java getters and setters through the shared _members table. When
 * a managed subclass overrides one of them, Java calls come back through a static n_* callback,
 * which finds the managed instance and calls the virtual member. Each Get*Handler builds that
 * callback's delegate once and caches it in a static field.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Pjsip.Pjsua2 {

	/// <summary>
	/// DoNotGenerateAcw=true stops a Java callable wrapper being generated for this class, because
	/// the Java class org/pjsip/pjsua2/SipEvent already exists.
	/// </summary>
	[global::Android.Runtime.Register ("org/pjsip/pjsua2/SipEvent", DoNotGenerateAcw=true)]
	public class SipEvent : global::Java.Lang.Object {

		/// <summary>
		/// These start as null and are filled the first time the matching Get*Handler runs, which
		/// happens when a subclass's override is registered with Java.
		/// </summary>
		static Delegate cb_getBody;
		static Delegate cb_setBody_Lorg_pjsip_pjsua2_SipEventBody_;
		static Delegate cb_getPjEvent;
		static Delegate cb_setPjEvent_Lorg_pjsip_pjsua2_SWIGTYPE_p_void_;
		static Delegate cb_getType;
		static Delegate cb_setType_Lorg_pjsip_pjsua2_pjsip_event_id_e_;
		static Delegate cb_delete;
#pragma warning disable 0169
		/// <summary>
		/// Reads and writes the Java instance field swigCMemOwn directly. The ".Z" suffix is the
		/// JNI signature for boolean, so the lookup fails if the Java field has any other type.
		/// </summary>
		[Register ("swigCMemOwn")]
		protected bool SwigCMemOwn {
			get {
				return _members.InstanceFields.GetBooleanValue ("swigCMemOwn.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("swigCMemOwn.Z", this, value);
			}
		}

#pragma warning restore 0169

		/// <summary>
		/// The handle of the JNI class reference held by _members, so it is valid only after
		/// _members has been initialised.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
		/// managed type this binding stands for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer decides whether this wrapper takes
		/// over the given reference or only borrows it.
		/// </summary>
		protected SipEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe SipEvent () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when the object is being activated from an existing Java
			// instance, so a second Java object must not be created.
			if (Handle != IntPtr.Zero)
				return;

			// GetType() is passed so that a managed subclass gets its own Java type.
			// TransferLocalRef lets the base class take the new local reference and release it
			// after keeping its own.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		[Register (".ctor", "(JZ)V", "")]
		protected unsafe SipEvent (long cPtr, bool cMemoryOwn) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The two slots match the "(JZ)V" signature: a long native pointer followed by a
			// boolean that says whether this object owns the native memory.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (cPtr);
			__args [1] = new JniArgumentValue (cMemoryOwn);
			var __o = _members.InstanceMethods.StartCreateInstance ("(JZ)V", GetType (), __args);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(JZ)V", this, __args);
		}

		static Delegate GetGetBodyHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps n_GetBody, so a managed exception is passed
			// back to Java instead of crossing the native boundary unhandled.
			if (cb_getBody == null)
				cb_getBody = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBody);
			return cb_getBody;
		}

		/// <summary>
		/// Resolves the managed object without taking ownership of the borrowed Java reference. It
		/// then reads the virtual Body and returns a new local reference, or IntPtr.Zero when Body
		/// is null.
		/// </summary>
		static IntPtr n_GetBody (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Pjsip.Pjsua2.SipEvent __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.SipEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Body);
		}

		static Delegate GetSetBody_Lorg_pjsip_pjsua2_SipEventBody_Handler ()
		{
			if (cb_setBody_Lorg_pjsip_pjsua2_SipEventBody_ == null)
				cb_setBody_Lorg_pjsip_pjsua2_SipEventBody_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetBody_Lorg_pjsip_pjsua2_SipEventBody_);
			return cb_setBody_Lorg_pjsip_pjsua2_SipEventBody_;
		}

		static void n_SetBody_Lorg_pjsip_pjsua2_SipEventBody_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Org.Pjsip.Pjsua2.SipEvent __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.SipEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// native_value is zero when Java passes null, so value can be null and is assigned as
			// null.
			global::Org.Pjsip.Pjsua2.SipEventBody? value = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.SipEventBody> (native_value, JniHandleOwnership.DoNotTransfer);
			__this.Body = value;
		}

		public virtual unsafe global::Org.Pjsip.Pjsua2.SipEventBody? Body {
			[Register ("getBody", "()Lorg/pjsip/pjsua2/SipEventBody;", "GetGetBodyHandler")]
			get  {
				const string __id = "getBody.()Lorg/pjsip/pjsua2/SipEventBody;";
				// The Java call returns a local reference. GetObject with TransferLocalRef takes
				// ownership of it, so it is not leaked, and gives null when Java returned null.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.SipEventBody> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setBody", "(Lorg/pjsip/pjsua2/SipEventBody;)V", "GetSetBody_Lorg_pjsip_pjsua2_SipEventBody_Handler")]
			set  {
				const string __id = "setBody.(Lorg/pjsip/pjsua2/SipEventBody;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null value is sent as a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue ((object) value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				// KeepAlive stops value from being collected, and its Java reference released,
				// before the Java call has finished using that handle.
				GC.KeepAlive (value);
			}
		}

		static Delegate GetGetPjEventHandler ()
		{
			if (cb_getPjEvent == null)
				cb_getPjEvent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPjEvent);
			return cb_getPjEvent;
		}

		static IntPtr n_GetPjEvent (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Pjsip.Pjsua2.SipEvent __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.SipEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.PjEvent);
		}

		static Delegate GetSetPjEvent_Lorg_pjsip_pjsua2_SWIGTYPE_p_void_Handler ()
		{
			if (cb_setPjEvent_Lorg_pjsip_pjsua2_SWIGTYPE_p_void_ == null)
				cb_setPjEvent_Lorg_pjsip_pjsua2_SWIGTYPE_p_void_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPjEvent_Lorg_pjsip_pjsua2_SWIGTYPE_p_void_);
			return cb_setPjEvent_Lorg_pjsip_pjsua2_SWIGTYPE_p_void_;
		}

		static void n_SetPjEvent_Lorg_pjsip_pjsua2_SWIGTYPE_p_void_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Org.Pjsip.Pjsua2.SipEvent __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.SipEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Pjsip.Pjsua2.SWIGTYPE_p_void? value = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.SWIGTYPE_p_void> (native_value, JniHandleOwnership.DoNotTransfer);
			__this.PjEvent = value;
		}

		/// <summary>
		/// Carries the event's raw native pointer as an opaque SWIGTYPE_p_void object. It is
		/// marshalled exactly like Body, and null stands for no pointer.
		/// </summary>
		public virtual unsafe global::Org.Pjsip.Pjsua2.SWIGTYPE_p_void? PjEvent {
			[Register ("getPjEvent", "()Lorg/pjsip/pjsua2/SWIGTYPE_p_void;", "GetGetPjEventHandler")]
			get  {
				const string __id = "getPjEvent.()Lorg/pjsip/pjsua2/SWIGTYPE_p_void;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.SWIGTYPE_p_void> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setPjEvent", "(Lorg/pjsip/pjsua2/SWIGTYPE_p_void;)V", "GetSetPjEvent_Lorg_pjsip_pjsua2_SWIGTYPE_p_void_Handler")]
			set  {
				const string __id = "setPjEvent.(Lorg/pjsip/pjsua2/SWIGTYPE_p_void;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((object) value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				GC.KeepAlive (value);
			}
		}

		static Delegate GetGetTypeHandler ()
		{
			if (cb_getType == null)
				cb_getType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetType);
			return cb_getType;
		}

		static IntPtr n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Pjsip.Pjsua2.SipEvent __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.SipEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Type);
		}

		static Delegate GetSetType_Lorg_pjsip_pjsua2_pjsip_event_id_e_Handler ()
		{
			if (cb_setType_Lorg_pjsip_pjsua2_pjsip_event_id_e_ == null)
				cb_setType_Lorg_pjsip_pjsua2_pjsip_event_id_e_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetType_Lorg_pjsip_pjsua2_pjsip_event_id_e_);
			return cb_setType_Lorg_pjsip_pjsua2_pjsip_event_id_e_;
		}

		static void n_SetType_Lorg_pjsip_pjsua2_pjsip_event_id_e_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Org.Pjsip.Pjsua2.SipEvent __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.SipEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Pjsip.Pjsua2.Pjsip_event_id_e? value = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.Pjsip_event_id_e> (native_value, JniHandleOwnership.DoNotTransfer);
			__this.Type = value;
		}

		/// <summary>
		/// The event id arrives as a Java object, not as an int, so it is marshalled as a reference
		/// and can be null in both directions.
		/// </summary>
		public virtual unsafe global::Org.Pjsip.Pjsua2.Pjsip_event_id_e? Type {
			[Register ("getType", "()Lorg/pjsip/pjsua2/pjsip_event_id_e;", "GetGetTypeHandler")]
			get  {
				const string __id = "getType.()Lorg/pjsip/pjsua2/pjsip_event_id_e;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.Pjsip_event_id_e> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setType", "(Lorg/pjsip/pjsua2/pjsip_event_id_e;)V", "GetSetType_Lorg_pjsip_pjsua2_pjsip_event_id_e_Handler")]
			set  {
				const string __id = "setType.(Lorg/pjsip/pjsua2/pjsip_event_id_e;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((object) value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				GC.KeepAlive (value);
			}
		}

		static Delegate GetDeleteHandler ()
		{
			if (cb_delete == null)
				cb_delete = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Delete);
			return cb_delete;
		}

		static void n_Delete (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Pjsip.Pjsua2.SipEvent __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.SipEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Goes through the virtual Delete, so an override in a managed subclass runs when Java
			// calls delete.
			__this.Delete ();
		}

		/// <summary>
		/// Runs the Java delete method on the peer. The managed wrapper and its Java handle stay as
		/// they are; releasing the JNI reference is separate and happens through Dispose.
		/// </summary>
		[Register ("delete", "()V", "GetDeleteHandler")]
		public virtual unsafe void Delete ()
		{
			const string __id = "delete.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		[Register ("getCPtr", "(Lorg/pjsip/pjsua2/SipEvent;)J", "")]
		protected static unsafe long GetCPtr (global::Org.Pjsip.Pjsua2.SipEvent? obj)
		{
			const string __id = "getCPtr.(Lorg/pjsip/pjsua2/SipEvent;)J";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((object) obj == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
			var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
			GC.KeepAlive (obj);
			return __rm;
		}

		/// <summary>
		/// Every lookup in this class uses a "name.signature" key on this table. A key that does
		/// not match the Java class fails only when the call is first made, not when the class
		/// loads.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("org/pjsip/pjsua2/SipEvent", typeof (global::Org.Pjsip.Pjsua2.SipEvent));
	}
}
