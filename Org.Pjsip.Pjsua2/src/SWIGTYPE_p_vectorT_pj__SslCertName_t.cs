/*
 * Binds one Java class of the pjsua2 binding so managed code can create it and read the long that
 * its static getCPtr returns. The static _members table is shared by all instances and caches the
 * class reference and method IDs that every constructor and GetCPtr depends on.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Pjsip.Pjsua2 {
	[global::Android.Runtime.Register ("org/pjsip/pjsua2/SWIGTYPE_p_vectorT_pj__SslCertName_t", DoNotGenerateAcw=true)]
	public class SWIGTYPE_p_vectorT_pj__SslCertName_t : global::Java.Lang.Object {
		/// <summary>
		/// The class path given here must match both the Register attribute on the class and the
		/// Java type named in the getCPtr signature below.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("org/pjsip/pjsua2/SWIGTYPE_p_vectorT_pj__SslCertName_t", typeof (SWIGTYPE_p_vectorT_pj__SslCertName_t));
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the Java class reference held by _members, which the Java.Lang.Object base
		/// compares against when it decides how to dispatch calls for this type and its managed
		/// subclasses.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected SWIGTYPE_p_vectorT_pj__SslCertName_t (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		protected unsafe SWIGTYPE_p_vectorT_pj__SslCertName_t ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a handle already exists, so that no new Java object is made for
			// an instance that already has a peer.
			if (Handle != IntPtr.Zero)
				return;

			// Allocate, attach and construct must stay in this order. SetHandle has to run before
			// FinishCreateInstance so the Java constructor finds this managed instance already
			// registered.
			JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		[global::Android.Runtime.Register (".ctor", "(JZ)V", "")]
		protected unsafe SWIGTYPE_p_vectorT_pj__SslCertName_t (long cPtr, bool futureUse)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (cPtr);
			__args [1] = new JniArgumentValue (futureUse);
			JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("(JZ)V", GetType (), __args);
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(JZ)V", this, __args);
		}

		[global::Android.Runtime.Register ("getCPtr", "(Lorg/pjsip/pjsua2/SWIGTYPE_p_vectorT_pj__SslCertName_t;)J", "")]
		protected static unsafe long GetCPtr (global::Org.Pjsip.Pjsua2.SWIGTYPE_p_vectorT_pj__SslCertName_t obj)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null obj becomes a null JNI reference instead of an exception, and Java
				// decides what long to return for it.
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				long __ret = _members.StaticMethods.InvokeInt64Method ("getCPtr.(Lorg/pjsip/pjsua2/SWIGTYPE_p_vectorT_pj__SslCertName_t;)J", __args);
				return __ret;
			} finally {
				GC.KeepAlive (obj);
			}
		}

	}
}
