/*
 * Lets managed code create instances of one Java class in the pjsua2 binding and read the long
 * that the class's static getCPtr returns for an instance. Every constructor and GetCPtr go
 * through the one shared _members table, which finds the Java class and caches its method IDs.
 * Creating an instance takes three ordered steps: allocate the Java object, attach its reference
 * to this wrapper, then run the Java constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Pjsip.Pjsua2 {
	/// <summary>
	/// DoNotGenerateAcw says the Java class named here already exists in the bound library, so the
	/// Android build must not create a Java callable wrapper for this type.
	/// </summary>
	[global::Android.Runtime.Register ("org/pjsip/pjsua2/SWIGTYPE_p_pj_ssize_t", DoNotGenerateAcw=true)]
	public class SWIGTYPE_p_pj_ssize_t : global::Java.Lang.Object {
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("org/pjsip/pjsua2/SWIGTYPE_p_pj_ssize_t", typeof (SWIGTYPE_p_pj_ssize_t));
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

		protected SWIGTYPE_p_pj_ssize_t (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		protected unsafe SWIGTYPE_p_pj_ssize_t ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when this constructor runs as the managed peer of a Java
			// object that already exists, and going on would create a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// This wrapper takes over the local JNI reference from StartCreateInstance. It must
			// hold it before FinishCreateInstance runs, so any call into managed code during the
			// Java constructor finds this instance.
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		[global::Android.Runtime.Register (".ctor", "(JZ)V", "")]
		protected unsafe SWIGTYPE_p_pj_ssize_t (long cPtr, bool futureUse)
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

		[global::Android.Runtime.Register ("getCPtr", "(Lorg/pjsip/pjsua2/SWIGTYPE_p_pj_ssize_t;)J", "")]
		protected static unsafe long GetCPtr (global::Org.Pjsip.Pjsua2.SWIGTYPE_p_pj_ssize_t obj)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				long __ret = _members.StaticMethods.InvokeInt64Method ("getCPtr.(Lorg/pjsip/pjsua2/SWIGTYPE_p_pj_ssize_t;)J", __args);
				return __ret;
			} finally {
				// Keeps obj reachable until the JNI call returns, so a collection during the call
				// cannot finalize it and release the reference that was passed in.
				GC.KeepAlive (obj);
			}
		}

	}
}
