/*
 * Wraps the Java class pjmedia_srtp_use so managed code can reach its three static instances and
 * convert between them and their int values. Each property read is a JNI field lookup made anew,
 * and its result is wrapped on return. SwigToEnum and SwigValue carry out the int conversion in
 * Java. The static _members table holds the Java class name and managed type used by every call in
 * the class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Pjsip.Pjsua2
{
	// Metadata.xml XPath class reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pjmedia_srtp_use']"
	[global::Android.Runtime.Register ("org/pjsip/pjsua2/pjmedia_srtp_use", DoNotGenerateAcw=true)]
	public sealed class Pjmedia_srtp_use : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pjmedia_srtp_use']/field[@name='PJMEDIA_SRTP_DISABLED']"
		[Register ("PJMEDIA_SRTP_DISABLED")]
		public static global::Org.Pjsip.Pjsua2.Pjmedia_srtp_use PjmediaSrtpDisabled {
			get {
				// The id pairs the field name with its JNI signature, so PJMEDIA_SRTP_DISABLED is
				// looked up as an object of type org/pjsip/pjsua2/pjmedia_srtp_use.
				// TransferLocalRef lets the wrapper take over the local reference.
				return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.Pjmedia_srtp_use>(_members.StaticFields.GetObjectValue("PJMEDIA_SRTP_DISABLED.Lorg/pjsip/pjsua2/pjmedia_srtp_use;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pjmedia_srtp_use']/field[@name='PJMEDIA_SRTP_MANDATORY']"
		[Register ("PJMEDIA_SRTP_MANDATORY")]
		public static global::Org.Pjsip.Pjsua2.Pjmedia_srtp_use PjmediaSrtpMandatory {
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.Pjmedia_srtp_use>(_members.StaticFields.GetObjectValue("PJMEDIA_SRTP_MANDATORY.Lorg/pjsip/pjsua2/pjmedia_srtp_use;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pjmedia_srtp_use']/field[@name='PJMEDIA_SRTP_OPTIONAL']"
		[Register ("PJMEDIA_SRTP_OPTIONAL")]
		public static global::Org.Pjsip.Pjsua2.Pjmedia_srtp_use PjmediaSrtpOptional {
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.Pjmedia_srtp_use>(_members.StaticFields.GetObjectValue("PJMEDIA_SRTP_OPTIONAL.Lorg/pjsip/pjsua2/pjmedia_srtp_use;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// JNI class handle taken from _members. It hides the inherited class_ref of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Handing back _members makes the base class resolve its own JNI calls against
		/// pjmedia_srtp_use.
		/// </summary>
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
		/// Lets the runtime wrap a Java object that already exists. transfer decides who releases
		/// javaReference.
		/// </summary>
		internal Pjmedia_srtp_use (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pjmedia_srtp_use']/method[@name='swigToEnum' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("swigToEnum", "(I)Lorg/pjsip/pjsua2/pjmedia_srtp_use;", "")]
		public static unsafe global::Org.Pjsip.Pjsua2.Pjmedia_srtp_use SwigToEnum (int swigValue)
		{
			const string __id = "swigToEnum.(I)Lorg/pjsip/pjsua2/pjmedia_srtp_use;";
			var __args = stackalloc Java.Interop.JniArgumentValue [1];
			// swigValue crosses to Java as a JNI int, matching the (I) in the method id.
			__args [0] = new Java.Interop.JniArgumentValue (swigValue);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// The wrapper takes over the returned local reference. The mapping from int to object
			// lives in Java.
			return global::Java.Lang.Object.GetObject<Org.Pjsip.Pjsua2.Pjmedia_srtp_use> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pjmedia_srtp_use']/method[@name='swigValue' and count(parameter)=0]"
		[Register ("swigValue", "()I", "")]
		public unsafe int SwigValue ()
		{
			const string __id = "swigValue.()I";
			// This is a nonvirtual call, which fits a sealed class; the Java int comes back
			// unchanged.
			var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
			return __rm;
		}

		/// <summary>
		/// This is the class's only static field, so it is set up before any property or method
		/// here first uses it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("org/pjsip/pjsua2/pjmedia_srtp_use", typeof (Pjmedia_srtp_use));
	}
}
