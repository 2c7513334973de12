/*
 * Brings the two constants of the Java class pjsua_vid_req_keyframe_method into managed code. One
 * constant is for RTCP PLI and the other for SIP INFO. Getters read and wrap the Java static
 * fields on each access. SwigToEnum gets the Java object for an int, and SwigValue returns an
 * object's int. Member lookups all go through the shared _members table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Pjsip.Pjsua2 {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pjsua_vid_req_keyframe_method']"
	[global::Android.Runtime.Register ("org/pjsip/pjsua2/pjsua_vid_req_keyframe_method", DoNotGenerateAcw=true)]
	public sealed class Pjsua_vid_req_keyframe_method : global::Java.Lang.Object {
		/// <summary>
		/// Binds this type to the JNI class name. That name must match the Register attribute,
		/// because every member here resolves through this table.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("org/pjsip/pjsua2/pjsua_vid_req_keyframe_method", typeof (Pjsua_vid_req_keyframe_method));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The base class compares against this class handle to choose between direct and virtual
		/// dispatch.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Gives the managed type that matches ThresholdClass, taken from the same table.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Instances exist only as wrappers around references that Java returns. The transfer value
		/// sets who owns the handle.
		/// </summary>
		internal Pjsua_vid_req_keyframe_method (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pjsua_vid_req_keyframe_method']/method[@name='swigToEnum' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("swigToEnum", "(I)Lorg/pjsip/pjsua2/pjsua_vid_req_keyframe_method;", "")]
		public static unsafe Org.Pjsip.Pjsua2.Pjsua_vid_req_keyframe_method SwigToEnum (int swigValue)
		{
			// The name and signature here must match the Java method exactly, because the lookup
			// is keyed on the whole string.
			const string __id = "swigToEnum.(I)Lorg/pjsip/pjsua2/pjsua_vid_req_keyframe_method;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (swigValue);
				// Calls the static Java method with the single int argument from the stack buffer.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The returned local reference becomes owned by the wrapper. A null result comes
				// back as null.
				return global::Java.Lang.Object.GetObject<Org.Pjsip.Pjsua2.Pjsua_vid_req_keyframe_method> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pjsua_vid_req_keyframe_method']/method[@name='swigValue' and count(parameter)=0]"
		[Register ("swigValue", "()I", "")]
		public unsafe int SwigValue ()
		{
			const string __id = "swigValue.()I";
			try {
				// Calls this class's swigValue directly, with no virtual dispatch and no
				// arguments.
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		[Register ("PJSUA_VID_REQ_KEYFRAME_RTCP_PLI")]
		public static Org.Pjsip.Pjsua2.Pjsua_vid_req_keyframe_method PjsuaVidReqKeyframeRtcpPli {
			get {
				// Reads the static field again on every access and wraps the Java object that
				// comes back.
				return global::Java.Lang.Object.GetObject<Org.Pjsip.Pjsua2.Pjsua_vid_req_keyframe_method> (_members.StaticFields.GetObjectValue ("PJSUA_VID_REQ_KEYFRAME_RTCP_PLI.Lorg/pjsip/pjsua2/pjsua_vid_req_keyframe_method;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("PJSUA_VID_REQ_KEYFRAME_SIP_INFO")]
		public static Org.Pjsip.Pjsua2.Pjsua_vid_req_keyframe_method PjsuaVidReqKeyframeSipInfo {
			get {
				// The field id pairs the constant's name with its JNI type.
				return global::Java.Lang.Object.GetObject<Org.Pjsip.Pjsua2.Pjsua_vid_req_keyframe_method> (_members.StaticFields.GetObjectValue ("PJSUA_VID_REQ_KEYFRAME_SIP_INFO.Lorg/pjsip/pjsua2/pjsua_vid_req_keyframe_method;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
