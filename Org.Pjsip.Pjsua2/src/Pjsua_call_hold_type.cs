/*
 * Binds the Java class pjsua_call_hold_type, exposing its two constant objects, RFC2543 and
 * RFC3264, as static properties. Each access reads the Java static field and wraps the local
 * reference it returns. SwigToEnum turns an int into a wrapped object through Java's swigToEnum,
 * and SwigValue reads the int from a wrapped object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Pjsip.Pjsua2 {
	[global::Android.Runtime.RegisterAttribute ("org/pjsip/pjsua2/pjsua_call_hold_type", DoNotGenerateAcw=true)]
	public sealed partial class Pjsua_call_hold_type : global::Java.Lang.Object {
		/// <summary>
		/// Lookups for fields and methods below are resolved against
		/// org/pjsip/pjsua2/pjsua_call_hold_type through this table.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("org/pjsip/pjsua2/pjsua_call_hold_type", typeof (Pjsua_call_hold_type));

		/// <summary>
		/// Hides the base class_ref so this type yields its own Java class handle.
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

		/// <summary>
		/// Only the runtime creates instances, by wrapping a Java reference through this
		/// constructor.
		/// </summary>
		internal Pjsua_call_hold_type (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.RegisterAttribute ("PJSUA_CALL_HOLD_TYPE_RFC2543")]
		public static global::Org.Pjsip.Pjsua2.Pjsua_call_hold_type PjsuaCallHoldTypeRfc2543 {
			get {
				// The part after the dot is the field's JNI type descriptor; TransferLocalRef
				// hands ownership of the local reference to the wrapper.
				return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.Pjsua_call_hold_type> (_members.StaticFields.GetObjectValue ("PJSUA_CALL_HOLD_TYPE_RFC2543.Lorg/pjsip/pjsua2/pjsua_call_hold_type;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("PJSUA_CALL_HOLD_TYPE_RFC3264")]
		public static global::Org.Pjsip.Pjsua2.Pjsua_call_hold_type PjsuaCallHoldTypeRfc3264 {
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.Pjsua_call_hold_type> (_members.StaticFields.GetObjectValue ("PJSUA_CALL_HOLD_TYPE_RFC3264.Lorg/pjsip/pjsua2/pjsua_call_hold_type;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("swigToEnum", "(I)Lorg/pjsip/pjsua2/pjsua_call_hold_type;", "")]
		public static unsafe global::Org.Pjsip.Pjsua2.Pjsua_call_hold_type SwigToEnum (int swigValue)
		{
			// One int in, one pjsua_call_hold_type object out, per the signature
			// (I)Lorg/pjsip/pjsua2/pjsua_call_hold_type;.
			const string __id = "swigToEnum.(I)Lorg/pjsip/pjsua2/pjsua_call_hold_type;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (swigValue);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// IntPtr.Zero from a null Java result makes GetObject return null.
			return global::Java.Lang.Object.GetObject<Org.Pjsip.Pjsua2.Pjsua_call_hold_type> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.RegisterAttribute ("swigValue", "()I", "")]
		public unsafe int SwigValue ()
		{
			const string __id = "swigValue.()I";
			var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
			return __rm;
		}

	}
}
