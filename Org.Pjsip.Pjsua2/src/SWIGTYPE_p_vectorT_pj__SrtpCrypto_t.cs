/*
 * Lets managed code build instances of one Java class from the pjsua2 binding and read the long
 * that its static getCPtr reports for an instance. Constructors and GetCPtr all resolve the Java
 * class and its methods through the one static _members table that every instance shares.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Pjsip.Pjsua2 {
	/// <summary>
	/// The Java class named here already exists in the bound library, and DoNotGenerateAcw keeps
	/// the build from creating a Java callable wrapper for it.
	/// </summary>
	[global::Android.Runtime.Register ("org/pjsip/pjsua2/SWIGTYPE_p_vectorT_pj__SrtpCrypto_t", DoNotGenerateAcw=true)]
	public class SWIGTYPE_p_vectorT_pj__SrtpCrypto_t : global::Java.Lang.Object {
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("org/pjsip/pjsua2/SWIGTYPE_p_vectorT_pj__SrtpCrypto_t", typeof (SWIGTYPE_p_vectorT_pj__SrtpCrypto_t));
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

		/// <summary>
		/// The runtime calls this to wrap a Java object that already exists. transfer decides
		/// whether this wrapper now owns the JNI reference it is given.
		/// </summary>
		protected SWIGTYPE_p_vectorT_pj__SrtpCrypto_t (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		protected unsafe SWIGTYPE_p_vectorT_pj__SrtpCrypto_t ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		[global::Android.Runtime.Register (".ctor", "(JZ)V", "")]
		protected unsafe SWIGTYPE_p_vectorT_pj__SrtpCrypto_t (long cPtr, bool futureUse)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// cPtr and futureUse fill the two slots in the order of the (JZ)V signature. The
			// values go to the Java constructor unchanged, with no check on the managed side.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (cPtr);
			__args [1] = new JniArgumentValue (futureUse);
			JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("(JZ)V", GetType (), __args);
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(JZ)V", this, __args);
		}

		[global::Android.Runtime.Register ("getCPtr", "(Lorg/pjsip/pjsua2/SWIGTYPE_p_vectorT_pj__SrtpCrypto_t;)J", "")]
		protected static unsafe long GetCPtr (global::Org.Pjsip.Pjsua2.SWIGTYPE_p_vectorT_pj__SrtpCrypto_t obj)
		{
			// The try/finally makes the KeepAlive below run even when the JNI call throws.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				long __ret = _members.StaticMethods.InvokeInt64Method ("getCPtr.(Lorg/pjsip/pjsua2/SWIGTYPE_p_vectorT_pj__SrtpCrypto_t;)J", __args);
				return __ret;
			} finally {
				GC.KeepAlive (obj);
			}
		}

	}
}
