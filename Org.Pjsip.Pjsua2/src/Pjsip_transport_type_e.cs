/*
 * Wraps the Java enum-like class org.pjsip.pjsua2.pjsip_transport_type_e, the kind of a SIP transport.
 * Each constant is read from its Java static field, and swigValue and swigToEnum map it to and from its number.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Pjsip.Pjsua2
{
	// Metadata.xml XPath class reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pjsip_transport_type_e']"
	[global::Android.Runtime.Register ("org/pjsip/pjsua2/pjsip_transport_type_e", DoNotGenerateAcw=true)]
	public sealed class Pjsip_transport_type_e : global::Java.Lang.Object {
		/// <summary>
		/// This table serves only this class. Its key string must equal the Java class name, since
		/// every field and method key below is resolved against that class.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("org/pjsip/pjsua2/pjsip_transport_type_e", typeof (Pjsip_transport_type_e));

		[Register ("PJSIP_TRANSPORT_TLS")]
		public static global::Org.Pjsip.Pjsua2.Pjsip_transport_type_e PjsipTransportTls {
			// The constant comes from the Java static field named PJSIP_TRANSPORT_TLS, found
			// through its key with the field type. The local reference that comes back is owned by
			// the wrapper through TransferLocalRef, so repeated reads do not fill the local
			// reference table.
			get { return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.Pjsip_transport_type_e> (_members.StaticFields.GetObjectValue ("PJSIP_TRANSPORT_TLS.Lorg/pjsip/pjsua2/pjsip_transport_type_e;").Handle, JniHandleOwnership.TransferLocalRef); }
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
		/// This constructor is internal, and no other constructor is declared. Instances therefore
		/// only come from Java, through a static field, SwigToEnum, or a value the runtime wraps.
		/// </summary>
		internal Pjsip_transport_type_e (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register ("swigToEnum", "(I)Lorg/pjsip/pjsua2/pjsip_transport_type_e;", "")]
		public static unsafe global::Org.Pjsip.Pjsua2.Pjsip_transport_type_e SwigToEnum (int swigValue)
		{
			const string __id = "swigToEnum.(I)Lorg/pjsip/pjsua2/pjsip_transport_type_e;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (swigValue);
			// The int is passed to the static Java swigToEnum method, and the constant it returns
			// is wrapped with ownership of its local reference.
			return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.Pjsip_transport_type_e> (_members.StaticMethods.InvokeObjectMethod (__id, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("swigValue", "()I", "")]
		public unsafe int SwigValue ()
		{
			const string __id = "swigValue.()I";
			// The call is nonvirtual on this exact class. The number it returns is the value
			// SwigToEnum expects for the same constant.
			return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
		}
	}
}
