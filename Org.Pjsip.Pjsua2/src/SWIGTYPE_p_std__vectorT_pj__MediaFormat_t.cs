/*
 * Gives managed code a way to construct one class of the pjsua2 binding and to read back the long
 * that its static getCPtr returns for an instance. The shared static _members table resolves the
 * Java class once and caches the constructor and method IDs that both constructors and GetCPtr
 * use.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Pjsip.Pjsua2 {
	[global::Android.Runtime.Register ("org/pjsip/pjsua2/SWIGTYPE_p_std__vectorT_pj__MediaFormat_t", DoNotGenerateAcw=true)]
	public class SWIGTYPE_p_std__vectorT_pj__MediaFormat_t : global::Java.Lang.Object {
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("org/pjsip/pjsua2/SWIGTYPE_p_std__vectorT_pj__MediaFormat_t", typeof (SWIGTYPE_p_std__vectorT_pj__MediaFormat_t));
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report the Java class and the managed type this wrapper
		/// binds, both read from _members. The Java.Lang.Object base uses them to tell this exact
		/// type apart from a managed subclass when it makes calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected SWIGTYPE_p_std__vectorT_pj__MediaFormat_t (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		protected unsafe SWIGTYPE_p_std__vectorT_pj__MediaFormat_t ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// GetType() is passed rather than the declared type, so a managed subclass gets a Java
			// object of its own Java type. The null argument pointer matches the no-argument ()V
			// signature.
			JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		[global::Android.Runtime.Register (".ctor", "(JZ)V", "")]
		protected unsafe SWIGTYPE_p_std__vectorT_pj__MediaFormat_t (long cPtr, bool futureUse)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (cPtr);
			__args [1] = new JniArgumentValue (futureUse);
			JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("(JZ)V", GetType (), __args);
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs after SetHandle, so the Java constructor, where it still has to run for a
			// subclass, executes on an object already tied to this managed instance.
			_members.InstanceMethods.FinishCreateInstance ("(JZ)V", this, __args);
		}

		[global::Android.Runtime.Register ("getCPtr", "(Lorg/pjsip/pjsua2/SWIGTYPE_p_std__vectorT_pj__MediaFormat_t;)J", "")]
		protected static unsafe long GetCPtr (global::Org.Pjsip.Pjsua2.SWIGTYPE_p_std__vectorT_pj__MediaFormat_t obj)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				long __ret = _members.StaticMethods.InvokeInt64Method ("getCPtr.(Lorg/pjsip/pjsua2/SWIGTYPE_p_std__vectorT_pj__MediaFormat_t;)J", __args);
				return __ret;
			} finally {
				GC.KeepAlive (obj);
			}
		}

	}
}
