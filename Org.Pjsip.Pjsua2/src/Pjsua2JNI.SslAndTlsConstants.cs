/*
 * Exposes certificate check results, cipher identifiers, socket protocol selectors, a success
 * status and TLS cipher suite identifiers as static int getters whose values are read at run time
 * from Java through JNI. Every method follows one pattern. The Register attribute names a Java
 * static method and its "()I" descriptor. The body asks the class's _members static-method
 * accessor to invoke that same method by an encoded "name.descriptor" string with no arguments,
 * and returns the Java int unchanged. No state is kept between calls, and the methods neither call
 * nor depend on one another, so any order works.
 */
using System;
using Android.Runtime;
using Java.Interop;
namespace Org.Pjsip.Pjsua2 {
	public partial class Pjsua2JNI : global::Java.Lang.Object {
		/// <summary>
		/// Register binds this managed method to the Java static method of the same name. "()I" is
		/// the JNI descriptor for no parameters and an int result, which is why the C# signature is
		/// parameterless and returns int. The empty third argument supplies no connector, since
		/// nothing here is overridden from Java.
		/// </summary>
		[global::Android.Runtime.Register ("PJ_SSL_CERT_ECRL_FAILURE_get", "()I", "")]
		public static unsafe int PJ_SSL_CERT_ECRL_FAILURE_get ()
		{
			// The encoded member string joins the Java name and descriptor with a dot and must
			// agree with the Register attribute; a mismatch surfaces only when the call runs, not
			// at compile time. InvokeInt32Method is chosen because the descriptor ends in I, a
			// 32-bit Java int. The null argument pointer means no arguments, and taking a pointer
			// parameter is why the method is marked unsafe.
			return _members.StaticMethods.InvokeInt32Method ("PJ_SSL_CERT_ECRL_FAILURE_get.()I", null);
		}
		[global::Android.Runtime.Register ("PJ_SSL_CERT_EIDENTITY_NOT_MATCH_get", "()I", "")]
		public static unsafe int PJ_SSL_CERT_EIDENTITY_NOT_MATCH_get ()
		{
			// Each getter crosses into Java on every call and keeps nothing, so code that tests
			// the value repeatedly, such as in a loop, can read it once into a local and reuse it.
			return _members.StaticMethods.InvokeInt32Method ("PJ_SSL_CERT_EIDENTITY_NOT_MATCH_get.()I", null);
		}
		[global::Android.Runtime.Register ("PJ_SSL_CERT_EINVALID_FORMAT_get", "()I", "")]
		public static unsafe int PJ_SSL_CERT_EINVALID_FORMAT_get ()
		{
			// Because the value only exists at run time, it cannot back a const field or a switch
			// case label; callers compare against it with ordinary equality checks instead.
			return _members.StaticMethods.InvokeInt32Method ("PJ_SSL_CERT_EINVALID_FORMAT_get.()I", null);
		}
		[global::Android.Runtime.Register ("PJ_SSL_CERT_EINVALID_PURPOSE_get", "()I", "")]
		public static unsafe int PJ_SSL_CERT_EINVALID_PURPOSE_get ()
		{
			// Nothing on the managed side checks or maps the result, so whatever number Java
			// returns for this name is exactly what the caller gets.
			return _members.StaticMethods.InvokeInt32Method ("PJ_SSL_CERT_EINVALID_PURPOSE_get.()I", null);
		}
		[global::Android.Runtime.Register ("PJ_SSL_CERT_EISSUER_MISMATCH_get", "()I", "")]
		public static unsafe int PJ_SSL_CERT_EISSUER_MISMATCH_get ()
		{
			return _members.StaticMethods.InvokeInt32Method ("PJ_SSL_CERT_EISSUER_MISMATCH_get.()I", null);
		}
		[global::Android.Runtime.Register ("PJ_SSL_CERT_EISSUER_NOT_FOUND_get", "()I", "")]
		public static unsafe int PJ_SSL_CERT_EISSUER_NOT_FOUND_get ()
		{
			return _members.StaticMethods.InvokeInt32Method ("PJ_SSL_CERT_EISSUER_NOT_FOUND_get.()I", null);
		}
		[global::Android.Runtime.Register ("PJ_SSL_CERT_EREVOKED_get", "()I", "")]
		public static unsafe int PJ_SSL_CERT_EREVOKED_get ()
		{
			// Same pattern as the other certificate getters; only the name string differs, and it
			// must be changed in both the attribute and the return line together.
			return _members.StaticMethods.InvokeInt32Method ("PJ_SSL_CERT_EREVOKED_get.()I", null);
		}
		[global::Android.Runtime.Register ("PJ_SSL_CERT_ESUCCESS_get", "()I", "")]
		public static unsafe int PJ_SSL_CERT_ESUCCESS_get ()
		{
			// The certificate success value is fetched like every failure value, with no special
			// handling; deciding that a status means success is left to the caller comparing
			// against this result.
			return _members.StaticMethods.InvokeInt32Method ("PJ_SSL_CERT_ESUCCESS_get.()I", null);
		}
		[global::Android.Runtime.Register ("PJ_SSL_CERT_EUNKNOWN_get", "()I", "")]
		public static unsafe int PJ_SSL_CERT_EUNKNOWN_get ()
		{
			// As with its neighbours, if the Java method cannot be resolved the failure comes from
			// the invoke call itself, since there is no fallback value here.
			return _members.StaticMethods.InvokeInt32Method ("PJ_SSL_CERT_EUNKNOWN_get.()I", null);
		}
		[global::Android.Runtime.Register ("PJ_SSL_CERT_EUNTRUSTED_get", "()I", "")]
		public static unsafe int PJ_SSL_CERT_EUNTRUSTED_get ()
		{
			// The returned int is not cached, so two calls give two JNI invocations even though
			// the answer is expected to be the same.
			return _members.StaticMethods.InvokeInt32Method ("PJ_SSL_CERT_EUNTRUSTED_get.()I", null);
		}
		[global::Android.Runtime.Register ("PJ_SSL_CERT_EVALIDITY_PERIOD_get", "()I", "")]
		public static unsafe int PJ_SSL_CERT_EVALIDITY_PERIOD_get ()
		{
			return _members.StaticMethods.InvokeInt32Method ("PJ_SSL_CERT_EVALIDITY_PERIOD_get.()I", null);
		}
		[global::Android.Runtime.Register ("PJ_SSL_CERT_NAME_UNKNOWN_get", "()I", "")]
		public static unsafe int PJ_SSL_CERT_NAME_UNKNOWN_get ()
		{
			// Last of the certificate getters; the pattern is identical, with the Java name
			// appearing once in the attribute and once in the encoded string.
			return _members.StaticMethods.InvokeInt32Method ("PJ_SSL_CERT_NAME_UNKNOWN_get.()I", null);
		}
		/// <summary>
		/// The cipher identifier getters start here and repeat the same call shape; this code does
		/// not check that the returned numbers differ from one another or from the certificate
		/// values above.
		/// </summary>
		[global::Android.Runtime.Register ("PJ_SSL_CK_DES_192_EDE3_CBC_WITH_MD5_get", "()I", "")]
		public static unsafe int PJ_SSL_CK_DES_192_EDE3_CBC_WITH_MD5_get ()
		{
			return _members.StaticMethods.InvokeInt32Method ("PJ_SSL_CK_DES_192_EDE3_CBC_WITH_MD5_get.()I", null);
		}
		[global::Android.Runtime.Register ("PJ_SSL_CK_DES_64_CBC_WITH_MD5_get", "()I", "")]
		public static unsafe int PJ_SSL_CK_DES_64_CBC_WITH_MD5_get ()
		{
			return _members.StaticMethods.InvokeInt32Method ("PJ_SSL_CK_DES_64_CBC_WITH_MD5_get.()I", null);
		}
		[global::Android.Runtime.Register ("PJ_SSL_CK_IDEA_128_CBC_WITH_MD5_get", "()I", "")]
		public static unsafe int PJ_SSL_CK_IDEA_128_CBC_WITH_MD5_get ()
		{
			return _members.StaticMethods.InvokeInt32Method ("PJ_SSL_CK_IDEA_128_CBC_WITH_MD5_get.()I", null);
		}
		/// <summary>
		/// Names are kept exactly as the Java side spells them, because the encoded string is
		/// looked up by that exact text.
		/// </summary>
		[global::Android.Runtime.Register ("PJ_SSL_CK_RC2_128_CBC_EXPORT40_WITH_MD5_get", "()I", "")]
		public static unsafe int PJ_SSL_CK_RC2_128_CBC_EXPORT40_WITH_MD5_get ()
		{
			return _members.StaticMethods.InvokeInt32Method ("PJ_SSL_CK_RC2_128_CBC_EXPORT40_WITH_MD5_get.()I", null);
		}
		[global::Android.Runtime.Register ("PJ_SSL_CK_RC2_128_CBC_WITH_MD5_get", "()I", "")]
		public static unsafe int PJ_SSL_CK_RC2_128_CBC_WITH_MD5_get ()
		{
			return _members.StaticMethods.InvokeInt32Method ("PJ_SSL_CK_RC2_128_CBC_WITH_MD5_get.()I", null);
		}
		[global::Android.Runtime.Register ("PJ_SSL_CK_RC4_128_EXPORT40_WITH_MD5_get", "()I", "")]
		public static unsafe int PJ_SSL_CK_RC4_128_EXPORT40_WITH_MD5_get ()
		{
			return _members.StaticMethods.InvokeInt32Method ("PJ_SSL_CK_RC4_128_EXPORT40_WITH_MD5_get.()I", null);
		}
		[global::Android.Runtime.Register ("PJ_SSL_CK_RC4_128_WITH_MD5_get", "()I", "")]
		public static unsafe int PJ_SSL_CK_RC4_128_WITH_MD5_get ()
		{
			// Like the others, this returns the raw int; turning it into any enum or name is left
			// to the caller.
			return _members.StaticMethods.InvokeInt32Method ("PJ_SSL_CK_RC4_128_WITH_MD5_get.()I", null);
		}
		/// <summary>
		/// The next three getters follow the same pattern under a different prefix; the prefix is
		/// part of the Java method name and must be copied verbatim.
		/// </summary>
		[global::Android.Runtime.Register ("PJ_SSL_FORTEZZA_KEA_WITH_FORTEZZA_CBC_SHA_get", "()I", "")]
		public static unsafe int PJ_SSL_FORTEZZA_KEA_WITH_FORTEZZA_CBC_SHA_get ()
		{
			return _members.StaticMethods.InvokeInt32Method ("PJ_SSL_FORTEZZA_KEA_WITH_FORTEZZA_CBC_SHA_get.()I", null);
		}
		[global::Android.Runtime.Register ("PJ_SSL_FORTEZZA_KEA_WITH_NULL_SHA_get", "()I", "")]
		public static unsafe int PJ_SSL_FORTEZZA_KEA_WITH_NULL_SHA_get ()
		{
			return _members.StaticMethods.InvokeInt32Method ("PJ_SSL_FORTEZZA_KEA_WITH_NULL_SHA_get.()I", null);
		}
		[global::Android.Runtime.Register ("PJ_SSL_FORTEZZA_KEA_WITH_RC4_128_SHA_get", "()I", "")]
		public static unsafe int PJ_SSL_FORTEZZA_KEA_WITH_RC4_128_SHA_get ()
		{
			return _members.StaticMethods.InvokeInt32Method ("PJ_SSL_FORTEZZA_KEA_WITH_RC4_128_SHA_get.()I", null);
		}
		/// <summary>
		/// The socket protocol getters begin here. Each returns the int the Java side holds for
		/// that protocol choice. This code neither combines nor validates them, so any choosing or
		/// combining among them is done by the caller.
		/// </summary>
		[global::Android.Runtime.Register ("PJ_SSL_SOCK_PROTO_DEFAULT_get", "()I", "")]
		public static unsafe int PJ_SSL_SOCK_PROTO_DEFAULT_get ()
		{
			return _members.StaticMethods.InvokeInt32Method ("PJ_SSL_SOCK_PROTO_DEFAULT_get.()I", null);
		}
		[global::Android.Runtime.Register ("PJ_SSL_SOCK_PROTO_DTLS1_get", "()I", "")]
		public static unsafe int PJ_SSL_SOCK_PROTO_DTLS1_get ()
		{
			return _members.StaticMethods.InvokeInt32Method ("PJ_SSL_SOCK_PROTO_DTLS1_get.()I", null);
		}
		/// <summary>
		/// The value is read per call, so a caller building a protocol setting from several of
		/// these getters makes one JNI call for each getter it uses.
		/// </summary>
		[global::Android.Runtime.Register ("PJ_SSL_SOCK_PROTO_SSL23_get", "()I", "")]
		public static unsafe int PJ_SSL_SOCK_PROTO_SSL23_get ()
		{
			return _members.StaticMethods.InvokeInt32Method ("PJ_SSL_SOCK_PROTO_SSL23_get.()I", null);
		}
		[global::Android.Runtime.Register ("PJ_SSL_SOCK_PROTO_SSL2_get", "()I", "")]
		public static unsafe int PJ_SSL_SOCK_PROTO_SSL2_get ()
		{
			return _members.StaticMethods.InvokeInt32Method ("PJ_SSL_SOCK_PROTO_SSL2_get.()I", null);
		}
		[global::Android.Runtime.Register ("PJ_SSL_SOCK_PROTO_SSL3_get", "()I", "")]
		public static unsafe int PJ_SSL_SOCK_PROTO_SSL3_get ()
		{
			return _members.StaticMethods.InvokeInt32Method ("PJ_SSL_SOCK_PROTO_SSL3_get.()I", null);
		}
		[global::Android.Runtime.Register ("PJ_SSL_SOCK_PROTO_TLS1_1_get", "()I", "")]
		public static unsafe int PJ_SSL_SOCK_PROTO_TLS1_1_get ()
		{
			return _members.StaticMethods.InvokeInt32Method ("PJ_SSL_SOCK_PROTO_TLS1_1_get.()I", null);
		}
		[global::Android.Runtime.Register ("PJ_SSL_SOCK_PROTO_TLS1_2_get", "()I", "")]
		public static unsafe int PJ_SSL_SOCK_PROTO_TLS1_2_get ()
		{
			return _members.StaticMethods.InvokeInt32Method ("PJ_SSL_SOCK_PROTO_TLS1_2_get.()I", null);
		}
		[global::Android.Runtime.Register ("PJ_SSL_SOCK_PROTO_TLS1_get", "()I", "")]
		public static unsafe int PJ_SSL_SOCK_PROTO_TLS1_get ()
		{
			// Last protocol getter; the encoded string and Register name must stay identical for
			// the lookup to succeed.
			return _members.StaticMethods.InvokeInt32Method ("PJ_SSL_SOCK_PROTO_TLS1_get.()I", null);
		}
		[global::Android.Runtime.Register ("PJ_SUCCESS_get", "()I", "")]
		public static unsafe int PJ_SUCCESS_get ()
		{
			// This general success value comes from a getter separate from
			// PJ_SSL_CERT_ESUCCESS_get. Nothing here relates the two, so code comparing a
			// certificate status against this value relies entirely on what Java returns for each.
			return _members.StaticMethods.InvokeInt32Method ("PJ_SUCCESS_get.()I", null);
		}
		/// <summary>
		/// The TLS cipher suite getters start here and run to the end. Each is a no-argument static
		/// int call with no local state, differing only in the name used in the attribute and the
		/// encoded string.
		/// </summary>
		[global::Android.Runtime.Register ("PJ_TLS_DHE_DSS_EXPORT_WITH_DES40_CBC_SHA_get", "()I", "")]
		public static unsafe int PJ_TLS_DHE_DSS_EXPORT_WITH_DES40_CBC_SHA_get ()
		{
			return _members.StaticMethods.InvokeInt32Method ("PJ_TLS_DHE_DSS_EXPORT_WITH_DES40_CBC_SHA_get.()I", null);
		}
		[global::Android.Runtime.Register ("PJ_TLS_DHE_DSS_WITH_3DES_EDE_CBC_SHA_get", "()I", "")]
		public static unsafe int PJ_TLS_DHE_DSS_WITH_3DES_EDE_CBC_SHA_get ()
		{
			return _members.StaticMethods.InvokeInt32Method ("PJ_TLS_DHE_DSS_WITH_3DES_EDE_CBC_SHA_get.()I", null);
		}
		[global::Android.Runtime.Register ("PJ_TLS_DHE_DSS_WITH_AES_128_CBC_SHA256_get", "()I", "")]
		public static unsafe int PJ_TLS_DHE_DSS_WITH_AES_128_CBC_SHA256_get ()
		{
			return _members.StaticMethods.InvokeInt32Method ("PJ_TLS_DHE_DSS_WITH_AES_128_CBC_SHA256_get.()I", null);
		}
		[global::Android.Runtime.Register ("PJ_TLS_DHE_DSS_WITH_AES_128_CBC_SHA_get", "()I", "")]
		public static unsafe int PJ_TLS_DHE_DSS_WITH_AES_128_CBC_SHA_get ()
		{
			return _members.StaticMethods.InvokeInt32Method ("PJ_TLS_DHE_DSS_WITH_AES_128_CBC_SHA_get.()I", null);
		}
		[global::Android.Runtime.Register ("PJ_TLS_DHE_DSS_WITH_AES_256_CBC_SHA256_get", "()I", "")]
		public static unsafe int PJ_TLS_DHE_DSS_WITH_AES_256_CBC_SHA256_get ()
		{
			return _members.StaticMethods.InvokeInt32Method ("PJ_TLS_DHE_DSS_WITH_AES_256_CBC_SHA256_get.()I", null);
		}
		[global::Android.Runtime.Register ("PJ_TLS_DHE_DSS_WITH_AES_256_CBC_SHA_get", "()I", "")]
		public static unsafe int PJ_TLS_DHE_DSS_WITH_AES_256_CBC_SHA_get ()
		{
			return _members.StaticMethods.InvokeInt32Method ("PJ_TLS_DHE_DSS_WITH_AES_256_CBC_SHA_get.()I", null);
		}
		[global::Android.Runtime.Register ("PJ_TLS_DHE_DSS_WITH_DES_CBC_SHA_get", "()I", "")]
		public static unsafe int PJ_TLS_DHE_DSS_WITH_DES_CBC_SHA_get ()
		{
			return _members.StaticMethods.InvokeInt32Method ("PJ_TLS_DHE_DSS_WITH_DES_CBC_SHA_get.()I", null);
		}
		[global::Android.Runtime.Register ("PJ_TLS_DHE_RSA_EXPORT_WITH_DES40_CBC_SHA_get", "()I", "")]
		public static unsafe int PJ_TLS_DHE_RSA_EXPORT_WITH_DES40_CBC_SHA_get ()
		{
			return _members.StaticMethods.InvokeInt32Method ("PJ_TLS_DHE_RSA_EXPORT_WITH_DES40_CBC_SHA_get.()I", null);
		}
		[global::Android.Runtime.Register ("PJ_TLS_DHE_RSA_WITH_3DES_EDE_CBC_SHA_get", "()I", "")]
		public static unsafe int PJ_TLS_DHE_RSA_WITH_3DES_EDE_CBC_SHA_get ()
		{
			return _members.StaticMethods.InvokeInt32Method ("PJ_TLS_DHE_RSA_WITH_3DES_EDE_CBC_SHA_get.()I", null);
		}
		[global::Android.Runtime.Register ("PJ_TLS_DHE_RSA_WITH_AES_128_CBC_SHA256_get", "()I", "")]
		public static unsafe int PJ_TLS_DHE_RSA_WITH_AES_128_CBC_SHA256_get ()
		{
			return _members.StaticMethods.InvokeInt32Method ("PJ_TLS_DHE_RSA_WITH_AES_128_CBC_SHA256_get.()I", null);
		}
		/// <summary>
		/// Names containing digits, such as SHA256 versus SHA, are distinct Java methods; editing
		/// either string must keep each suffix exactly as written.
		/// </summary>
		[global::Android.Runtime.Register ("PJ_TLS_DHE_RSA_WITH_AES_128_CBC_SHA_get", "()I", "")]
		public static unsafe int PJ_TLS_DHE_RSA_WITH_AES_128_CBC_SHA_get ()
		{
			return _members.StaticMethods.InvokeInt32Method ("PJ_TLS_DHE_RSA_WITH_AES_128_CBC_SHA_get.()I", null);
		}
		[global::Android.Runtime.Register ("PJ_TLS_DHE_RSA_WITH_AES_256_CBC_SHA256_get", "()I", "")]
		public static unsafe int PJ_TLS_DHE_RSA_WITH_AES_256_CBC_SHA256_get ()
		{
			return _members.StaticMethods.InvokeInt32Method ("PJ_TLS_DHE_RSA_WITH_AES_256_CBC_SHA256_get.()I", null);
		}
		[global::Android.Runtime.Register ("PJ_TLS_DHE_RSA_WITH_AES_256_CBC_SHA_get", "()I", "")]
		public static unsafe int PJ_TLS_DHE_RSA_WITH_AES_256_CBC_SHA_get ()
		{
			return _members.StaticMethods.InvokeInt32Method ("PJ_TLS_DHE_RSA_WITH_AES_256_CBC_SHA_get.()I", null);
		}
		[global::Android.Runtime.Register ("PJ_TLS_DHE_RSA_WITH_DES_CBC_SHA_get", "()I", "")]
		public static unsafe int PJ_TLS_DHE_RSA_WITH_DES_CBC_SHA_get ()
		{
			return _members.StaticMethods.InvokeInt32Method ("PJ_TLS_DHE_RSA_WITH_DES_CBC_SHA_get.()I", null);
		}
		[global::Android.Runtime.Register ("PJ_TLS_DH_DSS_EXPORT_WITH_DES40_CBC_SHA_get", "()I", "")]
		public static unsafe int PJ_TLS_DH_DSS_EXPORT_WITH_DES40_CBC_SHA_get ()
		{
			return _members.StaticMethods.InvokeInt32Method ("PJ_TLS_DH_DSS_EXPORT_WITH_DES40_CBC_SHA_get.()I", null);
		}
		[global::Android.Runtime.Register ("PJ_TLS_DH_DSS_WITH_3DES_EDE_CBC_SHA_get", "()I", "")]
		public static unsafe int PJ_TLS_DH_DSS_WITH_3DES_EDE_CBC_SHA_get ()
		{
			return _members.StaticMethods.InvokeInt32Method ("PJ_TLS_DH_DSS_WITH_3DES_EDE_CBC_SHA_get.()I", null);
		}
		[global::Android.Runtime.Register ("PJ_TLS_DH_DSS_WITH_AES_128_CBC_SHA256_get", "()I", "")]
		public static unsafe int PJ_TLS_DH_DSS_WITH_AES_128_CBC_SHA256_get ()
		{
			return _members.StaticMethods.InvokeInt32Method ("PJ_TLS_DH_DSS_WITH_AES_128_CBC_SHA256_get.()I", null);
		}
		[global::Android.Runtime.Register ("PJ_TLS_DH_DSS_WITH_AES_128_CBC_SHA_get", "()I", "")]
		public static unsafe int PJ_TLS_DH_DSS_WITH_AES_128_CBC_SHA_get ()
		{
			return _members.StaticMethods.InvokeInt32Method ("PJ_TLS_DH_DSS_WITH_AES_128_CBC_SHA_get.()I", null);
		}
		[global::Android.Runtime.Register ("PJ_TLS_DH_DSS_WITH_AES_256_CBC_SHA256_get", "()I", "")]
		public static unsafe int PJ_TLS_DH_DSS_WITH_AES_256_CBC_SHA256_get ()
		{
			return _members.StaticMethods.InvokeInt32Method ("PJ_TLS_DH_DSS_WITH_AES_256_CBC_SHA256_get.()I", null);
		}
		[global::Android.Runtime.Register ("PJ_TLS_DH_DSS_WITH_AES_256_CBC_SHA_get", "()I", "")]
		public static unsafe int PJ_TLS_DH_DSS_WITH_AES_256_CBC_SHA_get ()
		{
			return _members.StaticMethods.InvokeInt32Method ("PJ_TLS_DH_DSS_WITH_AES_256_CBC_SHA_get.()I", null);
		}
		/// <summary>
		/// Each getter resolves its Java method by its own encoded string, so a wrong name in one
		/// getter affects only that getter when it runs.
		/// </summary>
		[global::Android.Runtime.Register ("PJ_TLS_DH_DSS_WITH_DES_CBC_SHA_get", "()I", "")]
		public static unsafe int PJ_TLS_DH_DSS_WITH_DES_CBC_SHA_get ()
		{
			return _members.StaticMethods.InvokeInt32Method ("PJ_TLS_DH_DSS_WITH_DES_CBC_SHA_get.()I", null);
		}
		[global::Android.Runtime.Register ("PJ_TLS_DH_RSA_EXPORT_WITH_DES40_CBC_SHA_get", "()I", "")]
		public static unsafe int PJ_TLS_DH_RSA_EXPORT_WITH_DES40_CBC_SHA_get ()
		{
			return _members.StaticMethods.InvokeInt32Method ("PJ_TLS_DH_RSA_EXPORT_WITH_DES40_CBC_SHA_get.()I", null);
		}
		[global::Android.Runtime.Register ("PJ_TLS_DH_RSA_WITH_3DES_EDE_CBC_SHA_get", "()I", "")]
		public static unsafe int PJ_TLS_DH_RSA_WITH_3DES_EDE_CBC_SHA_get ()
		{
			return _members.StaticMethods.InvokeInt32Method ("PJ_TLS_DH_RSA_WITH_3DES_EDE_CBC_SHA_get.()I", null);
		}
		[global::Android.Runtime.Register ("PJ_TLS_DH_RSA_WITH_AES_128_CBC_SHA256_get", "()I", "")]
		public static unsafe int PJ_TLS_DH_RSA_WITH_AES_128_CBC_SHA256_get ()
		{
			return _members.StaticMethods.InvokeInt32Method ("PJ_TLS_DH_RSA_WITH_AES_128_CBC_SHA256_get.()I", null);
		}
		[global::Android.Runtime.Register ("PJ_TLS_DH_RSA_WITH_AES_128_CBC_SHA_get", "()I", "")]
		public static unsafe int PJ_TLS_DH_RSA_WITH_AES_128_CBC_SHA_get ()
		{
			return _members.StaticMethods.InvokeInt32Method ("PJ_TLS_DH_RSA_WITH_AES_128_CBC_SHA_get.()I", null);
		}
		[global::Android.Runtime.Register ("PJ_TLS_DH_RSA_WITH_AES_256_CBC_SHA256_get", "()I", "")]
		public static unsafe int PJ_TLS_DH_RSA_WITH_AES_256_CBC_SHA256_get ()
		{
			return _members.StaticMethods.InvokeInt32Method ("PJ_TLS_DH_RSA_WITH_AES_256_CBC_SHA256_get.()I", null);
		}
		[global::Android.Runtime.Register ("PJ_TLS_DH_RSA_WITH_AES_256_CBC_SHA_get", "()I", "")]
		public static unsafe int PJ_TLS_DH_RSA_WITH_AES_256_CBC_SHA_get ()
		{
			return _members.StaticMethods.InvokeInt32Method ("PJ_TLS_DH_RSA_WITH_AES_256_CBC_SHA_get.()I", null);
		}
		[global::Android.Runtime.Register ("PJ_TLS_DH_RSA_WITH_DES_CBC_SHA_get", "()I", "")]
		public static unsafe int PJ_TLS_DH_RSA_WITH_DES_CBC_SHA_get ()
		{
			return _members.StaticMethods.InvokeInt32Method ("PJ_TLS_DH_RSA_WITH_DES_CBC_SHA_get.()I", null);
		}
		/// <summary>
		/// The lowercase "anon" in these names is preserved as is; JNI lookup is case sensitive, so
		/// changing its case would break the call.
		/// </summary>
		[global::Android.Runtime.Register ("PJ_TLS_DH_anon_EXPORT_WITH_DES40_CBC_SHA_get", "()I", "")]
		public static unsafe int PJ_TLS_DH_anon_EXPORT_WITH_DES40_CBC_SHA_get ()
		{
			return _members.StaticMethods.InvokeInt32Method ("PJ_TLS_DH_anon_EXPORT_WITH_DES40_CBC_SHA_get.()I", null);
		}
		[global::Android.Runtime.Register ("PJ_TLS_DH_anon_EXPORT_WITH_RC4_40_MD5_get", "()I", "")]
		public static unsafe int PJ_TLS_DH_anon_EXPORT_WITH_RC4_40_MD5_get ()
		{
			return _members.StaticMethods.InvokeInt32Method ("PJ_TLS_DH_anon_EXPORT_WITH_RC4_40_MD5_get.()I", null);
		}
		[global::Android.Runtime.Register ("PJ_TLS_DH_anon_WITH_3DES_EDE_CBC_SHA_get", "()I", "")]
		public static unsafe int PJ_TLS_DH_anon_WITH_3DES_EDE_CBC_SHA_get ()
		{
			return _members.StaticMethods.InvokeInt32Method ("PJ_TLS_DH_anon_WITH_3DES_EDE_CBC_SHA_get.()I", null);
		}
		[global::Android.Runtime.Register ("PJ_TLS_DH_anon_WITH_AES_128_CBC_SHA256_get", "()I", "")]
		public static unsafe int PJ_TLS_DH_anon_WITH_AES_128_CBC_SHA256_get ()
		{
			return _members.StaticMethods.InvokeInt32Method ("PJ_TLS_DH_anon_WITH_AES_128_CBC_SHA256_get.()I", null);
		}
		[global::Android.Runtime.Register ("PJ_TLS_DH_anon_WITH_AES_128_CBC_SHA_get", "()I", "")]
		public static unsafe int PJ_TLS_DH_anon_WITH_AES_128_CBC_SHA_get ()
		{
			return _members.StaticMethods.InvokeInt32Method ("PJ_TLS_DH_anon_WITH_AES_128_CBC_SHA_get.()I", null);
		}
		[global::Android.Runtime.Register ("PJ_TLS_DH_anon_WITH_AES_256_CBC_SHA256_get", "()I", "")]
		public static unsafe int PJ_TLS_DH_anon_WITH_AES_256_CBC_SHA256_get ()
		{
			return _members.StaticMethods.InvokeInt32Method ("PJ_TLS_DH_anon_WITH_AES_256_CBC_SHA256_get.()I", null);
		}
		[global::Android.Runtime.Register ("PJ_TLS_DH_anon_WITH_AES_256_CBC_SHA_get", "()I", "")]
		public static unsafe int PJ_TLS_DH_anon_WITH_AES_256_CBC_SHA_get ()
		{
			return _members.StaticMethods.InvokeInt32Method ("PJ_TLS_DH_anon_WITH_AES_256_CBC_SHA_get.()I", null);
		}
		[global::Android.Runtime.Register ("PJ_TLS_DH_anon_WITH_DES_CBC_SHA_get", "()I", "")]
		public static unsafe int PJ_TLS_DH_anon_WITH_DES_CBC_SHA_get ()
		{
			return _members.StaticMethods.InvokeInt32Method ("PJ_TLS_DH_anon_WITH_DES_CBC_SHA_get.()I", null);
		}
		[global::Android.Runtime.Register ("PJ_TLS_DH_anon_WITH_RC4_128_MD5_get", "()I", "")]
		public static unsafe int PJ_TLS_DH_anon_WITH_RC4_128_MD5_get ()
		{
			return _members.StaticMethods.InvokeInt32Method ("PJ_TLS_DH_anon_WITH_RC4_128_MD5_get.()I", null);
		}
		/// <summary>
		/// This getter is fetched like any other suite identifier; its result is not treated
		/// specially here.
		/// </summary>
		[global::Android.Runtime.Register ("PJ_TLS_NULL_WITH_NULL_NULL_get", "()I", "")]
		public static unsafe int PJ_TLS_NULL_WITH_NULL_NULL_get ()
		{
			return _members.StaticMethods.InvokeInt32Method ("PJ_TLS_NULL_WITH_NULL_NULL_get.()I", null);
		}
		/// <summary>
		/// Returned values are passed straight through, with no range check or conversion between
		/// the Java int and the C# int, since both are 32 bits.
		/// </summary>
		[global::Android.Runtime.Register ("PJ_TLS_RSA_EXPORT_WITH_DES40_CBC_SHA_get", "()I", "")]
		public static unsafe int PJ_TLS_RSA_EXPORT_WITH_DES40_CBC_SHA_get ()
		{
			return _members.StaticMethods.InvokeInt32Method ("PJ_TLS_RSA_EXPORT_WITH_DES40_CBC_SHA_get.()I", null);
		}
		[global::Android.Runtime.Register ("PJ_TLS_RSA_EXPORT_WITH_RC2_CBC_40_MD5_get", "()I", "")]
		public static unsafe int PJ_TLS_RSA_EXPORT_WITH_RC2_CBC_40_MD5_get ()
		{
			return _members.StaticMethods.InvokeInt32Method ("PJ_TLS_RSA_EXPORT_WITH_RC2_CBC_40_MD5_get.()I", null);
		}
		[global::Android.Runtime.Register ("PJ_TLS_RSA_EXPORT_WITH_RC4_40_MD5_get", "()I", "")]
		public static unsafe int PJ_TLS_RSA_EXPORT_WITH_RC4_40_MD5_get ()
		{
			return _members.StaticMethods.InvokeInt32Method ("PJ_TLS_RSA_EXPORT_WITH_RC4_40_MD5_get.()I", null);
		}
		[global::Android.Runtime.Register ("PJ_TLS_RSA_WITH_3DES_EDE_CBC_SHA_get", "()I", "")]
		public static unsafe int PJ_TLS_RSA_WITH_3DES_EDE_CBC_SHA_get ()
		{
			return _members.StaticMethods.InvokeInt32Method ("PJ_TLS_RSA_WITH_3DES_EDE_CBC_SHA_get.()I", null);
		}
		[global::Android.Runtime.Register ("PJ_TLS_RSA_WITH_AES_128_CBC_SHA256_get", "()I", "")]
		public static unsafe int PJ_TLS_RSA_WITH_AES_128_CBC_SHA256_get ()
		{
			return _members.StaticMethods.InvokeInt32Method ("PJ_TLS_RSA_WITH_AES_128_CBC_SHA256_get.()I", null);
		}
		[global::Android.Runtime.Register ("PJ_TLS_RSA_WITH_AES_128_CBC_SHA_get", "()I", "")]
		public static unsafe int PJ_TLS_RSA_WITH_AES_128_CBC_SHA_get ()
		{
			return _members.StaticMethods.InvokeInt32Method ("PJ_TLS_RSA_WITH_AES_128_CBC_SHA_get.()I", null);
		}
		[global::Android.Runtime.Register ("PJ_TLS_RSA_WITH_AES_256_CBC_SHA256_get", "()I", "")]
		public static unsafe int PJ_TLS_RSA_WITH_AES_256_CBC_SHA256_get ()
		{
			return _members.StaticMethods.InvokeInt32Method ("PJ_TLS_RSA_WITH_AES_256_CBC_SHA256_get.()I", null);
		}
		[global::Android.Runtime.Register ("PJ_TLS_RSA_WITH_AES_256_CBC_SHA_get", "()I", "")]
		public static unsafe int PJ_TLS_RSA_WITH_AES_256_CBC_SHA_get ()
		{
			return _members.StaticMethods.InvokeInt32Method ("PJ_TLS_RSA_WITH_AES_256_CBC_SHA_get.()I", null);
		}
		/// <summary>
		/// Same pattern as above: one JNI invocation per call, nothing stored, and the encoded
		/// string mirrors the attribute.
		/// </summary>
		[global::Android.Runtime.Register ("PJ_TLS_RSA_WITH_DES_CBC_SHA_get", "()I", "")]
		public static unsafe int PJ_TLS_RSA_WITH_DES_CBC_SHA_get ()
		{
			return _members.StaticMethods.InvokeInt32Method ("PJ_TLS_RSA_WITH_DES_CBC_SHA_get.()I", null);
		}
		[global::Android.Runtime.Register ("PJ_TLS_RSA_WITH_IDEA_CBC_SHA_get", "()I", "")]
		public static unsafe int PJ_TLS_RSA_WITH_IDEA_CBC_SHA_get ()
		{
			return _members.StaticMethods.InvokeInt32Method ("PJ_TLS_RSA_WITH_IDEA_CBC_SHA_get.()I", null);
		}
		[global::Android.Runtime.Register ("PJ_TLS_RSA_WITH_NULL_MD5_get", "()I", "")]
		public static unsafe int PJ_TLS_RSA_WITH_NULL_MD5_get ()
		{
			// Final getter of the class section; adding another constant means repeating this
			// shape with a matching attribute name, "()I" descriptor and encoded string.
			return _members.StaticMethods.InvokeInt32Method ("PJ_TLS_RSA_WITH_NULL_MD5_get.()I", null);
		}
	}
}
