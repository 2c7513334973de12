/*
 * Binds the Java class pjsua_call_vid_strm_op and exposes its eight constant objects as static
 * properties. These are ADD, CHANGE_CAP_DEV, CHANGE_DIR, NO_OP, REMOVE, SEND_KEYFRAME,
 * START_TRANSMIT and STOP_TRANSMIT. Each property access performs a fresh JNI static-field read
 * and wraps the local reference returned, so reading one in a loop repeats the call. SwigToEnum
 * maps an int to a wrapped object through Java's swigToEnum, and SwigValue maps a wrapped object
 * back to its int.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Pjsip.Pjsua2 {
	[global::Android.Runtime.RegisterAttribute ("org/pjsip/pjsua2/pjsua_call_vid_strm_op", DoNotGenerateAcw=true)]
	public sealed partial class Pjsua_call_vid_strm_op : global::Java.Lang.Object {
		/// <summary>
		/// Member table for org/pjsip/pjsua2/pjsua_call_vid_strm_op; each lookup key used below is
		/// resolved against it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("org/pjsip/pjsua2/pjsua_call_vid_strm_op", typeof (Pjsua_call_vid_strm_op));

		/// <summary>
		/// Declared new to hide the base class_ref, so this type returns its own Java class handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base class this type's member table, so base-class JNI lookups resolve against
		/// pjsua_call_vid_strm_op.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell Java.Lang.Object which Java class and managed type
		/// this binding represents.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime calls this to wrap a Java reference it already holds; transfer says whether
		/// the wrapper takes that reference over.
		/// </summary>
		internal Pjsua_call_vid_strm_op (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Key layout example: PJSUA_CALL_VID_STRM_ADD is the field name, and
		/// Lorg/pjsip/pjsua2/pjsua_call_vid_strm_op; is its JNI type descriptor.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("PJSUA_CALL_VID_STRM_ADD")]
		public static global::Org.Pjsip.Pjsua2.Pjsua_call_vid_strm_op PjsuaCallVidStrmAdd {
			get {
				// TransferLocalRef passes ownership of the local reference from GetObjectValue to
				// the new wrapper.
				return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.Pjsua_call_vid_strm_op> (_members.StaticFields.GetObjectValue ("PJSUA_CALL_VID_STRM_ADD.Lorg/pjsip/pjsua2/pjsua_call_vid_strm_op;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("PJSUA_CALL_VID_STRM_CHANGE_CAP_DEV")]
		public static global::Org.Pjsip.Pjsua2.Pjsua_call_vid_strm_op PjsuaCallVidStrmChangeCapDev {
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.Pjsua_call_vid_strm_op> (_members.StaticFields.GetObjectValue ("PJSUA_CALL_VID_STRM_CHANGE_CAP_DEV.Lorg/pjsip/pjsua2/pjsua_call_vid_strm_op;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("PJSUA_CALL_VID_STRM_CHANGE_DIR")]
		public static global::Org.Pjsip.Pjsua2.Pjsua_call_vid_strm_op PjsuaCallVidStrmChangeDir {
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.Pjsua_call_vid_strm_op> (_members.StaticFields.GetObjectValue ("PJSUA_CALL_VID_STRM_CHANGE_DIR.Lorg/pjsip/pjsua2/pjsua_call_vid_strm_op;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same pattern as the other seven constants; only the field name in the lookup key
		/// differs.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("PJSUA_CALL_VID_STRM_NO_OP")]
		public static global::Org.Pjsip.Pjsua2.Pjsua_call_vid_strm_op PjsuaCallVidStrmNoOp {
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.Pjsua_call_vid_strm_op> (_members.StaticFields.GetObjectValue ("PJSUA_CALL_VID_STRM_NO_OP.Lorg/pjsip/pjsua2/pjsua_call_vid_strm_op;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("PJSUA_CALL_VID_STRM_REMOVE")]
		public static global::Org.Pjsip.Pjsua2.Pjsua_call_vid_strm_op PjsuaCallVidStrmRemove {
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.Pjsua_call_vid_strm_op> (_members.StaticFields.GetObjectValue ("PJSUA_CALL_VID_STRM_REMOVE.Lorg/pjsip/pjsua2/pjsua_call_vid_strm_op;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("PJSUA_CALL_VID_STRM_SEND_KEYFRAME")]
		public static global::Org.Pjsip.Pjsua2.Pjsua_call_vid_strm_op PjsuaCallVidStrmSendKeyframe {
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.Pjsua_call_vid_strm_op> (_members.StaticFields.GetObjectValue ("PJSUA_CALL_VID_STRM_SEND_KEYFRAME.Lorg/pjsip/pjsua2/pjsua_call_vid_strm_op;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("PJSUA_CALL_VID_STRM_START_TRANSMIT")]
		public static global::Org.Pjsip.Pjsua2.Pjsua_call_vid_strm_op PjsuaCallVidStrmStartTransmit {
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.Pjsua_call_vid_strm_op> (_members.StaticFields.GetObjectValue ("PJSUA_CALL_VID_STRM_START_TRANSMIT.Lorg/pjsip/pjsua2/pjsua_call_vid_strm_op;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("PJSUA_CALL_VID_STRM_STOP_TRANSMIT")]
		public static global::Org.Pjsip.Pjsua2.Pjsua_call_vid_strm_op PjsuaCallVidStrmStopTransmit {
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.Pjsua_call_vid_strm_op> (_members.StaticFields.GetObjectValue ("PJSUA_CALL_VID_STRM_STOP_TRANSMIT.Lorg/pjsip/pjsua2/pjsua_call_vid_strm_op;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("swigToEnum", "(I)Lorg/pjsip/pjsua2/pjsua_call_vid_strm_op;", "")]
		public static unsafe global::Org.Pjsip.Pjsua2.Pjsua_call_vid_strm_op SwigToEnum (int swigValue)
		{
			// Decoded, (I)Lorg/pjsip/pjsua2/pjsua_call_vid_strm_op; takes one Java int and returns
			// one object of this class.
			const string __id = "swigToEnum.(I)Lorg/pjsip/pjsua2/pjsua_call_vid_strm_op;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (swigValue);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// A null result from Java arrives as IntPtr.Zero, for which GetObject returns null.
			return global::Java.Lang.Object.GetObject<Org.Pjsip.Pjsua2.Pjsua_call_vid_strm_op> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.RegisterAttribute ("swigValue", "()I", "")]
		public unsafe int SwigValue ()
		{
			const string __id = "swigValue.()I";
			// Nonvirtual call to this class's swigValue with a null argument array, matching ()I,
			// which takes nothing and returns a Java int.
			var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
			return __rm;
		}

	}
}
