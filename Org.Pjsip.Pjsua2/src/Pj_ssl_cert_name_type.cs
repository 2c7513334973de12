/*
 * Wraps a Java class whose instances stand for the kinds of name a certificate can carry, such as
 * DNS, IP, RFC822 and URI, plus an unknown kind. A single static member table bound to the Java
 * class name serves every JNI lookup in the class. Callers get values only through the five static
 * properties or through SwigToEnum, which maps a native integer code to an instance. SwigValue
 * reads that code back from an instance. Construction stays internal, so the runtime creates every
 * wrapper around an existing Java reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Pjsip.Pjsua2 {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pj_ssl_cert_name_type']"
	[global::Android.Runtime.Register ("org/pjsip/pjsua2/pj_ssl_cert_name_type", DoNotGenerateAcw=true)]
	public sealed class Pj_ssl_cert_name_type : global::Java.Lang.Object {
		/// <summary>
		/// JNI handle of the Java class; it reuses the reference the member table already holds.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning the shared table makes inherited Java.Lang.Object operations resolve against
		/// pj_ssl_cert_name_type rather than a base class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Both threshold members read from _members, so the class handle and the managed type they
		/// report cannot drift apart.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// The handle belongs to the wrapper or to the caller, as transfer says.
		/// </summary>
		internal Pj_ssl_cert_name_type (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Built once per type, in static initialization; a name that does not match the Java class
		/// makes every member below fail when it is first used.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("org/pjsip/pjsua2/pj_ssl_cert_name_type", typeof (Pj_ssl_cert_name_type));

		// Metadata.xml XPath field reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pj_ssl_cert_name_type']/field[@name='PJ_SSL_CERT_NAME_DNS']"
		[Register ("PJ_SSL_CERT_NAME_DNS")]
		public static global::Org.Pjsip.Pjsua2.Pj_ssl_cert_name_type PjSslCertNameDns {
				[Register ("PJ_SSL_CERT_NAME_DNS", "Lorg/pjsip/pjsua2/pj_ssl_cert_name_type;", "")] get {
					// Nothing is cached: each access reads the Java static field again and wraps
					// the local reference, which TransferLocalRef hands to the wrapper to release.
					return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.Pj_ssl_cert_name_type> (_members.StaticFields.GetObjectValue ("PJ_SSL_CERT_NAME_DNS.Lorg/pjsip/pjsua2/pj_ssl_cert_name_type;").Handle, JniHandleOwnership.TransferLocalRef);
				}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pj_ssl_cert_name_type']/field[@name='PJ_SSL_CERT_NAME_IP']"
		[Register ("PJ_SSL_CERT_NAME_IP")]
		public static global::Org.Pjsip.Pjsua2.Pj_ssl_cert_name_type PjSslCertNameIp {
				[Register ("PJ_SSL_CERT_NAME_IP", "Lorg/pjsip/pjsua2/pj_ssl_cert_name_type;", "")] get {
					return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.Pj_ssl_cert_name_type> (_members.StaticFields.GetObjectValue ("PJ_SSL_CERT_NAME_IP.Lorg/pjsip/pjsua2/pj_ssl_cert_name_type;").Handle, JniHandleOwnership.TransferLocalRef);
				}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pj_ssl_cert_name_type']/field[@name='PJ_SSL_CERT_NAME_RFC822']"
		[Register ("PJ_SSL_CERT_NAME_RFC822")]
		public static global::Org.Pjsip.Pjsua2.Pj_ssl_cert_name_type PjSslCertNameRfc822 {
				[Register ("PJ_SSL_CERT_NAME_RFC822", "Lorg/pjsip/pjsua2/pj_ssl_cert_name_type;", "")] get {
					return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.Pj_ssl_cert_name_type> (_members.StaticFields.GetObjectValue ("PJ_SSL_CERT_NAME_RFC822.Lorg/pjsip/pjsua2/pj_ssl_cert_name_type;").Handle, JniHandleOwnership.TransferLocalRef);
				}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pj_ssl_cert_name_type']/field[@name='PJ_SSL_CERT_NAME_UNKNOWN']"
		[Register ("PJ_SSL_CERT_NAME_UNKNOWN")]
		public static global::Org.Pjsip.Pjsua2.Pj_ssl_cert_name_type PjSslCertNameUnknown {
				[Register ("PJ_SSL_CERT_NAME_UNKNOWN", "Lorg/pjsip/pjsua2/pj_ssl_cert_name_type;", "")] get {
					// Same pattern as the other fields; only the field name in the key differs,
					// and it must match the Java field spelled exactly.
					return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.Pj_ssl_cert_name_type> (_members.StaticFields.GetObjectValue ("PJ_SSL_CERT_NAME_UNKNOWN.Lorg/pjsip/pjsua2/pj_ssl_cert_name_type;").Handle, JniHandleOwnership.TransferLocalRef);
				}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pj_ssl_cert_name_type']/field[@name='PJ_SSL_CERT_NAME_URI']"
		[Register ("PJ_SSL_CERT_NAME_URI")]
		public static global::Org.Pjsip.Pjsua2.Pj_ssl_cert_name_type PjSslCertNameUri {
				[Register ("PJ_SSL_CERT_NAME_URI", "Lorg/pjsip/pjsua2/pj_ssl_cert_name_type;", "")] get {
					return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.Pj_ssl_cert_name_type> (_members.StaticFields.GetObjectValue ("PJ_SSL_CERT_NAME_URI.Lorg/pjsip/pjsua2/pj_ssl_cert_name_type;").Handle, JniHandleOwnership.TransferLocalRef);
				}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pj_ssl_cert_name_type']/method[@name='swigToEnum' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("swigToEnum", "(I)Lorg/pjsip/pjsua2/pj_ssl_cert_name_type;", "")]
		public static unsafe global::Org.Pjsip.Pjsua2.Pj_ssl_cert_name_type SwigToEnum (int swigValue)
		{
			// Stack storage for the single int argument lives only for this call, which is enough
			// because the JNI call finishes before returning.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (swigValue);
			// Looks up and calls the static Java method by name plus signature; if the Java method
			// throws, the exception reaches the caller from here.
			var __rm = _members.StaticMethods.InvokeObjectMethod ("swigToEnum.(I)Lorg/pjsip/pjsua2/pj_ssl_cert_name_type;", __args);
			// A zero handle yields null from GetObject, so callers should check the result before
			// using it.
			return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.Pj_ssl_cert_name_type> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pj_ssl_cert_name_type']/method[@name='swigValue' and count(parameter)=0]"
		[Register ("swigValue", "()I", "")]
		public unsafe int SwigValue ()
		{
			// Reads the integer code over JNI on each call; the value is not stored on the managed
			// side.
			return _members.InstanceMethods.InvokeNonvirtualInt32Method ("swigValue.()I", this, null);
		}
	}
}
