/*
 * Lets managed code create instances of one Java class in the pjsua2 binding and ask the static
 * getCPtr for the long behind an instance. All JNI lookups go through the static _members table,
 * so both constructors and GetCPtr share one class reference and one set of cached method IDs.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Pjsip.Pjsua2 {
	[global::Android.Runtime.Register ("org/pjsip/pjsua2/SWIGTYPE_p_p_void", DoNotGenerateAcw=true)]
	public class SWIGTYPE_p_p_void : global::Java.Lang.Object {
		/// <summary>
		/// Built once per type and shared by every instance. The class name string must match the
		/// Java class exactly, or no constructor or method lookup can succeed.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("org/pjsip/pjsua2/SWIGTYPE_p_p_void", typeof (SWIGTYPE_p_p_void));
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
		/// The runtime uses this when an existing Java object of this class reaches managed code.
		/// transfer says whether this wrapper takes over the JNI reference or leaves it with the
		/// caller.
		/// </summary>
		protected SWIGTYPE_p_p_void (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		protected unsafe SWIGTYPE_p_p_void ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		[global::Android.Runtime.Register (".ctor", "(JZ)V", "")]
		protected unsafe SWIGTYPE_p_p_void (long cPtr, bool futureUse)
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

		[global::Android.Runtime.Register ("getCPtr", "(Lorg/pjsip/pjsua2/SWIGTYPE_p_p_void;)J", "")]
		protected static unsafe long GetCPtr (global::Org.Pjsip.Pjsua2.SWIGTYPE_p_p_void obj)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null obj is sent to Java as a null reference rather than throwing here, so the
				// value returned for it is whatever the Java getCPtr gives.
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				long __ret = _members.StaticMethods.InvokeInt64Method ("getCPtr.(Lorg/pjsip/pjsua2/SWIGTYPE_p_p_void;)J", __args);
				return __ret;
			} finally {
				GC.KeepAlive (obj);
			}
		}

	}
}
