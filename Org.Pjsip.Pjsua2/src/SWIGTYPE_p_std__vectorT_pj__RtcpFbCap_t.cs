/*
 * Wraps one Java class of the pjsua2 binding so managed code can construct it and read the long
 * that its static getCPtr returns, with every JNI lookup routed through the shared _members table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Pjsip.Pjsua2 {
	[global::Android.Runtime.Register ("org/pjsip/pjsua2/SWIGTYPE_p_std__vectorT_pj__RtcpFbCap_t", DoNotGenerateAcw=true)]
	public class SWIGTYPE_p_std__vectorT_pj__RtcpFbCap_t : global::Java.Lang.Object {
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("org/pjsip/pjsua2/SWIGTYPE_p_std__vectorT_pj__RtcpFbCap_t", typeof (SWIGTYPE_p_std__vectorT_pj__RtcpFbCap_t));
		internal static IntPtr class_ref {
			get {
				// JNI reference to the Java class, read from _members on each access; it is the
				// same value that ThresholdClass returns.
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

		protected SWIGTYPE_p_std__vectorT_pj__RtcpFbCap_t (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		protected unsafe SWIGTYPE_p_std__vectorT_pj__RtcpFbCap_t ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		[global::Android.Runtime.Register (".ctor", "(JZ)V", "")]
		protected unsafe SWIGTYPE_p_std__vectorT_pj__RtcpFbCap_t (long cPtr, bool futureUse)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The (JZ)V constructor takes a Java long and a boolean. This check skips creating a
			// new Java object when the handle was already set for an existing peer.
			if (Handle != IntPtr.Zero)
				return;

			// The arguments sit in a two-slot stack buffer in the order of the (JZ)V signature,
			// cPtr first and futureUse second. The same buffer goes to both the start call and the
			// finish call.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (cPtr);
			__args [1] = new JniArgumentValue (futureUse);
			JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("(JZ)V", GetType (), __args);
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(JZ)V", this, __args);
		}

		[global::Android.Runtime.Register ("getCPtr", "(Lorg/pjsip/pjsua2/SWIGTYPE_p_std__vectorT_pj__RtcpFbCap_t;)J", "")]
		protected static unsafe long GetCPtr (global::Org.Pjsip.Pjsua2.SWIGTYPE_p_std__vectorT_pj__RtcpFbCap_t obj)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				// The lookup key joins the Java method name to its JNI signature. A change to the
				// Java method's parameter type needs the same change here and in the Register
				// attribute above.
				long __ret = _members.StaticMethods.InvokeInt64Method ("getCPtr.(Lorg/pjsip/pjsua2/SWIGTYPE_p_std__vectorT_pj__RtcpFbCap_t;)J", __args);
				return __ret;
			} finally {
				GC.KeepAlive (obj);
			}
		}

	}
}
