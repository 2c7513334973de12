/*
 * Gives managed code the Java constants of pj_ssl_sock_proto through a sealed wrapper around an
 * existing Java class, for which no Android callable wrapper is generated. Each static property
 * reads its Java static field on every call and wraps the result, with no caching on the managed
 * side. SwigToEnum maps a number to a constant by calling into Java, and SwigValue maps a constant
 * back to its number. Every JNI lookup goes through the one shared _members table, so its class
 * path must match the Java class exactly.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Pjsip.Pjsua2 {

	/// <summary>
	/// <para>Protocol selection.</para>
	/// </summary>
	/// <java-name>
	/// org/pjsip/pjsua2/pj_ssl_sock_proto
	/// </java-name>
	[global::Android.Runtime.Register ("org/pjsip/pjsua2/pj_ssl_sock_proto", DoNotGenerateAcw=true)]
	public sealed class Pj_ssl_sock_proto : global::Java.Lang.Object {
		/// <java-name>
		/// PJ_SSL_SOCK_PROTO_DEFAULT
		/// </java-name>
		[global::Android.Runtime.Register ("PJ_SSL_SOCK_PROTO_DEFAULT")]
		public static global::Org.Pjsip.Pjsua2.Pj_ssl_sock_proto PjSslSockProtoDefault {
			get {
				// The id is the Java field name, a dot, then the field's JNI type signature; the
				// field is found by this exact string, so a mismatch shows up only at run time.
				const string __id = "PJ_SSL_SOCK_PROTO_DEFAULT.Lorg/pjsip/pjsua2/pj_ssl_sock_proto;";
			
				// Yields a JNI local reference to the Java constant object.
				var __v = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef gives that local reference to the wrapper, which takes
				// ownership of it, so __v needs no separate release.
				return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.Pj_ssl_sock_proto> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// PJ_SSL_SOCK_PROTO_DTLS1
		/// </java-name>
		[global::Android.Runtime.Register ("PJ_SSL_SOCK_PROTO_DTLS1")]
		public static global::Org.Pjsip.Pjsua2.Pj_ssl_sock_proto PjSslSockProtoDtls1 {
			get {
				const string __id = "PJ_SSL_SOCK_PROTO_DTLS1.Lorg/pjsip/pjsua2/pj_ssl_sock_proto;";
			
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.Pj_ssl_sock_proto> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// PJ_SSL_SOCK_PROTO_SSL2
		/// </java-name>
		[global::Android.Runtime.Register ("PJ_SSL_SOCK_PROTO_SSL2")]
		public static global::Org.Pjsip.Pjsua2.Pj_ssl_sock_proto PjSslSockProtoSsl2 {
			get {
				const string __id = "PJ_SSL_SOCK_PROTO_SSL2.Lorg/pjsip/pjsua2/pj_ssl_sock_proto;";
			
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.Pj_ssl_sock_proto> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// PJ_SSL_SOCK_PROTO_SSL23
		/// </java-name>
		[global::Android.Runtime.Register ("PJ_SSL_SOCK_PROTO_SSL23")]
		public static global::Org.Pjsip.Pjsua2.Pj_ssl_sock_proto PjSslSockProtoSsl23 {
			get {
				const string __id = "PJ_SSL_SOCK_PROTO_SSL23.Lorg/pjsip/pjsua2/pj_ssl_sock_proto;";
			
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.Pj_ssl_sock_proto> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// PJ_SSL_SOCK_PROTO_SSL3
		/// </java-name>
		[global::Android.Runtime.Register ("PJ_SSL_SOCK_PROTO_SSL3")]
		public static global::Org.Pjsip.Pjsua2.Pj_ssl_sock_proto PjSslSockProtoSsl3 {
			get {
				const string __id = "PJ_SSL_SOCK_PROTO_SSL3.Lorg/pjsip/pjsua2/pj_ssl_sock_proto;";
			
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.Pj_ssl_sock_proto> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// PJ_SSL_SOCK_PROTO_TLS1
		/// </java-name>
		[global::Android.Runtime.Register ("PJ_SSL_SOCK_PROTO_TLS1")]
		public static global::Org.Pjsip.Pjsua2.Pj_ssl_sock_proto PjSslSockProtoTls1 {
			get {
				const string __id = "PJ_SSL_SOCK_PROTO_TLS1.Lorg/pjsip/pjsua2/pj_ssl_sock_proto;";
			
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.Pj_ssl_sock_proto> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// PJ_SSL_SOCK_PROTO_TLS1_1
		/// </java-name>
		[global::Android.Runtime.Register ("PJ_SSL_SOCK_PROTO_TLS1_1")]
		public static global::Org.Pjsip.Pjsua2.Pj_ssl_sock_proto PjSslSockProtoTls11 {
			get {
				const string __id = "PJ_SSL_SOCK_PROTO_TLS1_1.Lorg/pjsip/pjsua2/pj_ssl_sock_proto;";
			
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.Pj_ssl_sock_proto> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// PJ_SSL_SOCK_PROTO_TLS1_2
		/// </java-name>
		[global::Android.Runtime.Register ("PJ_SSL_SOCK_PROTO_TLS1_2")]
		public static global::Org.Pjsip.Pjsua2.Pj_ssl_sock_proto PjSslSockProtoTls12 {
			get {
				const string __id = "PJ_SSL_SOCK_PROTO_TLS1_2.Lorg/pjsip/pjsua2/pj_ssl_sock_proto;";
			
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.Pj_ssl_sock_proto> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pj_ssl_sock_proto']/method[@name='swigToEnum' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("swigToEnum", "(I)Lorg/pjsip/pjsua2/pj_ssl_sock_proto;", "")]
		public static unsafe global::Org.Pjsip.Pjsua2.Pj_ssl_sock_proto SwigToEnum (int swigValue)
		{
			// One stack slot is enough for the single int parameter; for SwigToEnum(2), slot 0
			// holds the jint 2, and the slot lives only until this method returns.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (swigValue);
			// The number is passed to the Java static swigToEnum unchanged; the method is chosen
			// by its name plus the signature that takes an int and returns pj_ssl_sock_proto.
			var __rm = _members.StaticMethods.InvokeObjectMethod ("swigToEnum.(I)Lorg/pjsip/pjsua2/pj_ssl_sock_proto;", __args);
			return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.Pj_ssl_sock_proto> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pj_ssl_sock_proto']/method[@name='swigValue' and count(parameter)=0]"
		[global::Android.Runtime.Register ("swigValue", "()I", "")]
		public unsafe int SwigValue ()
		{
			// Calls swigValue on this Java object non-virtually with no arguments, shown by the
			// null argument pointer; this is the reverse of the SwigToEnum mapping.
			return _members.InstanceMethods.InvokeNonvirtualInt32Method ("swigValue.()I", this, null);
		}

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Created once when the type is first used and shared by every member here; it binds the
		/// Java class path to this managed type and holds the JNI field and method lookups.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members =  new XAPeerMembers ("org/pjsip/pjsua2/pj_ssl_sock_proto", typeof (Pj_ssl_sock_proto));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
		/// managed type this binding stands for; both read _members, so they stay in step with
		/// JniPeerMembers.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal, so code outside this assembly cannot make instances; the properties and
		/// SwigToEnum get theirs through GetObject, which supplies a JNI reference and its
		/// ownership mode.
		/// </summary>
		internal Pj_ssl_sock_proto (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

	}
}
