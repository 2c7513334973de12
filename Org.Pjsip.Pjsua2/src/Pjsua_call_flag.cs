/*
 * Binds the Java class pjsua_call_flag, which exposes seven constant objects as static fields
 * along with int conversions. Each property performs a JNI static-field read on every access and
 * wraps the local reference it gets back. So repeated reads repeat the JNI call, and a caller
 * using one flag many times can keep it in a local. SwigToEnum passes an int to Java's swigToEnum
 * and wraps the object returned, and SwigValue reads the int back from a wrapped object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Pjsip.Pjsua2 {
	[global::Android.Runtime.RegisterAttribute ("org/pjsip/pjsua2/pjsua_call_flag", DoNotGenerateAcw=true)]
	public sealed partial class Pjsua_call_flag : global::Java.Lang.Object {
		/// <summary>
		/// Member table shared by every property and method here; keys are resolved against
		/// org/pjsip/pjsua2/pjsua_call_flag.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("org/pjsip/pjsua2/pjsua_call_flag", typeof (Pjsua_call_flag));

		/// <summary>
		/// Declared new so this type's class_ref returns the pjsua_call_flag handle, not the base
		/// class's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// These two thresholds report the Java class and managed type of this binding to
		/// Java.Lang.Object.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer decides whether the new wrapper owns it.
		/// </summary>
		internal Pjsua_call_flag (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Each key pairs the Java field name with its JNI type descriptor; for example
		/// PJSUA_CALL_INCLUDE_DISABLED_MEDIA.Lorg/pjsip/pjsua2/pjsua_call_flag; names that field of
		/// type pjsua_call_flag.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("PJSUA_CALL_INCLUDE_DISABLED_MEDIA")]
		public static global::Org.Pjsip.Pjsua2.Pjsua_call_flag PjsuaCallIncludeDisabledMedia {
			get {
				// TransferLocalRef gives the local reference from GetObjectValue to the returned
				// wrapper, so none is left to delete.
				return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.Pjsua_call_flag> (_members.StaticFields.GetObjectValue ("PJSUA_CALL_INCLUDE_DISABLED_MEDIA.Lorg/pjsip/pjsua2/pjsua_call_flag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("PJSUA_CALL_NO_SDP_OFFER")]
		public static global::Org.Pjsip.Pjsua2.Pjsua_call_flag PjsuaCallNoSdpOffer {
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.Pjsua_call_flag> (_members.StaticFields.GetObjectValue ("PJSUA_CALL_NO_SDP_OFFER.Lorg/pjsip/pjsua2/pjsua_call_flag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("PJSUA_CALL_REINIT_MEDIA")]
		public static global::Org.Pjsip.Pjsua2.Pjsua_call_flag PjsuaCallReinitMedia {
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.Pjsua_call_flag> (_members.StaticFields.GetObjectValue ("PJSUA_CALL_REINIT_MEDIA.Lorg/pjsip/pjsua2/pjsua_call_flag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same field-read pattern as the other constants; the key differs only in the field name.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("PJSUA_CALL_UNHOLD")]
		public static global::Org.Pjsip.Pjsua2.Pjsua_call_flag PjsuaCallUnhold {
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.Pjsua_call_flag> (_members.StaticFields.GetObjectValue ("PJSUA_CALL_UNHOLD.Lorg/pjsip/pjsua2/pjsua_call_flag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("PJSUA_CALL_UPDATE_CONTACT")]
		public static global::Org.Pjsip.Pjsua2.Pjsua_call_flag PjsuaCallUpdateContact {
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.Pjsua_call_flag> (_members.StaticFields.GetObjectValue ("PJSUA_CALL_UPDATE_CONTACT.Lorg/pjsip/pjsua2/pjsua_call_flag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("PJSUA_CALL_UPDATE_TARGET")]
		public static global::Org.Pjsip.Pjsua2.Pjsua_call_flag PjsuaCallUpdateTarget {
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.Pjsua_call_flag> (_members.StaticFields.GetObjectValue ("PJSUA_CALL_UPDATE_TARGET.Lorg/pjsip/pjsua2/pjsua_call_flag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("PJSUA_CALL_UPDATE_VIA")]
		public static global::Org.Pjsip.Pjsua2.Pjsua_call_flag PjsuaCallUpdateVia {
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.Pjsua_call_flag> (_members.StaticFields.GetObjectValue ("PJSUA_CALL_UPDATE_VIA.Lorg/pjsip/pjsua2/pjsua_call_flag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("swigToEnum", "(I)Lorg/pjsip/pjsua2/pjsua_call_flag;", "")]
		public static unsafe global::Org.Pjsip.Pjsua2.Pjsua_call_flag SwigToEnum (int swigValue)
		{
			// (I) is a single Java int parameter; the L...; return descriptor is a pjsua_call_flag
			// object.
			const string __id = "swigToEnum.(I)Lorg/pjsip/pjsua2/pjsua_call_flag;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (swigValue);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// A null Java result becomes IntPtr.Zero here, and GetObject then returns null.
			return global::Java.Lang.Object.GetObject<Org.Pjsip.Pjsua2.Pjsua_call_flag> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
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
