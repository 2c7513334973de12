/*
 * Binds the Java class pjsua_buddy_status and exposes its three constant objects, OFFLINE, ONLINE
 * and UNKNOWN, as static properties. Every property access goes to Java: it reads the static field
 * and wraps the returned local reference in a managed peer. SwigToEnum maps an int to one of these
 * objects through Java's swigToEnum, and SwigValue does the reverse on a wrapped object. All
 * members share the one _members table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Pjsip.Pjsua2 {
	[global::Android.Runtime.RegisterAttribute ("org/pjsip/pjsua2/pjsua_buddy_status", DoNotGenerateAcw=true)]
	public sealed partial class Pjsua_buddy_status : global::Java.Lang.Object {
		/// <summary>
		/// Peer member table for org/pjsip/pjsua2/pjsua_buddy_status; each lookup key below is
		/// resolved against it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("org/pjsip/pjsua2/pjsua_buddy_status", typeof (Pjsua_buddy_status));

		/// <summary>
		/// Hides the base class_ref so callers in this type obtain the buddy-status Java class
		/// handle.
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
		/// ThresholdClass and ThresholdType report this binding's Java class and managed type to
		/// the Java.Lang.Object base.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Activation constructor used when the runtime wraps a Java object of this class; no
		/// public constructor exists.
		/// </summary>
		internal Pjsua_buddy_status (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.RegisterAttribute ("PJSUA_BUDDY_STATUS_OFFLINE")]
		public static global::Org.Pjsip.Pjsua2.Pjsua_buddy_status PjsuaBuddyStatusOffline {
			get {
				// The key's part after the dot, Lorg/pjsip/pjsua2/pjsua_buddy_status;, is the
				// field's JNI type descriptor; the wrapper takes ownership of the local reference
				// read here.
				return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.Pjsua_buddy_status> (_members.StaticFields.GetObjectValue ("PJSUA_BUDDY_STATUS_OFFLINE.Lorg/pjsip/pjsua2/pjsua_buddy_status;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("PJSUA_BUDDY_STATUS_ONLINE")]
		public static global::Org.Pjsip.Pjsua2.Pjsua_buddy_status PjsuaBuddyStatusOnline {
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.Pjsua_buddy_status> (_members.StaticFields.GetObjectValue ("PJSUA_BUDDY_STATUS_ONLINE.Lorg/pjsip/pjsua2/pjsua_buddy_status;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("PJSUA_BUDDY_STATUS_UNKNOWN")]
		public static global::Org.Pjsip.Pjsua2.Pjsua_buddy_status PjsuaBuddyStatusUnknown {
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.Pjsua_buddy_status> (_members.StaticFields.GetObjectValue ("PJSUA_BUDDY_STATUS_UNKNOWN.Lorg/pjsip/pjsua2/pjsua_buddy_status;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("swigToEnum", "(I)Lorg/pjsip/pjsua2/pjsua_buddy_status;", "")]
		public static unsafe global::Org.Pjsip.Pjsua2.Pjsua_buddy_status SwigToEnum (int swigValue)
		{
			// (I)Lorg/pjsip/pjsua2/pjsua_buddy_status; decodes as one int in, one
			// pjsua_buddy_status object out.
			const string __id = "swigToEnum.(I)Lorg/pjsip/pjsua2/pjsua_buddy_status;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (swigValue);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// When Java returns null, the handle is IntPtr.Zero and the result is null.
			return global::Java.Lang.Object.GetObject<Org.Pjsip.Pjsua2.Pjsua_buddy_status> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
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
