/*
 * Wraps a Java media event object so managed code can read and replace its format-change record
 * and its pointer value, and call its delete method. Each property accessor goes through the
 * shared _members table to the Java getter or setter by JNI name and signature, and turns returned
 * local references into managed wrappers. The static n_ methods run the other way. When Java calls
 * a registered method on a managed subclass, a cached delegate finds the managed peer and calls
 * the property or Delete on it.
 */
using System;
using Android.Runtime;
using Java.Interop;
namespace Org.Pjsip.Pjsua2 {
	[Register ("org/pjsip/pjsua2/MediaEventData", DoNotGenerateAcw=true)]
	public class MediaEventData : global::Java.Lang.Object
	{
		/// <summary>
		/// Binds this type to its Java class by JNI name. Every accessor below looks up methods and
		/// fields through this table, so the strings must match the Java class exactly.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("org/pjsip/pjsua2/MediaEventData", typeof (MediaEventData));

		/// <summary>
		/// Reads and writes the Java boolean field swigCMemOwn directly by name and type code Z,
		/// without a getter. The value lives only in the Java object.
		/// </summary>
		[Register ("swigCMemOwn")]
		protected bool SwigCMemOwn {
			get { return _members.InstanceFields.GetBooleanValue ("swigCMemOwn.Z", this); }
			set { _members.InstanceFields.SetValue ("swigCMemOwn.Z", this, value); }
		}

		public virtual unsafe global::Org.Pjsip.Pjsua2.MediaFmtChangedEvent FmtChanged {
			[Register ("getFmtChanged", "()Lorg/pjsip/pjsua2/MediaFmtChangedEvent;", "GetGetFmtChangedHandler")]
			get {
				unsafe {
					const string __id = "getFmtChanged.()Lorg/pjsip/pjsua2/MediaFmtChangedEvent;";
					// A null argument pointer means the getter takes no parameters.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef makes the returned wrapper take over the JNI local
					// reference and release it. A null result from Java gives null here.
					return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.MediaFmtChangedEvent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			[Register ("setFmtChanged", "(Lorg/pjsip/pjsua2/MediaFmtChangedEvent;)V", "GetSetFmtChanged_Lorg_pjsip_pjsua2_MediaFmtChangedEvent_Handler")]
			set {
				const string __id = "setFmtChanged.(Lorg/pjsip/pjsua2/MediaFmtChangedEvent;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null value is passed as a zero handle, so Java receives null.
				__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				// Keeps value reachable until the JNI call returns, so its handle cannot be
				// finalized while Java is still reading it.
				GC.KeepAlive (value);
			}
		}

		public virtual unsafe global::Org.Pjsip.Pjsua2.SWIGTYPE_p_void Ptr {
			[Register ("getPtr", "()Lorg/pjsip/pjsua2/SWIGTYPE_p_void;", "GetGetPtrHandler")]
			get {
				unsafe {
					const string __id = "getPtr.()Lorg/pjsip/pjsua2/SWIGTYPE_p_void;";
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.SWIGTYPE_p_void> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			[Register ("setPtr", "(Lorg/pjsip/pjsua2/SWIGTYPE_p_void;)V", "GetSetPtr_Lorg_pjsip_pjsua2_SWIGTYPE_p_void_Handler")]
			set {
				const string __id = "setPtr.(Lorg/pjsip/pjsua2/SWIGTYPE_p_void;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null handling and keep-alive work the same as in the FmtChanged setter.
				__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				GC.KeepAlive (value);
			}
		}

		[Register ("delete", "()V", "GetDeleteHandler")]
		public virtual void Delete ()
		{
			const string __id = "delete.()V";
			unsafe {
				// Only the Java delete method is called; nothing is cleared on the managed side.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object. The transfer argument says whether
		/// this wrapper owns the given reference.
		/// </summary>
		protected MediaEventData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe MediaEventData () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when the Java object came first and this managed peer is being
			// attached to it, so no second Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			try {
				// Passes GetType() rather than this class, so a managed subclass gets an instance
				// of its own Java type. The handle must be set before FinishCreateInstance runs
				// the Java constructor on it.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		[Register (".ctor", "(JZ)V", "")]
		protected unsafe MediaEventData (long cPtr, bool cMemoryOwn) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Arguments are packed in the order of the (JZ)V signature: the long cPtr first, then
			// the boolean cMemoryOwn.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (cPtr);
			__args [1] = new JniArgumentValue (cMemoryOwn);
			var __r = _members.InstanceMethods.StartCreateInstance ("(JZ)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(JZ)V", this, __args);
		}

		[Register ("getCPtr", "(Lorg/pjsip/pjsua2/MediaEventData;)J", "")]
		protected static unsafe long GetCPtr (global::Org.Pjsip.Pjsua2.MediaEventData obj)
		{
			const string __id = "getCPtr.(Lorg/pjsip/pjsua2/MediaEventData;)J";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null obj is passed as a zero handle.
			__args [0] = new JniArgumentValue (((global::Java.Lang.Object) obj) == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
			// This is a static Java call, so no instance is passed, only the argument array.
			var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
			GC.KeepAlive (obj);
			return __rm;
		}
		/// <summary>
		/// The Register attributes name these handler lookups. Each one builds its delegate on the
		/// first request and reuses it from the static fields at the end of the class.
		/// </summary>
		static Delegate GetGetFmtChangedHandler ()
		{
			if (cb_getFmtChanged == null)
				cb_getFmtChanged = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFmtChanged);
			return cb_getFmtChanged;
		}

		/// <summary>
		/// Runs when Java calls getFmtChanged on a managed subclass. It finds the managed peer
		/// without taking ownership, reads the property (which may be overridden), and returns a
		/// new local reference for Java.
		/// </summary>
		static IntPtr n_GetFmtChanged (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Pjsip.Pjsua2.MediaEventData __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.MediaEventData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.FmtChanged);
		}

		static Delegate GetSetFmtChanged_Lorg_pjsip_pjsua2_MediaFmtChangedEvent_Handler ()
		{
			if (cb_setFmtChanged_Lorg_pjsip_pjsua2_MediaFmtChangedEvent_ == null)
				cb_setFmtChanged_Lorg_pjsip_pjsua2_MediaFmtChangedEvent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetFmtChanged_Lorg_pjsip_pjsua2_MediaFmtChangedEvent_);
			return cb_setFmtChanged_Lorg_pjsip_pjsua2_MediaFmtChangedEvent_;
		}

		static void n_SetFmtChanged_Lorg_pjsip_pjsua2_MediaFmtChangedEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Org.Pjsip.Pjsua2.MediaEventData __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.MediaEventData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming value is wrapped without ownership because Java still holds that
			// reference. A zero handle yields null.
			global::Org.Pjsip.Pjsua2.MediaFmtChangedEvent value = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.MediaFmtChangedEvent> (native_value, JniHandleOwnership.DoNotTransfer);
			__this.FmtChanged = value;
		}

		static Delegate GetGetPtrHandler ()
		{
			if (cb_getPtr == null)
				cb_getPtr = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPtr);
			return cb_getPtr;
		}

		static IntPtr n_GetPtr (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Pjsip.Pjsua2.MediaEventData __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.MediaEventData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same path as n_GetFmtChanged, but for Ptr.
			return JNIEnv.ToLocalJniHandle (__this.Ptr);
		}

		static Delegate GetSetPtr_Lorg_pjsip_pjsua2_SWIGTYPE_p_void_Handler ()
		{
			if (cb_setPtr_Lorg_pjsip_pjsua2_SWIGTYPE_p_void_ == null)
				cb_setPtr_Lorg_pjsip_pjsua2_SWIGTYPE_p_void_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPtr_Lorg_pjsip_pjsua2_SWIGTYPE_p_void_);
			return cb_setPtr_Lorg_pjsip_pjsua2_SWIGTYPE_p_void_;
		}

