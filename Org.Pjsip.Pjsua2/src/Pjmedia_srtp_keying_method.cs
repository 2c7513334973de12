/*
 * Exposes the Java class pjmedia_srtp_keying_method to managed code as a sealed wrapper whose
 * instances stand for the Java objects held in its three static fields. Each static property reads
 * its Java field through JNI on every access and wraps the reference it gets back; nothing is
 * cached on the managed side. SwigToEnum asks Java to turn an int into one of these objects, and
 * SwigValue reads the int back from one. Every JNI lookup goes through the single _members table,
 * which pairs the Java class name with this managed type.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Pjsip.Pjsua2
{
	// Metadata.xml XPath class reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pjmedia_srtp_keying_method']"
	[global::Android.Runtime.Register ("org/pjsip/pjsua2/pjmedia_srtp_keying_method", DoNotGenerateAcw=true)]
	public sealed class Pjmedia_srtp_keying_method : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pjmedia_srtp_keying_method']/field[@name='PJMEDIA_SRTP_KEYINGS_COUNT']"
		[Register ("PJMEDIA_SRTP_KEYINGS_COUNT")]
		public static global::Org.Pjsip.Pjsua2.Pjmedia_srtp_keying_method PjmediaSrtpKeyingsCount {
			get {
				// The field id is the Java field name, a dot, then its JNI type signature.
				// TransferLocalRef hands the local reference from the field read to the wrapper,
				// which then takes charge of releasing it.
				return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.Pjmedia_srtp_keying_method>(_members.StaticFields.GetObjectValue("PJMEDIA_SRTP_KEYINGS_COUNT.Lorg/pjsip/pjsua2/pjmedia_srtp_keying_method;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pjmedia_srtp_keying_method']/field[@name='PJMEDIA_SRTP_KEYING_DTLS_SRTP']"
		[Register ("PJMEDIA_SRTP_KEYING_DTLS_SRTP")]
		public static global::Org.Pjsip.Pjsua2.Pjmedia_srtp_keying_method PjmediaSrtpKeyingDtlsSrtp {
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.Pjmedia_srtp_keying_method>(_members.StaticFields.GetObjectValue("PJMEDIA_SRTP_KEYING_DTLS_SRTP.Lorg/pjsip/pjsua2/pjmedia_srtp_keying_method;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pjmedia_srtp_keying_method']/field[@name='PJMEDIA_SRTP_KEYING_SDES']"
		[Register ("PJMEDIA_SRTP_KEYING_SDES")]
		public static global::Org.Pjsip.Pjsua2.Pjmedia_srtp_keying_method PjmediaSrtpKeyingSdes {
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.Pjmedia_srtp_keying_method>(_members.StaticFields.GetObjectValue("PJMEDIA_SRTP_KEYING_SDES.Lorg/pjsip/pjsua2/pjmedia_srtp_keying_method;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Raw JNI class handle, resolved through _members. The 'new' modifier hides the inherited
		/// class_ref, so code in this assembly gets this class and not the base one.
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
		/// ThresholdClass and ThresholdType report this binding's own Java class and managed type
		/// to the Java.Lang.Object base.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object. The transfer mode says whether this
		/// wrapper takes over the reference it is given.
		/// </summary>
		internal Pjmedia_srtp_keying_method (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pjmedia_srtp_keying_method']/method[@name='swigToEnum' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("swigToEnum", "(I)Lorg/pjsip/pjsua2/pjmedia_srtp_keying_method;", "")]
		public static unsafe global::Org.Pjsip.Pjsua2.Pjmedia_srtp_keying_method SwigToEnum (int swigValue)
		{
			const string __id = "swigToEnum.(I)Lorg/pjsip/pjsua2/pjmedia_srtp_keying_method;";
			// The single int argument goes in a stack buffer rather than a heap array, and that
			// stackalloc is why the method is marked unsafe.
			var __args = stackalloc Java.Interop.JniArgumentValue [1];
			__args [0] = new Java.Interop.JniArgumentValue (swigValue);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// Whatever object Java returns for this int is wrapped here, and the wrapper takes
			// over its local reference. Which object that is gets decided in Java.
			return global::Java.Lang.Object.GetObject<Org.Pjsip.Pjsua2.Pjmedia_srtp_keying_method> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pjmedia_srtp_keying_method']/method[@name='swigValue' and count(parameter)=0]"
		[Register ("swigValue", "()I", "")]
		public unsafe int SwigValue ()
		{
			const string __id = "swigValue.()I";
			// A nonvirtual call fits here because the class is sealed, so no managed subclass can
			// override swigValue.
			var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
			return __rm;
		}

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("org/pjsip/pjsua2/pjmedia_srtp_keying_method", typeof (Pjmedia_srtp_keying_method));
	}
}
