/*
 * Exposes a Java enum-like class to .NET through JNI, so managed code can read its named constants
 * and convert them to and from their integer values. Each constant property reads a static field
 * of the Java class and wraps the returned handle. SwigToEnum calls a static Java method to turn
 * an integer into a constant, and SwigValue reads the integer back from an instance. Every member
 * goes through the one shared _members table, which binds this type to the Java class name.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Pjsip.Pjsua2
{
	[global::Android.Runtime.Register ("org/pjsip/pjsua2/pj_ssl_cert_verify_flag_t", DoNotGenerateAcw=true)]
	public sealed partial class Pj_ssl_cert_verify_flag_t : global::Java.Lang.Object
	{
		/// <summary>
		/// Each constant below follows this pattern, and only the field name changes. No value is
		/// cached on the managed side, so every get makes a new JNI static field read.
		/// </summary>
		[global::Android.Runtime.Register ("PJ_SSL_CERT_ECHAIN_TOO_LONG")]
		public static global::Org.Pjsip.Pjsua2.Pj_ssl_cert_verify_flag_t PjSslCertEchainTooLong {
			get {
				// The lookup string is the Java field name, a dot, and the field's JNI type
				// descriptor. If either part does not match the Java class, the lookup fails at
				// run time, not at build time. TransferLocalRef passes the local reference to
				// GetObject, which takes over its lifetime.
				return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.Pj_ssl_cert_verify_flag_t> (_members.StaticFields.GetObjectValue ("PJ_SSL_CERT_ECHAIN_TOO_LONG.Lorg/pjsip/pjsua2/pj_ssl_cert_verify_flag_t;").Handle, JniHandleOwnership.TransferLocalRef);

			}
		}

		[global::Android.Runtime.Register ("PJ_SSL_CERT_ECRL_FAILURE")]
		public static global::Org.Pjsip.Pjsua2.Pj_ssl_cert_verify_flag_t PjSslCertEcrlFailure {
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.Pj_ssl_cert_verify_flag_t> (_members.StaticFields.GetObjectValue ("PJ_SSL_CERT_ECRL_FAILURE.Lorg/pjsip/pjsua2/pj_ssl_cert_verify_flag_t;").Handle, JniHandleOwnership.TransferLocalRef);

			}
		}

		[global::Android.Runtime.Register ("PJ_SSL_CERT_EIDENTITY_NOT_MATCH")]
		public static global::Org.Pjsip.Pjsua2.Pj_ssl_cert_verify_flag_t PjSslCertEidentityNotMatch {
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.Pj_ssl_cert_verify_flag_t> (_members.StaticFields.GetObjectValue ("PJ_SSL_CERT_EIDENTITY_NOT_MATCH.Lorg/pjsip/pjsua2/pj_ssl_cert_verify_flag_t;").Handle, JniHandleOwnership.TransferLocalRef);

			}
		}

		[global::Android.Runtime.Register ("PJ_SSL_CERT_EINVALID_FORMAT")]
		public static global::Org.Pjsip.Pjsua2.Pj_ssl_cert_verify_flag_t PjSslCertEinvalidFormat {
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.Pj_ssl_cert_verify_flag_t> (_members.StaticFields.GetObjectValue ("PJ_SSL_CERT_EINVALID_FORMAT.Lorg/pjsip/pjsua2/pj_ssl_cert_verify_flag_t;").Handle, JniHandleOwnership.TransferLocalRef);

			}
		}

		[global::Android.Runtime.Register ("PJ_SSL_CERT_EINVALID_PURPOSE")]
		public static global::Org.Pjsip.Pjsua2.Pj_ssl_cert_verify_flag_t PjSslCertEinvalidPurpose {
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.Pj_ssl_cert_verify_flag_t> (_members.StaticFields.GetObjectValue ("PJ_SSL_CERT_EINVALID_PURPOSE.Lorg/pjsip/pjsua2/pj_ssl_cert_verify_flag_t;").Handle, JniHandleOwnership.TransferLocalRef);

			}
		}

		/// <summary>
		/// Like the other constants, this one differs only in the field name inside the lookup
		/// string. That name must match both the Register attribute and the Java field exactly.
		/// </summary>
		[global::Android.Runtime.Register ("PJ_SSL_CERT_EISSUER_MISMATCH")]
		public static global::Org.Pjsip.Pjsua2.Pj_ssl_cert_verify_flag_t PjSslCertEissuerMismatch {
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.Pj_ssl_cert_verify_flag_t> (_members.StaticFields.GetObjectValue ("PJ_SSL_CERT_EISSUER_MISMATCH.Lorg/pjsip/pjsua2/pj_ssl_cert_verify_flag_t;").Handle, JniHandleOwnership.TransferLocalRef);

			}
		}

		[global::Android.Runtime.Register ("PJ_SSL_CERT_EISSUER_NOT_FOUND")]
		public static global::Org.Pjsip.Pjsua2.Pj_ssl_cert_verify_flag_t PjSslCertEissuerNotFound {
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.Pj_ssl_cert_verify_flag_t> (_members.StaticFields.GetObjectValue ("PJ_SSL_CERT_EISSUER_NOT_FOUND.Lorg/pjsip/pjsua2/pj_ssl_cert_verify_flag_t;").Handle, JniHandleOwnership.TransferLocalRef);

			}
		}

		[global::Android.Runtime.Register ("PJ_SSL_CERT_EREVOKED")]
		public static global::Org.Pjsip.Pjsua2.Pj_ssl_cert_verify_flag_t PjSslCertErevoked {
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.Pj_ssl_cert_verify_flag_t> (_members.StaticFields.GetObjectValue ("PJ_SSL_CERT_EREVOKED.Lorg/pjsip/pjsua2/pj_ssl_cert_verify_flag_t;").Handle, JniHandleOwnership.TransferLocalRef);

			}
		}

		[global::Android.Runtime.Register ("PJ_SSL_CERT_ESUCCESS")]
		public static global::Org.Pjsip.Pjsua2.Pj_ssl_cert_verify_flag_t PjSslCertEsuccess {
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.Pj_ssl_cert_verify_flag_t> (_members.StaticFields.GetObjectValue ("PJ_SSL_CERT_ESUCCESS.Lorg/pjsip/pjsua2/pj_ssl_cert_verify_flag_t;").Handle, JniHandleOwnership.TransferLocalRef);

			}
		}

		[global::Android.Runtime.Register ("PJ_SSL_CERT_EUNKNOWN")]
		public static global::Org.Pjsip.Pjsua2.Pj_ssl_cert_verify_flag_t PjSslCertEunknown {
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.Pj_ssl_cert_verify_flag_t> (_members.StaticFields.GetObjectValue ("PJ_SSL_CERT_EUNKNOWN.Lorg/pjsip/pjsua2/pj_ssl_cert_verify_flag_t;").Handle, JniHandleOwnership.TransferLocalRef);

			}
		}

		[global::Android.Runtime.Register ("PJ_SSL_CERT_EUNTRUSTED")]
		public static global::Org.Pjsip.Pjsua2.Pj_ssl_cert_verify_flag_t PjSslCertEuntrusted {
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.Pj_ssl_cert_verify_flag_t> (_members.StaticFields.GetObjectValue ("PJ_SSL_CERT_EUNTRUSTED.Lorg/pjsip/pjsua2/pj_ssl_cert_verify_flag_t;").Handle, JniHandleOwnership.TransferLocalRef);

			}
		}

		/// <summary>
		/// This is the last constant. A new constant needs its own property in the same form, with
		/// the matching Java field name in both places.
		/// </summary>
		[global::Android.Runtime.Register ("PJ_SSL_CERT_EVALIDITY_PERIOD")]
		public static global::Org.Pjsip.Pjsua2.Pj_ssl_cert_verify_flag_t PjSslCertEvalidityPeriod {
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.Pj_ssl_cert_verify_flag_t> (_members.StaticFields.GetObjectValue ("PJ_SSL_CERT_EVALIDITY_PERIOD.Lorg/pjsip/pjsua2/pj_ssl_cert_verify_flag_t;").Handle, JniHandleOwnership.TransferLocalRef);

			}
		}

		/// <summary>
		/// Hides the base class_ref so that code asking this type for its class handle gets the
		/// Java class bound by _members, not the Java.Lang.Object class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Sends base-class JNI member lookups to this type's table, so calls resolve against this
		/// Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType together tell Java.Lang.Object which Java class and
		/// managed type this binding stands for. Both come from _members, so they stay consistent.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a JNI handle is wrapped as this type. The transfer mode decides whether the
		/// wrapper takes ownership of the reference or copies it.
		/// </summary>
		internal Pj_ssl_cert_verify_flag_t (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register ("swigToEnum", "(I)Lorg/pjsip/pjsua2/pj_ssl_cert_verify_flag_t;", "")]
		public static unsafe global::Org.Pjsip.Pjsua2.Pj_ssl_cert_verify_flag_t SwigToEnum (int swigValue)
		{
			// The single int argument is placed in a one-slot stack buffer that lives only for
			// this call. Its layout must match the "(I)" part of the method signature.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (swigValue);
			// The Java static method chooses which constant matches swigValue, and the result
			// handle is wrapped the same way as the constant properties.
			return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.Pj_ssl_cert_verify_flag_t> (_members.StaticMethods.InvokeObjectMethod ("swigToEnum.(I)Lorg/pjsip/pjsua2/pj_ssl_cert_verify_flag_t;", __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register ("swigValue", "()I", "")]
		public unsafe int SwigValue ()
		{
			// A nonvirtual call with no arguments, so the Java class's own swigValue runs and
			// returns the integer behind this constant. SwigToEnum performs the reverse mapping.
			return _members.InstanceMethods.InvokeNonvirtualInt32Method ("swigValue.()I", this, null);
		}

		/// <summary>
		/// Built once when the type is first used and shared by every member above. The Java class
		/// name here must match the Register attribute on the class.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("org/pjsip/pjsua2/pj_ssl_cert_verify_flag_t", typeof (Pj_ssl_cert_verify_flag_t));
	}
}
