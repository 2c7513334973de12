/*
 * Exposes the three constants of the Java class pjsua_stun_use to managed code as wrapper objects.
 * The static getters read their Java fields on demand. SwigToEnum converts an int to the matching
 * Java object, and SwigValue reads an object's int back. Each call resolves its Java member
 * through the shared _members table, using the name plus JNI signature.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Pjsip.Pjsua2 {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pjsua_stun_use']"
	[global::Android.Runtime.Register ("org/pjsip/pjsua2/pjsua_stun_use", DoNotGenerateAcw=true)]
	public sealed class Pjsua_stun_use : global::Java.Lang.Object {
		/// <summary>
		/// Every getter and method uses this table. Its JNI class name ties this managed type to
		/// org/pjsip/pjsua2/pjsua_stun_use.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("org/pjsip/pjsua2/pjsua_stun_use", typeof (Pjsua_stun_use));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the shared table to the base Java.Lang.Object, so its own JNI calls use this
		/// class's bindings.
		/// </summary>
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
		/// Only Java-side references become instances, through this constructor. C# code cannot
		/// create a new constant.
		/// </summary>
		internal Pjsua_stun_use (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pjsua_stun_use']/method[@name='swigToEnum' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("swigToEnum", "(I)Lorg/pjsip/pjsua2/pjsua_stun_use;", "")]
		public static unsafe Org.Pjsip.Pjsua2.Pjsua_stun_use SwigToEnum (int swigValue)
		{
			// "(I)" declares a single int argument, and the part after it is the pjsua_stun_use
			// object that comes back.
			const string __id = "swigToEnum.(I)Lorg/pjsip/pjsua2/pjsua_stun_use;";
			try {
				// The stack-allocated buffer holds one argument. That matches the one int in the
				// signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (swigValue);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The wrapper owns the returned local reference, and the runtime releases it when
				// the wrapper is done with it.
				return global::Java.Lang.Object.GetObject<Org.Pjsip.Pjsua2.Pjsua_stun_use> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pjsua_stun_use']/method[@name='swigValue' and count(parameter)=0]"
		[Register ("swigValue", "()I", "")]
		public unsafe int SwigValue ()
		{
			const string __id = "swigValue.()I";
			try {
				// No arguments are passed, so the buffer is null. The result is the Java swigValue
				// int.
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		[Register ("PJSUA_STUN_RETRY_ON_FAILURE")]
		public static Org.Pjsip.Pjsua2.Pjsua_stun_use PjsuaStunRetryOnFailure {
			get {
				// Each access runs a fresh JNI read of the static field, and the result is not
				// cached.
				return global::Java.Lang.Object.GetObject<Org.Pjsip.Pjsua2.Pjsua_stun_use> (_members.StaticFields.GetObjectValue ("PJSUA_STUN_RETRY_ON_FAILURE.Lorg/pjsip/pjsua2/pjsua_stun_use;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("PJSUA_STUN_USE_DEFAULT")]
		public static Org.Pjsip.Pjsua2.Pjsua_stun_use PjsuaStunUseDefault {
			get {
				return global::Java.Lang.Object.GetObject<Org.Pjsip.Pjsua2.Pjsua_stun_use> (_members.StaticFields.GetObjectValue ("PJSUA_STUN_USE_DEFAULT.Lorg/pjsip/pjsua2/pjsua_stun_use;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("PJSUA_STUN_USE_DISABLED")]
		public static Org.Pjsip.Pjsua2.Pjsua_stun_use PjsuaStunUseDisabled {
			get {
				// Like the other two getters, this field id pairs the constant's name with the JNI
				// type of pjsua_stun_use.
				return global::Java.Lang.Object.GetObject<Org.Pjsip.Pjsua2.Pjsua_stun_use> (_members.StaticFields.GetObjectValue ("PJSUA_STUN_USE_DISABLED.Lorg/pjsip/pjsua2/pjsua_stun_use;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
