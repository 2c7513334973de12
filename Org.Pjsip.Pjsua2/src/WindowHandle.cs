/*
 * Wraps a Java org/pjsip/pjsua2/WindowHandle object that offers three operations: SetWindow, which
 * passes a drawing surface to it, Delete, and the static GetCPtr. Calls go through _members over
 * JNI, while the n_ callbacks and their cached delegates let Java reach managed overrides of
 * Delete and SetWindow. A wrapper owns the local references it is given with TransferLocalRef and
 * only borrows those given with DoNotTransfer.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Pjsip.Pjsua2 {
	[global::Android.Runtime.Register ("org/pjsip/pjsua2/WindowHandle", DoNotGenerateAcw=true)]
	public class WindowHandle : global::Java.Lang.Object {

		static Delegate cb_delete;

		static Delegate cb_setWindow_Ljava_lang_Object_;

		/// <summary>
		/// Accesses the Java boolean field swigCMemOwn directly by name and type code, without
		/// calling a Java method.
		/// </summary>
		[global::Android.Runtime.Register ("swigCMemOwn")]
		protected bool SwigCMemOwn {
			get {
				const string __id = "swigCMemOwn.Z";
				
		return _members.InstanceFields.GetBooleanValue (__id, this);
			}

			set {
				const string __id = "swigCMemOwn.Z";
				
		_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected WindowHandle (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe WindowHandle () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Stops when the runtime has already attached a Java object to this peer, so each
			// wrapper creates at most one Java instance.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = null;
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Passes cPtr as a Java long and cMemoryOwn as a boolean, in the order that the (JZ)V
		/// signature fixes.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(JZ)V", "")]
		protected unsafe WindowHandle (long cPtr, bool cMemoryOwn) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (cPtr);
				__args [1] = new JniArgumentValue (cMemoryOwn);
				var __r = _members.InstanceMethods.StartCreateInstance ("(JZ)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(JZ)V", this, __args);
			} finally {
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
			global::Org.Pjsip.Pjsua2.WindowHandle __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.WindowHandle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Delete ();
		}

		/// <summary>
		/// Invokes Java delete() virtually. This wrapper's own JNI handle is not released by the
		/// call.
		/// </summary>
		[global::Android.Runtime.Register ("delete", "()V", "GetDeleteHandler")]
		public virtual unsafe void Delete ()
		{
			const string __id = "delete.()V";

			try {
				JniArgumentValue* __args = null;
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Returns the long from the static Java getCPtr. A null obj becomes a Java null argument.
		/// </summary>
		[global::Android.Runtime.Register ("getCPtr", "(Lorg/pjsip/pjsua2/WindowHandle;)J", "")]
		protected static unsafe long GetCPtr (global::Org.Pjsip.Pjsua2.WindowHandle obj)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __result = _members.StaticMethods.InvokeInt64Method ("getCPtr.(Lorg/pjsip/pjsua2/WindowHandle;)J", __args);
				return __result;
			} finally {
				global::System.GC.KeepAlive (obj);
			}
		}

		static Delegate GetSetWindow_Ljava_lang_Object_Handler ()
		{
			if (cb_setWindow_Ljava_lang_Object_ == null)
				cb_setWindow_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetWindow_Ljava_lang_Object_);
			return cb_setWindow_Ljava_lang_Object_;
		}

		/// <summary>
		/// The surface is typed only as Java.Lang.Object, so any Java object reaches SetWindow here
		/// without a type check. Both handles stay owned by the Java caller.
		/// </summary>
		static void n_SetWindow_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_surface)
		{
			global::Org.Pjsip.Pjsua2.WindowHandle __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.WindowHandle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object surface = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_surface, JniHandleOwnership.DoNotTransfer);
			__this.SetWindow (surface);
		}

		/// <summary>
		/// Forwards surface to the Java setWindow(Object) with no managed type check. KeepAlive
		/// keeps the surface wrapper and its handle alive until the call returns.
		/// </summary>
		[global::Android.Runtime.Register ("setWindow", "(Ljava/lang/Object;)V", "GetSetWindow_Ljava_lang_Object_Handler")]
		public virtual unsafe void SetWindow (global::Java.Lang.Object surface)
		{
			const string __id = "setWindow.(Ljava/lang/Object;)V";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((surface == null) ? IntPtr.Zero : ((global::Java.Lang.Object) surface).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (surface);
			}
		}

		/// <summary>
		/// Binds the Java class name to this type, and every field and method lookup above goes
		/// through it.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("org/pjsip/pjsua2/WindowHandle", typeof (global::Org.Pjsip.Pjsua2.WindowHandle));
	}
}
