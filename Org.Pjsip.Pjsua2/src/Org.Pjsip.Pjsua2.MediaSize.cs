/*
 * Wraps a Java org/pjsip/pjsua2/MediaSize object, a width and height pair held on the Java side
 * and reached through GetW, SetW, GetH and SetH, together with Delete and direct access to the
 * Java swigCMemOwn field. Each call reaches Java through the static _members table by name and JNI
 * signature. Each virtual method also has a cached delegate and an n_ callback, so Java can reach
 * a managed override. The class derives from Java.Lang.Object directly, not from MediaFormat.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Pjsip.Pjsua2 {
	[global::Android.Runtime.Register ("org/pjsip/pjsua2/MediaSize", DoNotGenerateAcw=true)]
	public class MediaSize : global::Java.Lang.Object {

		/// <summary>
		/// Reads and writes the Java boolean field swigCMemOwn (Z marks boolean) directly through
		/// JNI field access, with no Java getter or setter involved.
		/// </summary>
		[global::Android.Runtime.Register ("swigCMemOwn")]
		protected bool SwigCMemOwn {
			get { return _members.InstanceFields.GetBooleanValue ("swigCMemOwn.Z", this); }
			set { _members.InstanceFields.SetValue ("swigCMemOwn.Z", this, value); }
		}

		/// <summary>
		/// Handle of the Java MediaSize class, resolved through _members.
		/// </summary>
		internal static new IntPtr class_ref {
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

		protected MediaSize (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Callback delegates, each created on first use by its Get...Handler and then shared by
		/// all instances.
		/// </summary>
		static Delegate cb_delete;
		static Delegate cb_getH;
		static Delegate cb_getW;
		static Delegate cb_setH_J;
		static Delegate cb_setW_J;
		
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe MediaSize ()
			: base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object was already attached to this instance.
			if (Handle != IntPtr.Zero)
				return;

			try {

				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// Keeps a global reference in place of the local one, so the handle outlives this
				// JNI frame.
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Hands cPtr and cMemoryOwn unchanged to the Java (JZ)V constructor.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(JZ)V", "")]
		protected unsafe MediaSize (long cPtr, bool cMemoryOwn)
			: base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (cPtr);
				__args [1] = new JniArgumentValue (cMemoryOwn);
				var __r = _members.InstanceMethods.StartCreateInstance ("(JZ)V", GetType (), __args);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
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

		/// <summary>
		/// Java calls this so that Delete runs on the managed peer, which lets a subclass override
		/// of Delete take effect.
		/// </summary>
		static void n_Delete (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Pjsip.Pjsua2.MediaSize __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.MediaSize> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Delete ();
		}

		/// <summary>
		/// Calls the Java delete method; the C# handle is left as it is afterwards.
		/// </summary>
		[global::Android.Runtime.Register ("delete", "()V", "GetDeleteHandler")]
		public virtual unsafe void Delete ()
		{
			const string __id = "delete.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("getCPtr", "(Lorg/pjsip/pjsua2/MediaSize;)J", "")]
		protected static unsafe long GetCPtr (global::Org.Pjsip.Pjsua2.MediaSize obj)
		{
			const string __id = "getCPtr.(Lorg/pjsip/pjsua2/MediaSize;)J";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null obj is sent as IntPtr.Zero, a null Java reference.
				__args [0] = new JniArgumentValue ((object) obj == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
				return __rm;
			} finally {
				// Holds obj reachable until the Java call returns, so its handle is not released
				// mid-call.
				global::System.GC.KeepAlive (obj);
			}
		}

		static Delegate GetGetHHandler ()
		{
			if (cb_getH == null)
				cb_getH = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetH);
			return cb_getH;
		}

		static long n_GetH (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Pjsip.Pjsua2.MediaSize __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.MediaSize> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetH ();
		}

		/// <summary>
		/// Height through the Java getH method with a long (J) result; this class uses methods,
		/// whereas MediaFormatVideo uses properties.
		/// </summary>
		[global::Android.Runtime.Register ("getH", "()J", "GetGetHHandler")]
		public virtual unsafe long GetH ()
		{
			const string __id = "getH.()J";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		static Delegate GetGetWHandler ()
		{
			if (cb_getW == null)
				cb_getW = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetW);
			return cb_getW;
		}

		static long n_GetW (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Pjsip.Pjsua2.MediaSize __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.MediaSize> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetW ();
		}

		/// <summary>
		/// Width through getW, the same long round trip as GetH.
		/// </summary>
		[global::Android.Runtime.Register ("getW", "()J", "GetGetWHandler")]
		public virtual unsafe long GetW ()
		{
			const string __id = "getW.()J";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		static Delegate GetSetH_JHandler ()
		{
			if (cb_setH_J == null)
				cb_setH_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetH_J);
			return cb_setH_J;
		}

		static void n_SetH_J (IntPtr jnienv, IntPtr native__this, long value)
		{
			global::Org.Pjsip.Pjsua2.MediaSize __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.MediaSize> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetH (value);
		}

		/// <summary>
		/// Passes value as the single long argument of setH; nothing is checked on the C# side, so
		/// any long, including zero or a negative number, reaches Java.
		/// </summary>
		[global::Android.Runtime.Register ("setH", "(J)V", "GetSetH_JHandler")]
		public virtual unsafe void SetH (long value)
		{
			const string __id = "setH.(J)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate GetSetW_JHandler ()
		{
			if (cb_setW_J == null)
				cb_setW_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetW_J);
			return cb_setW_J;
		}

		static void n_SetW_J (IntPtr jnienv, IntPtr native__this, long value)
		{
			global::Org.Pjsip.Pjsua2.MediaSize __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.MediaSize> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetW (value);
		}

		/// <summary>
		/// Same as SetH but for the width, through setW.
		/// </summary>
		[global::Android.Runtime.Register ("setW", "(J)V", "GetSetW_JHandler")]
		public virtual unsafe void SetW (long value)
		{
			const string __id = "setW.(J)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Static table binding this type to org/pjsip/pjsua2/MediaSize; built once and used by
		/// every field access and method call above.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("org/pjsip/pjsua2/MediaSize", typeof (global::Org.Pjsip.Pjsua2.MediaSize));
	}
}
