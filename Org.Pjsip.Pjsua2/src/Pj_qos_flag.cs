/*
 * Wraps the Java class for the engine's QoS parameter flags and exposes its three instances as
 * static properties, along with conversion to and from their int values. It uses the same scheme
 * as the log decoration wrapper: each getter reads a Java static field through _members and wraps
 * the returned local reference. Instances come only from those getters or from SwigToEnum.
 * Pj_qos_params.Flags is a short while SwigValue returns an int, so storing a value there takes an
 * explicit cast.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Pjsip.Pjsua2 {

	// Metadata.xml XPath class reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pj_qos_flag']"
	[Register ("org/pjsip/pjsua2/pj_qos_flag", DoNotGenerateAcw=true)]
	public sealed class Pj_qos_flag : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pj_qos_flag']/field[@name='PJ_QOS_PARAM_HAS_DSCP']"
		[Register ("PJ_QOS_PARAM_HAS_DSCP")]
		public static global::Org.Pjsip.Pjsua2.Pj_qos_flag PjQosParamHasDscp {
			// Every read fetches the Java static field again rather than caching it.
			get {
				const string __id = "PJ_QOS_PARAM_HAS_DSCP.Lorg/pjsip/pjsua2/pj_qos_flag;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.Pj_qos_flag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pj_qos_flag']/field[@name='PJ_QOS_PARAM_HAS_SO_PRIO']"
		[Register ("PJ_QOS_PARAM_HAS_SO_PRIO")]
		public static global::Org.Pjsip.Pjsua2.Pj_qos_flag PjQosParamHasSoPrio {
			// Reads PJ_QOS_PARAM_HAS_SO_PRIO the same way; the name in the id must match the Java
			// field exactly.
			get {
				const string __id = "PJ_QOS_PARAM_HAS_SO_PRIO.Lorg/pjsip/pjsua2/pj_qos_flag;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.Pj_qos_flag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pj_qos_flag']/field[@name='PJ_QOS_PARAM_HAS_WMM']"
		[Register ("PJ_QOS_PARAM_HAS_WMM")]
		public static global::Org.Pjsip.Pjsua2.Pj_qos_flag PjQosParamHasWmm {
			// Reads PJ_QOS_PARAM_HAS_WMM the same way.
			get {
				const string __id = "PJ_QOS_PARAM_HAS_WMM.Lorg/pjsip/pjsua2/pj_qos_flag;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.Pj_qos_flag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Handle of the resolved Java class, for internal use within this assembly.
		/// </summary>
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
		/// Internal, so only the wrapping done by GetObject creates instances.
		/// </summary>
		internal Pj_qos_flag (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Member table shared by all the lookups in this class, keyed by the Java class path.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("org/pjsip/pjsua2/pj_qos_flag", typeof (Pj_qos_flag));

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pj_qos_flag']/method[@name='swigToEnum' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("swigToEnum", "(I)Lorg/pjsip/pjsua2/pj_qos_flag;", "")]
		public static unsafe global::Org.Pjsip.Pjsua2.Pj_qos_flag SwigToEnum (int swigValue)
		{
			const string __id = "swigToEnum.(I)Lorg/pjsip/pjsua2/pj_qos_flag;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The int is boxed into a stack argument block that lives only for this call.
				__args [0] = new JniArgumentValue (swigValue);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.Pj_qos_flag> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pj_qos_flag']/method[@name='swigValue' and count(parameter)=0]"
		[global::Android.Runtime.Register ("swigValue", "()I", "")]
		public unsafe int SwigValue ()
		{
			const string __id = "swigValue.()I";
			try {
				// Nonvirtual, because the sealed class rules out managed overrides.
				return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
			} finally {
			}
		}

	}
}
