/*
 * Wraps the Java class org/pjsip/pjsua2/pjmedia_aud_dev_id with three static properties for its
 * default capture, default playback and invalid device constants. Each is read fresh from a Java
 * static field and wrapped on every access. It uses the same pattern as the capability wrapper
 * above: a shared _members table finds members by JNI name, SwigValue returns an instance's int,
 * and SwigToEnum fetches the instance for an int.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Pjsip.Pjsua2 {
	[global::Android.Runtime.RegisterAttribute ("org/pjsip/pjsua2/pjmedia_aud_dev_id", DoNotGenerateAcw=true)]
	public sealed class Pjmedia_aud_dev_id : global::Java.Lang.Object {
		[global::Android.Runtime.RegisterAttribute ("PJMEDIA_AUD_DEFAULT_CAPTURE_DEV")]
		public static global::Org.Pjsip.Pjsua2.Pjmedia_aud_dev_id PjmediaAudDefaultCaptureDev {
			// Each read makes a new JNI local reference, and the returned wrapper takes ownership
			// of it.
			get { return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.Pjmedia_aud_dev_id> (_members.StaticFields.GetObjectValue ("PJMEDIA_AUD_DEFAULT_CAPTURE_DEV.Lorg/pjsip/pjsua2/pjmedia_aud_dev_id;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
		}

		[global::Android.Runtime.RegisterAttribute ("PJMEDIA_AUD_DEFAULT_PLAYBACK_DEV")]
		public static global::Org.Pjsip.Pjsua2.Pjmedia_aud_dev_id PjmediaAudDefaultPlaybackDev {
			get { return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.Pjmedia_aud_dev_id> (_members.StaticFields.GetObjectValue ("PJMEDIA_AUD_DEFAULT_PLAYBACK_DEV.Lorg/pjsip/pjsua2/pjmedia_aud_dev_id;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
		}

		[global::Android.Runtime.RegisterAttribute ("PJMEDIA_AUD_INVALID_DEV")]
		public static global::Org.Pjsip.Pjsua2.Pjmedia_aud_dev_id PjmediaAudInvalidDev {
			get { return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.Pjmedia_aud_dev_id> (_members.StaticFields.GetObjectValue ("PJMEDIA_AUD_INVALID_DEV.Lorg/pjsip/pjsua2/pjmedia_aud_dev_id;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
		}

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
		/// Must use the same JNI class name as the RegisterAttribute. If the two differ, field and
		/// method lookups target a different class from the one the runtime maps to this type.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("org/pjsip/pjsua2/pjmedia_aud_dev_id", typeof (Pjmedia_aud_dev_id));

		/// <summary>
		/// The only constructor, used to wrap references the runtime already holds. Managed code
		/// cannot make new device ids.
		/// </summary>
		internal Pjmedia_aud_dev_id (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.RegisterAttribute ("swigToEnum", "(I)Lorg/pjsip/pjsua2/pjmedia_aud_dev_id;", "")]
		public static unsafe global::Org.Pjsip.Pjsua2.Pjmedia_aud_dev_id SwigToEnum (int swigValue)
		{
			const string __id = "swigToEnum.(I)Lorg/pjsip/pjsua2/pjmedia_aud_dev_id;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (swigValue);
				// A Java null result comes back as null from GetObject.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.Pjmedia_aud_dev_id> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		[global::Android.Runtime.RegisterAttribute ("swigValue", "()I", "")]
		public unsafe int SwigValue ()
		{
			const string __id = "swigValue.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}
	}
}
