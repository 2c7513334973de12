/*
 * Wraps the Java class pj_turn_tp_type and exposes its three transport constants, TCP, TLS and
 * UDP, as static properties that read the Java static fields on each access. SwigToEnum turns a
 * number into a constant by calling Java, and SwigValue returns a constant's number, all through
 * the shared _members table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Pjsip.Pjsua2 {

	/// <java-name>
	/// org/pjsip/pjsua2/pj_turn_tp_type
	/// </java-name>
	[global::Android.Runtime.Register ("org/pjsip/pjsua2/pj_turn_tp_type", DoNotGenerateAcw=true)]
	public sealed class Pj_turn_tp_type : global::Java.Lang.Object {
		/// <java-name>
		/// PJ_TURN_TP_TCP
		/// </java-name>
		[global::Android.Runtime.Register ("PJ_TURN_TP_TCP")]
		public static global::Org.Pjsip.Pjsua2.Pj_turn_tp_type PjTurnTpTcp {
			get {
				// The id is the field name, a dot, then the class's JNI signature, and this string
				// must match the Java field exactly.
				const string __id = "PJ_TURN_TP_TCP.Lorg/pjsip/pjsua2/pj_turn_tp_type;";
			
				// Reads the static field of the class bound in _members and yields a local
				// reference, which GetObject then adopts.
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.Pj_turn_tp_type> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// PJ_TURN_TP_TLS
		/// </java-name>
		[global::Android.Runtime.Register ("PJ_TURN_TP_TLS")]
		public static global::Org.Pjsip.Pjsua2.Pj_turn_tp_type PjTurnTpTls {
			get {
				const string __id = "PJ_TURN_TP_TLS.Lorg/pjsip/pjsua2/pj_turn_tp_type;";
			
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.Pj_turn_tp_type> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// PJ_TURN_TP_UDP
		/// </java-name>
		[global::Android.Runtime.Register ("PJ_TURN_TP_UDP")]
		public static global::Org.Pjsip.Pjsua2.Pj_turn_tp_type PjTurnTpUdp {
			get {
				const string __id = "PJ_TURN_TP_UDP.Lorg/pjsip/pjsua2/pj_turn_tp_type;";
			
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.Pj_turn_tp_type> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pj_turn_tp_type']/method[@name='swigToEnum' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("swigToEnum", "(I)Lorg/pjsip/pjsua2/pj_turn_tp_type;", "")]
		public static unsafe global::Org.Pjsip.Pjsua2.Pj_turn_tp_type SwigToEnum (int swigValue)
		{
			// A single stack slot holds the one int argument; for SwigToEnum(1), it carries the
			// jint 1 into Java.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (swigValue);
			// Invokes the Java static swigToEnum by name and signature, and the next line wraps
			// its result.
			var __rm = _members.StaticMethods.InvokeObjectMethod ("swigToEnum.(I)Lorg/pjsip/pjsua2/pj_turn_tp_type;", __args);
			return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.Pj_turn_tp_type> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pj_turn_tp_type']/method[@name='swigValue' and count(parameter)=0]"
		[global::Android.Runtime.Register ("swigValue", "()I", "")]
		public unsafe int SwigValue ()
		{
			// Non-virtual call to swigValue with no arguments; the int comes back straight from
			// Java.
			return _members.InstanceMethods.InvokeNonvirtualInt32Method ("swigValue.()I", this, null);
		}

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Shared by every member and set up once; the class path must name the Java class these
		/// members live on.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members =  new XAPeerMembers ("org/pjsip/pjsua2/pj_turn_tp_type", typeof (Pj_turn_tp_type));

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
		/// Internal, so instances come from GetObject wrapping existing Java objects rather than
		/// from code outside this assembly.
		/// </summary>
		internal Pj_turn_tp_type (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

	}
}