		static void n_SetPtr_Lorg_pjsip_pjsua2_SWIGTYPE_p_void_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Org.Pjsip.Pjsua2.MediaEventData __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.MediaEventData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Pjsip.Pjsua2.SWIGTYPE_p_void value = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.SWIGTYPE_p_void> (native_value, JniHandleOwnership.DoNotTransfer);
			__this.Ptr = value;
		}

		static Delegate GetDeleteHandler ()
		{
			if (cb_delete == null)
				cb_delete = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Delete);
			return cb_delete;
		}

		static void n_Delete (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Pjsip.Pjsua2.MediaEventData __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.MediaEventData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards to Delete, so an override in a managed subclass runs.
			__this.Delete ();
		}

		/// <summary>
		/// The JNI class reference, shared by all instances.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType give the runtime the declared binding type. The runtime
		/// uses them to call Java non-virtually when the instance is exactly this type, and
		/// virtually for subclasses.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Cached callback delegates, null until their handler is first requested. Static fields
		/// keep them alive while Java may call them.
		/// </summary>
		static Delegate cb_getFmtChanged;
		static Delegate cb_setFmtChanged_Lorg_pjsip_pjsua2_MediaFmtChangedEvent_;
		static Delegate cb_getPtr;
		static Delegate cb_setPtr_Lorg_pjsip_pjsua2_SWIGTYPE_p_void_;
		static Delegate cb_delete;
	}
}
