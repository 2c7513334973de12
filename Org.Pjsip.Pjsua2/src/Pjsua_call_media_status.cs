/*
 * Binds the Java class pjsua_call_media_status and exposes its five constant objects, ACTIVE,
 * ERROR, LOCAL_HOLD, NONE and REMOTE_HOLD, as static properties. Each property read crosses into
 * Java, fetches the static field and wraps the returned local reference in a managed peer.
 * SwigToEnum sends an int to Java's swigToEnum and wraps the object it returns, and SwigValue
 * reads that int form back from a wrapped object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Pjsip.Pjsua2 {
	[global::Android.Runtime.RegisterAttribute ("org/pjsip/pjsua2/pjsua_call_media_status", DoNotGenerateAcw=true)]
	public sealed partial class Pjsua_call_media_status : global::Java.Lang.Object {
		/// <summary>
		/// Single member table for this class; every field and method key below is resolved through
		/// it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("org/pjsip/pjsua2/pjsua_call_media_status", typeof (Pjsua_call_media_status));

		/// <summary>
		/// Declared new to hide the base class_ref, giving this type's Java class handle.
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
		/// Reports this binding's Java class to the Java.Lang.Object base, as ThresholdType does
		/// for the managed type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Activation constructor: wraps an existing Java reference, with transfer stating who owns
		/// it afterwards.
		/// </summary>
		internal Pjsua_call_media_status (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.RegisterAttribute ("PJSUA_CALL_MEDIA_ACTIVE")]
		public static global::Org.Pjsip.Pjsua2.Pjsua_call_media_status PjsuaCallMediaActive {
			get {
				// GetObjectValue returns a local reference; TransferLocalRef makes the wrapper its
				// owner, so nothing remains to release here.
				return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.Pjsua_call_media_status> (_members.StaticFields.GetObjectValue ("PJSUA_CALL_MEDIA_ACTIVE.Lorg/pjsip/pjsua2/pjsua_call_media_status;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("PJSUA_CALL_MEDIA_ERROR")]
		public static global::Org.Pjsip.Pjsua2.Pjsua_call_media_status PjsuaCallMediaError {
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.Pjsua_call_media_status> (_members.StaticFields.GetObjectValue ("PJSUA_CALL_MEDIA_ERROR.Lorg/pjsip/pjsua2/pjsua_call_media_status;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("PJSUA_CALL_MEDIA_LOCAL_HOLD")]
		public static global::Org.Pjsip.Pjsua2.Pjsua_call_media_status PjsuaCallMediaLocalHold {
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.Pjsua_call_media_status> (_members.StaticFields.GetObjectValue ("PJSUA_CALL_MEDIA_LOCAL_HOLD.Lorg/pjsip/pjsua2/pjsua_call_media_status;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same read-and-wrap pattern as the other four constants; only the field name in the key
		/// changes.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("PJSUA_CALL_MEDIA_NONE")]
		public static global::Org.Pjsip.Pjsua2.Pjsua_call_media_status PjsuaCallMediaNone {
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.Pjsua_call_media_status> (_members.StaticFields.GetObjectValue ("PJSUA_CALL_MEDIA_NONE.Lorg/pjsip/pjsua2/pjsua_call_media_status;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("PJSUA_CALL_MEDIA_REMOTE_HOLD")]
		public static global::Org.Pjsip.Pjsua2.Pjsua_call_media_status PjsuaCallMediaRemoteHold {
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.Pjsua_call_media_status> (_members.StaticFields.GetObjectValue ("PJSUA_CALL_MEDIA_REMOTE_HOLD.Lorg/pjsip/pjsua2/pjsua_call_media_status;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("swigToEnum", "(I)Lorg/pjsip/pjsua2/pjsua_call_media_status;", "")]
		public static unsafe global::Org.Pjsip.Pjsua2.Pjsua_call_media_status SwigToEnum (int swigValue)
		{
			// Key is "name.signature": (I) is one Java int, and the return descriptor is a
			// pjsua_call_media_status object.
			const string __id = "swigToEnum.(I)Lorg/pjsip/pjsua2/pjsua_call_media_status;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (swigValue);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// If Java gives back null, the handle is IntPtr.Zero and the method returns null.
			return global::Java.Lang.Object.GetObject<Org.Pjsip.Pjsua2.Pjsua_call_media_status> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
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
