/*
 * Wraps org/pjsip/pjsua2/pjmedia_aud_dev_route as a sealed C# class whose five static properties
 * return the Java constants for the bluetooth, custom, default, earpiece and loudspeaker routes.
 * Each getter reads its static field through the shared _members table and wraps the result, with
 * no caching between reads. SwigToEnum maps an int to a route object by calling Java, and
 * SwigValue goes the other way for an existing instance.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Pjsip.Pjsua2 {
	[global::Android.Runtime.RegisterAttribute ("org/pjsip/pjsua2/pjmedia_aud_dev_route", DoNotGenerateAcw=true)]
	public sealed class Pjmedia_aud_dev_route : global::Java.Lang.Object {
		[global::Android.Runtime.RegisterAttribute ("PJMEDIA_AUD_DEV_ROUTE_BLUETOOTH")]
		public static global::Org.Pjsip.Pjsua2.Pjmedia_aud_dev_route PjmediaAudDevRouteBluetooth {
			// The key is the field name, a dot, then its JNI type signature; a mismatch fails only
			// when the property is read. TransferLocalRef hands the local reference from the field
			// read to the new wrapper.
			get { return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.Pjmedia_aud_dev_route> (_members.StaticFields.GetObjectValue ("PJMEDIA_AUD_DEV_ROUTE_BLUETOOTH.Lorg/pjsip/pjsua2/pjmedia_aud_dev_route;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
		}

		[global::Android.Runtime.RegisterAttribute ("PJMEDIA_AUD_DEV_ROUTE_CUSTOM")]
		public static global::Org.Pjsip.Pjsua2.Pjmedia_aud_dev_route PjmediaAudDevRouteCustom {
			get { return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.Pjmedia_aud_dev_route> (_members.StaticFields.GetObjectValue ("PJMEDIA_AUD_DEV_ROUTE_CUSTOM.Lorg/pjsip/pjsua2/pjmedia_aud_dev_route;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
		}

		[global::Android.Runtime.RegisterAttribute ("PJMEDIA_AUD_DEV_ROUTE_DEFAULT")]
		public static global::Org.Pjsip.Pjsua2.Pjmedia_aud_dev_route PjmediaAudDevRouteDefault {
			get { return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.Pjmedia_aud_dev_route> (_members.StaticFields.GetObjectValue ("PJMEDIA_AUD_DEV_ROUTE_DEFAULT.Lorg/pjsip/pjsua2/pjmedia_aud_dev_route;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
		}

		[global::Android.Runtime.RegisterAttribute ("PJMEDIA_AUD_DEV_ROUTE_EARPIECE")]
		public static global::Org.Pjsip.Pjsua2.Pjmedia_aud_dev_route PjmediaAudDevRouteEarpiece {
			get { return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.Pjmedia_aud_dev_route> (_members.StaticFields.GetObjectValue ("PJMEDIA_AUD_DEV_ROUTE_EARPIECE.Lorg/pjsip/pjsua2/pjmedia_aud_dev_route;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
		}

		[global::Android.Runtime.RegisterAttribute ("PJMEDIA_AUD_DEV_ROUTE_LOUDSPEAKER")]
		public static global::Org.Pjsip.Pjsua2.Pjmedia_aud_dev_route PjmediaAudDevRouteLoudspeaker {
			get { return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.Pjmedia_aud_dev_route> (_members.StaticFields.GetObjectValue ("PJMEDIA_AUD_DEV_ROUTE_LOUDSPEAKER.Lorg/pjsip/pjsua2/pjmedia_aud_dev_route;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Borrowed class handle taken from _members. It is not a new reference, so it must not be
		/// deleted.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Used with ThresholdType by the Java.Lang.Object base as the class boundary for dispatch.
		/// Both values come from _members.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Initialised once per type, and every member here depends on it. The class path must
		/// match the RegisterAttribute on the class.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("org/pjsip/pjsua2/pjmedia_aud_dev_route", typeof (Pjmedia_aud_dev_route));

		/// <summary>
		/// Internal, so instances come only from the properties or SwigToEnum, each wrapping a
		/// reference already owned by the runtime.
		/// </summary>
		internal Pjmedia_aud_dev_route (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.RegisterAttribute ("swigToEnum", "(I)Lorg/pjsip/pjsua2/pjmedia_aud_dev_route;", "")]
		public static unsafe global::Org.Pjsip.Pjsua2.Pjmedia_aud_dev_route SwigToEnum (int swigValue)
		{
			const string __id = "swigToEnum.(I)Lorg/pjsip/pjsua2/pjmedia_aud_dev_route;";
			try {
				// One stack slot carries swigValue as a Java int, which is why the method is
				// unsafe.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (swigValue);
				// Invokes the static swigToEnum(int) method. GetObject wraps the local reference
				// it returns, or yields null for a null result.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.Pjmedia_aud_dev_route> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		[global::Android.Runtime.RegisterAttribute ("swigValue", "()I", "")]
		public unsafe int SwigValue ()
		{
			const string __id = "swigValue.()I";
			try {
				// Calls swigValue on this exact class without virtual dispatch, passing no
				// arguments because the signature is ()I.
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}
	}
}
