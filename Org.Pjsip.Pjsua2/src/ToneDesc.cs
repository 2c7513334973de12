/*
 * Wraps a Java class through JNI so managed code can create tone descriptions and read the native
 * pointer behind one. Every JNI lookup goes through the shared static _members, which the
 * type-identity properties also return so the runtime matches Java and managed types. Each
 * creating constructor builds a Java object only when no handle exists yet.
 */
using System;


using Android.Runtime;
using Java.Interop;

namespace Org.Pjsip.Pjsua2 {
	[global::Android.Runtime.Register ("org/pjsip/pjsua2/ToneDesc", DoNotGenerateAcw=true)]
	public class ToneDesc : global::Org.Pjsip.Pjsua2.Pjmedia_tone_desc {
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

		protected ToneDesc (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe ToneDesc () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
			// An existing handle means the Java peer is already bound, so creating another would
			// orphan it.
			if (Handle != IntPtr.Zero)
				return;

			var __extra = (_members.InstanceMethods.StartCreateInstance ("()V", GetType (), null));

			// The handle must be set before FinishCreateInstance, which completes construction on
			// that handle.
			SetHandle (__extra.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		[Register (".ctor", "(JZ)V", "")]
		protected unsafe ToneDesc (long cPtr, bool cMemoryOwn) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
			if (Handle != IntPtr.Zero)
				return;

			// Argument order follows the (JZ)V signature: the native pointer as a long, then the
			// ownership flag.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (cPtr);
			__args [1] = new JniArgumentValue (cMemoryOwn);
			var __extra = (_members.InstanceMethods.StartCreateInstance ("(JZ)V", GetType (), __args));

			SetHandle (__extra.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(JZ)V", this, __args);
		}

		[Register ("getCPtr", "(Lorg/pjsip/pjsua2/ToneDesc;)J", "")]
		protected static unsafe long GetCPtr (Org.Pjsip.Pjsua2.ToneDesc obj)
		{
			var __args = stackalloc JniArgumentValue [1];
			// A null obj is sent as a null reference rather than throwing.
			__args [0] = new JniArgumentValue (obj == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);

			var __rm = _members.StaticMethods.InvokeInt64Method (
				"getCPtr.(Lorg/pjsip/pjsua2/ToneDesc;)J",
				__args);
			// Keeps obj alive until the call returns, so its handle stays valid during the call.
			GC.KeepAlive (obj);
			return __rm;
		}

		internal static new readonly JniPeerMembers _members = new XAPeerMembers ("org/pjsip/pjsua2/ToneDesc", typeof (ToneDesc));
	}

}
