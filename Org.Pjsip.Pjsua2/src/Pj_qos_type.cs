/*
 * Wraps the Java class that lists the engine's traffic types for QoS (background, best effort,
 * control, signalling, video and voice) as static properties, with conversion to and from their
 * int values. Each getter fetches a Java static field through the shared _members table and wraps
 * the local reference it gets back. Instances come only from those getters or from SwigToEnum,
 * because the only constructor is internal. The class is sealed, so SwigValue uses a nonvirtual
 * Java call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Pjsip.Pjsua2 {

	// Metadata.xml XPath class reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pj_qos_type']"
	[Register ("org/pjsip/pjsua2/pj_qos_type", DoNotGenerateAcw=true)]
	public sealed class Pj_qos_type : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pj_qos_type']/field[@name='PJ_QOS_TYPE_BACKGROUND']"
		[Register ("PJ_QOS_TYPE_BACKGROUND")]
		public static global::Org.Pjsip.Pjsua2.Pj_qos_type PjQosTypeBackground {
			// No managed caching is done, so each read goes to Java for the static field.
			get {
				// The id is the field name followed by its JNI type, which here is this class.
				const string __id = "PJ_QOS_TYPE_BACKGROUND.Lorg/pjsip/pjsua2/pj_qos_type;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef hands the local reference to the wrapper to release.
				return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.Pj_qos_type> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pj_qos_type']/field[@name='PJ_QOS_TYPE_BEST_EFFORT']"
		[Register ("PJ_QOS_TYPE_BEST_EFFORT")]
		public static global::Org.Pjsip.Pjsua2.Pj_qos_type PjQosTypeBestEffort {
			// Reads PJ_QOS_TYPE_BEST_EFFORT the same way.
			get {
				const string __id = "PJ_QOS_TYPE_BEST_EFFORT.Lorg/pjsip/pjsua2/pj_qos_type;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.Pj_qos_type> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pj_qos_type']/field[@name='PJ_QOS_TYPE_CONTROL']"
		[Register ("PJ_QOS_TYPE_CONTROL")]
		public static global::Org.Pjsip.Pjsua2.Pj_qos_type PjQosTypeControl {
			// Reads PJ_QOS_TYPE_CONTROL the same way.
			get {
				const string __id = "PJ_QOS_TYPE_CONTROL.Lorg/pjsip/pjsua2/pj_qos_type;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.Pj_qos_type> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pj_qos_type']/field[@name='PJ_QOS_TYPE_SIGNALLING']"
		[Register ("PJ_QOS_TYPE_SIGNALLING")]
		public static global::Org.Pjsip.Pjsua2.Pj_qos_type PjQosTypeSignalling {
			// Reads PJ_QOS_TYPE_SIGNALLING the same way; the name in the id must match the Java
			// field's spelling exactly.
			get {
				const string __id = "PJ_QOS_TYPE_SIGNALLING.Lorg/pjsip/pjsua2/pj_qos_type;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.Pj_qos_type> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pj_qos_type']/field[@name='PJ_QOS_TYPE_VIDEO']"
		[Register ("PJ_QOS_TYPE_VIDEO")]
		public static global::Org.Pjsip.Pjsua2.Pj_qos_type PjQosTypeVideo {
			// Reads PJ_QOS_TYPE_VIDEO the same way.
			get {
				const string __id = "PJ_QOS_TYPE_VIDEO.Lorg/pjsip/pjsua2/pj_qos_type;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.Pj_qos_type> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pj_qos_type']/field[@name='PJ_QOS_TYPE_VOICE']"
		[Register ("PJ_QOS_TYPE_VOICE")]
		public static global::Org.Pjsip.Pjsua2.Pj_qos_type PjQosTypeVoice {
			// Reads PJ_QOS_TYPE_VOICE the same way.
			get {
				const string __id = "PJ_QOS_TYPE_VOICE.Lorg/pjsip/pjsua2/pj_qos_type;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.Pj_qos_type> (__v.Handle, JniHandleOwnership.TransferLocalRef);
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

		/// <summary>
		/// Gives the base class this type's member table so that lookups resolve against
		/// pj_qos_type.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The Java class bound here, taken from _members.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type that goes with that Java class.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used only by GetObject wrapping, since it is internal.
		/// </summary>
		internal Pj_qos_type (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// One shared member table, keyed by the slash-separated Java class path.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("org/pjsip/pjsua2/pj_qos_type", typeof (Pj_qos_type));

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pj_qos_type']/method[@name='swigToEnum' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("swigToEnum", "(I)Lorg/pjsip/pjsua2/pj_qos_type;", "")]
		public static unsafe global::Org.Pjsip.Pjsua2.Pj_qos_type SwigToEnum (int swigValue)
		{
			// One int in, a pj_qos_type out.
			const string __id = "swigToEnum.(I)Lorg/pjsip/pjsua2/pj_qos_type;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The int goes into a stack argument block that is valid only during the call.
				__args [0] = new JniArgumentValue (swigValue);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The returned local reference is handed to the wrapper.
				return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.Pj_qos_type> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pj_qos_type']/method[@name='swigValue' and count(parameter)=0]"
		[global::Android.Runtime.Register ("swigValue", "()I", "")]
		public unsafe int SwigValue ()
		{
			// No arguments, int result.
			const string __id = "swigValue.()I";
			try {
				// Nonvirtual, because the class is sealed and cannot be overridden.
				return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
			} finally {
			}
		}

	}
}
