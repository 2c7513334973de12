/*
 * Wraps a Java enum class as a sealed managed peer type, so each cipher constant can be read from
 * managed code and converted to and from an integer code. Every static property reads one Java
 * static field through the shared _members lookup object and wraps the returned JNI local
 * reference as a managed Pj_ssl_cipher. SwigToEnum goes from an int to a constant by calling a
 * static Java method, and SwigValue goes back from a constant to its int by calling an instance
 * method. No managed state is cached apart from _members, so every access crosses JNI, and the
 * Java class must be loadable before any member is used.
 */
using System;

namespace Org.Pjsip.Pjsua2 {

        /// <summary>
        /// Binds this type to the Java class by its JNI name. DoNotGenerateAcw stops the build from
        /// generating a Java callable wrapper, because the Java class is expected to exist already
        /// and only this managed view of it is needed. Deriving from Java.Lang.Object makes each
        /// instance a peer that holds a JNI reference to one Java enum object, and sealing the
        /// class means no managed subtype can change how it dispatches.
        /// </summary>
        [global::Android.Runtime.Register ("org/pjsip/pjsua2/pj_ssl_cipher", DoNotGenerateAcw=true)]
        public sealed class Pj_ssl_cipher : global::Java.Lang.Object {
            /// <summary>
            /// The Register name must spell the Java static field exactly, because the binding
            /// infrastructure matches managed members to Java members by that text.
            /// </summary>
            [global::Android.Runtime.Register ("PJ_SSL_CK_DES_192_EDE3_CBC_WITH_MD5")]
            public static Pj_ssl_cipher PjSslCkDes192Ede3CbcWithMd5 {
                // GetObjectValue takes "FIELD_NAME.descriptor", where the part after the dot is
                // the JNI type descriptor of the field; here that is the class's own type. The
                // call returns a JNI local reference, and TransferLocalRef hands that reference to
                // the wrapper, so it must not be deleted or reused here. The getter stores
                // nothing, so every read repeats the JNI field access. A mistyped name or
                // descriptor is not caught at compile time; it fails with a Java field-lookup
                // error the first time the property is read.
                get { return global::Java.Lang.Object.GetObject<Pj_ssl_cipher> (_members.StaticFields.GetObjectValue ("PJ_SSL_CK_DES_192_EDE3_CBC_WITH_MD5.Lorg/pjsip/pjsua2/pj_ssl_cipher;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
            }
                        [global::Android.Runtime.Register ("PJ_SSL_CK_DES_64_CBC_WITH_MD5")]
            public static Pj_ssl_cipher PjSslCkDes64CbcWithMd5 {
                // The getter follows the same pattern as the one above: the string before the dot
                // must match the Register name, and the descriptor must match the field's Java
                // type.
                get { return global::Java.Lang.Object.GetObject<Pj_ssl_cipher> (_members.StaticFields.GetObjectValue ("PJ_SSL_CK_DES_64_CBC_WITH_MD5.Lorg/pjsip/pjsua2/pj_ssl_cipher;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
            }
                        [global::Android.Runtime.Register ("PJ_SSL_CK_IDEA_128_CBC_WITH_MD5")]
            public static Pj_ssl_cipher PjSslCkIdea128CbcWithMd5 {
                get { return global::Java.Lang.Object.GetObject<Pj_ssl_cipher> (_members.StaticFields.GetObjectValue ("PJ_SSL_CK_IDEA_128_CBC_WITH_MD5.Lorg/pjsip/pjsua2/pj_ssl_cipher;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
            }
                        [global::Android.Runtime.Register ("PJ_SSL_CK_RC2_128_CBC_EXPORT40_WITH_MD5")]
            public static Pj_ssl_cipher PjSslCkRc2128CbcExport40WithMd5 {
                get { return global::Java.Lang.Object.GetObject<Pj_ssl_cipher> (_members.StaticFields.GetObjectValue ("PJ_SSL_CK_RC2_128_CBC_EXPORT40_WITH_MD5.Lorg/pjsip/pjsua2/pj_ssl_cipher;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
            }
                        [global::Android.Runtime.Register ("PJ_SSL_CK_RC2_128_CBC_WITH_MD5")]
            public static Pj_ssl_cipher PjSslCkRc2128CbcWithMd5 {
                // Because every access returns a wrapper obtained anew over JNI, code that
                // compares two constants can compare their SwigValue results instead of depending
                // on managed reference identity.
                get { return global::Java.Lang.Object.GetObject<Pj_ssl_cipher> (_members.StaticFields.GetObjectValue ("PJ_SSL_CK_RC2_128_CBC_WITH_MD5.Lorg/pjsip/pjsua2/pj_ssl_cipher;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
            }
                        [global::Android.Runtime.Register ("PJ_SSL_CK_RC4_128_EXPORT40_WITH_MD5")]
            public static Pj_ssl_cipher PjSslCkRc4128Export40WithMd5 {
                get { return global::Java.Lang.Object.GetObject<Pj_ssl_cipher> (_members.StaticFields.GetObjectValue ("PJ_SSL_CK_RC4_128_EXPORT40_WITH_MD5.Lorg/pjsip/pjsua2/pj_ssl_cipher;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
            }
                        [global::Android.Runtime.Register ("PJ_SSL_CK_RC4_128_WITH_MD5")]
            public static Pj_ssl_cipher PjSslCkRc4128WithMd5 {
                get { return global::Java.Lang.Object.GetObject<Pj_ssl_cipher> (_members.StaticFields.GetObjectValue ("PJ_SSL_CK_RC4_128_WITH_MD5.Lorg/pjsip/pjsua2/pj_ssl_cipher;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
            }
                        [global::Android.Runtime.Register ("PJ_SSL_FORTEZZA_KEA_WITH_FORTEZZA_CBC_SHA")]
            public static Pj_ssl_cipher PjSslFortezzaKeaWithFortezzaCbcSha {
                // The part of the lookup string after the dot is the same for every constant in
                // this class, because every field has the enum's own type. Only the field name in
                // front of it changes from property to property.
                get { return global::Java.Lang.Object.GetObject<Pj_ssl_cipher> (_members.StaticFields.GetObjectValue ("PJ_SSL_FORTEZZA_KEA_WITH_FORTEZZA_CBC_SHA.Lorg/pjsip/pjsua2/pj_ssl_cipher;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
            }
                        [global::Android.Runtime.Register ("PJ_SSL_FORTEZZA_KEA_WITH_NULL_SHA")]
            public static Pj_ssl_cipher PjSslFortezzaKeaWithNullSha {
                get { return global::Java.Lang.Object.GetObject<Pj_ssl_cipher> (_members.StaticFields.GetObjectValue ("PJ_SSL_FORTEZZA_KEA_WITH_NULL_SHA.Lorg/pjsip/pjsua2/pj_ssl_cipher;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
            }
                        [global::Android.Runtime.Register ("PJ_SSL_FORTEZZA_KEA_WITH_RC4_128_SHA")]
            public static Pj_ssl_cipher PjSslFortezzaKeaWithRc4128Sha {
                get { return global::Java.Lang.Object.GetObject<Pj_ssl_cipher> (_members.StaticFields.GetObjectValue ("PJ_SSL_FORTEZZA_KEA_WITH_RC4_128_SHA.Lorg/pjsip/pjsua2/pj_ssl_cipher;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
            }
                        [global::Android.Runtime.Register ("PJ_TLS_DHE_DSS_EXPORT_WITH_DES40_CBC_SHA")]
            public static Pj_ssl_cipher PjTlsDheDssExportWithDes40CbcSha {
                // Each property in this run follows the same rule: the Register attribute, the
                // field name in the lookup string and the Java field must agree character for
                // character, or the read fails at run time.
                get { return global::Java.Lang.Object.GetObject<Pj_ssl_cipher> (_members.StaticFields.GetObjectValue ("PJ_TLS_DHE_DSS_EXPORT_WITH_DES40_CBC_SHA.Lorg/pjsip/pjsua2/pj_ssl_cipher;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
            }
                        [global::Android.Runtime.Register ("PJ_TLS_DHE_DSS_WITH_3DES_EDE_CBC_SHA")]
            public static Pj_ssl_cipher PjTlsDheDssWith3desEdeCbcSha {
                get { return global::Java.Lang.Object.GetObject<Pj_ssl_cipher> (_members.StaticFields.GetObjectValue ("PJ_TLS_DHE_DSS_WITH_3DES_EDE_CBC_SHA.Lorg/pjsip/pjsua2/pj_ssl_cipher;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
            }
                        [global::Android.Runtime.Register ("PJ_TLS_DHE_DSS_WITH_AES_128_CBC_SHA")]
            public static Pj_ssl_cipher PjTlsDheDssWithAes128CbcSha {
                get { return global::Java.Lang.Object.GetObject<Pj_ssl_cipher> (_members.StaticFields.GetObjectValue ("PJ_TLS_DHE_DSS_WITH_AES_128_CBC_SHA.Lorg/pjsip/pjsua2/pj_ssl_cipher;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
            }
                        [global::Android.Runtime.Register ("PJ_TLS_DHE_DSS_WITH_AES_128_CBC_SHA256")]
            public static Pj_ssl_cipher PjTlsDheDssWithAes128CbcSha256 {
                get { return global::Java.Lang.Object.GetObject<Pj_ssl_cipher> (_members.StaticFields.GetObjectValue ("PJ_TLS_DHE_DSS_WITH_AES_128_CBC_SHA256.Lorg/pjsip/pjsua2/pj_ssl_cipher;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
            }
                        [global::Android.Runtime.Register ("PJ_TLS_DHE_DSS_WITH_AES_256_CBC_SHA")]
            public static Pj_ssl_cipher PjTlsDheDssWithAes256CbcSha {
                get { return global::Java.Lang.Object.GetObject<Pj_ssl_cipher> (_members.StaticFields.GetObjectValue ("PJ_TLS_DHE_DSS_WITH_AES_256_CBC_SHA.Lorg/pjsip/pjsua2/pj_ssl_cipher;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
            }
                        [global::Android.Runtime.Register ("PJ_TLS_DHE_DSS_WITH_AES_256_CBC_SHA256")]
            public static Pj_ssl_cipher PjTlsDheDssWithAes256CbcSha256 {
                get { return global::Java.Lang.Object.GetObject<Pj_ssl_cipher> (_members.StaticFields.GetObjectValue ("PJ_TLS_DHE_DSS_WITH_AES_256_CBC_SHA256.Lorg/pjsip/pjsua2/pj_ssl_cipher;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
            }
                        [global::Android.Runtime.Register ("PJ_TLS_DHE_DSS_WITH_DES_CBC_SHA")]
            public static Pj_ssl_cipher PjTlsDheDssWithDesCbcSha {
                get { return global::Java.Lang.Object.GetObject<Pj_ssl_cipher> (_members.StaticFields.GetObjectValue ("PJ_TLS_DHE_DSS_WITH_DES_CBC_SHA.Lorg/pjsip/pjsua2/pj_ssl_cipher;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
            }
                        [global::Android.Runtime.Register ("PJ_TLS_DHE_RSA_EXPORT_WITH_DES40_CBC_SHA")]
            public static Pj_ssl_cipher PjTlsDheRsaExportWithDes40CbcSha {
                get { return global::Java.Lang.Object.GetObject<Pj_ssl_cipher> (_members.StaticFields.GetObjectValue ("PJ_TLS_DHE_RSA_EXPORT_WITH_DES40_CBC_SHA.Lorg/pjsip/pjsua2/pj_ssl_cipher;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
            }
                        [global::Android.Runtime.Register ("PJ_TLS_DHE_RSA_WITH_3DES_EDE_CBC_SHA")]
            public static Pj_ssl_cipher PjTlsDheRsaWith3desEdeCbcSha {
                get { return global::Java.Lang.Object.GetObject<Pj_ssl_cipher> (_members.StaticFields.GetObjectValue ("PJ_TLS_DHE_RSA_WITH_3DES_EDE_CBC_SHA.Lorg/pjsip/pjsua2/pj_ssl_cipher;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
            }
                        [global::Android.Runtime.Register ("PJ_TLS_DHE_RSA_WITH_AES_128_CBC_SHA")]
            public static Pj_ssl_cipher PjTlsDheRsaWithAes128CbcSha {
                get { return global::Java.Lang.Object.GetObject<Pj_ssl_cipher> (_members.StaticFields.GetObjectValue ("PJ_TLS_DHE_RSA_WITH_AES_128_CBC_SHA.Lorg/pjsip/pjsua2/pj_ssl_cipher;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
            }
                        [global::Android.Runtime.Register ("PJ_TLS_DHE_RSA_WITH_AES_128_CBC_SHA256")]
            public static Pj_ssl_cipher PjTlsDheRsaWithAes128CbcSha256 {
                get { return global::Java.Lang.Object.GetObject<Pj_ssl_cipher> (_members.StaticFields.GetObjectValue ("PJ_TLS_DHE_RSA_WITH_AES_128_CBC_SHA256.Lorg/pjsip/pjsua2/pj_ssl_cipher;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
            }
                        [global::Android.Runtime.Register ("PJ_TLS_DHE_RSA_WITH_AES_256_CBC_SHA")]
            public static Pj_ssl_cipher PjTlsDheRsaWithAes256CbcSha {
                get { return global::Java.Lang.Object.GetObject<Pj_ssl_cipher> (_members.StaticFields.GetObjectValue ("PJ_TLS_DHE_RSA_WITH_AES_256_CBC_SHA.Lorg/pjsip/pjsua2/pj_ssl_cipher;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
            }
                        [global::Android.Runtime.Register ("PJ_TLS_DHE_RSA_WITH_AES_256_CBC_SHA256")]
            public static Pj_ssl_cipher PjTlsDheRsaWithAes256CbcSha256 {
                get { return global::Java.Lang.Object.GetObject<Pj_ssl_cipher> (_members.StaticFields.GetObjectValue ("PJ_TLS_DHE_RSA_WITH_AES_256_CBC_SHA256.Lorg/pjsip/pjsua2/pj_ssl_cipher;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
            }
                        [global::Android.Runtime.Register ("PJ_TLS_DHE_RSA_WITH_DES_CBC_SHA")]
            public static Pj_ssl_cipher PjTlsDheRsaWithDesCbcSha {
                get { return global::Java.Lang.Object.GetObject<Pj_ssl_cipher> (_members.StaticFields.GetObjectValue ("PJ_TLS_DHE_RSA_WITH_DES_CBC_SHA.Lorg/pjsip/pjsua2/pj_ssl_cipher;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
            }
                        [global::Android.Runtime.Register ("PJ_TLS_DH_DSS_EXPORT_WITH_DES40_CBC_SHA")]
            public static Pj_ssl_cipher PjTlsDhDssExportWithDes40CbcSha {
                // The managed property names use their own casing, but only the quoted field
                // string takes part in the Java lookup, so the string is what must follow the Java
                // spelling.
                get { return global::Java.Lang.Object.GetObject<Pj_ssl_cipher> (_members.StaticFields.GetObjectValue ("PJ_TLS_DH_DSS_EXPORT_WITH_DES40_CBC_SHA.Lorg/pjsip/pjsua2/pj_ssl_cipher;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
            }
                        [global::Android.Runtime.Register ("PJ_TLS_DH_DSS_WITH_3DES_EDE_CBC_SHA")]
            public static Pj_ssl_cipher PjTlsDhDssWith3desEdeCbcSha {
                get { return global::Java.Lang.Object.GetObject<Pj_ssl_cipher> (_members.StaticFields.GetObjectValue ("PJ_TLS_DH_DSS_WITH_3DES_EDE_CBC_SHA.Lorg/pjsip/pjsua2/pj_ssl_cipher;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
            }
                        [global::Android.Runtime.Register ("PJ_TLS_DH_DSS_WITH_AES_128_CBC_SHA")]
            public static Pj_ssl_cipher PjTlsDhDssWithAes128CbcSha {
                get { return global::Java.Lang.Object.GetObject<Pj_ssl_cipher> (_members.StaticFields.GetObjectValue ("PJ_TLS_DH_DSS_WITH_AES_128_CBC_SHA.Lorg/pjsip/pjsua2/pj_ssl_cipher;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
            }
                        [global::Android.Runtime.Register ("PJ_TLS_DH_DSS_WITH_AES_128_CBC_SHA256")]
            public static Pj_ssl_cipher PjTlsDhDssWithAes128CbcSha256 {
                get { return global::Java.Lang.Object.GetObject<Pj_ssl_cipher> (_members.StaticFields.GetObjectValue ("PJ_TLS_DH_DSS_WITH_AES_128_CBC_SHA256.Lorg/pjsip/pjsua2/pj_ssl_cipher;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
            }
                        [global::Android.Runtime.Register ("PJ_TLS_DH_DSS_WITH_AES_256_CBC_SHA")]
            public static Pj_ssl_cipher PjTlsDhDssWithAes256CbcSha {
                get { return global::Java.Lang.Object.GetObject<Pj_ssl_cipher> (_members.StaticFields.GetObjectValue ("PJ_TLS_DH_DSS_WITH_AES_256_CBC_SHA.Lorg/pjsip/pjsua2/pj_ssl_cipher;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
            }
                        [global::Android.Runtime.Register ("PJ_TLS_DH_DSS_WITH_AES_256_CBC_SHA256")]
            public static Pj_ssl_cipher PjTlsDhDssWithAes256CbcSha256 {
                get { return global::Java.Lang.Object.GetObject<Pj_ssl_cipher> (_members.StaticFields.GetObjectValue ("PJ_TLS_DH_DSS_WITH_AES_256_CBC_SHA256.Lorg/pjsip/pjsua2/pj_ssl_cipher;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
            }
                        [global::Android.Runtime.Register ("PJ_TLS_DH_DSS_WITH_DES_CBC_SHA")]
            public static Pj_ssl_cipher PjTlsDhDssWithDesCbcSha {
                get { return global::Java.Lang.Object.GetObject<Pj_ssl_cipher> (_members.StaticFields.GetObjectValue ("PJ_TLS_DH_DSS_WITH_DES_CBC_SHA.Lorg/pjsip/pjsua2/pj_ssl_cipher;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
            }
                        [global::Android.Runtime.Register ("PJ_TLS_DH_RSA_EXPORT_WITH_DES40_CBC_SHA")]
            public static Pj_ssl_cipher PjTlsDhRsaExportWithDes40CbcSha {
                get { return global::Java.Lang.Object.GetObject<Pj_ssl_cipher> (_members.StaticFields.GetObjectValue ("PJ_TLS_DH_RSA_EXPORT_WITH_DES40_CBC_SHA.Lorg/pjsip/pjsua2/pj_ssl_cipher;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
            }
                        [global::Android.Runtime.Register ("PJ_TLS_DH_RSA_WITH_3DES_EDE_CBC_SHA")]
            public static Pj_ssl_cipher PjTlsDhRsaWith3desEdeCbcSha {
                get { return global::Java.Lang.Object.GetObject<Pj_ssl_cipher> (_members.StaticFields.GetObjectValue ("PJ_TLS_DH_RSA_WITH_3DES_EDE_CBC_SHA.Lorg/pjsip/pjsua2/pj_ssl_cipher;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
            }
                        [global::Android.Runtime.Register ("PJ_TLS_DH_RSA_WITH_AES_128_CBC_SHA")]
            public static Pj_ssl_cipher PjTlsDhRsaWithAes128CbcSha {
                get { return global::Java.Lang.Object.GetObject<Pj_ssl_cipher> (_members.StaticFields.GetObjectValue ("PJ_TLS_DH_RSA_WITH_AES_128_CBC_SHA.Lorg/pjsip/pjsua2/pj_ssl_cipher;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
            }
                        [global::Android.Runtime.Register ("PJ_TLS_DH_RSA_WITH_AES_128_CBC_SHA256")]
            public static Pj_ssl_cipher PjTlsDhRsaWithAes128CbcSha256 {
                get { return global::Java.Lang.Object.GetObject<Pj_ssl_cipher> (_members.StaticFields.GetObjectValue ("PJ_TLS_DH_RSA_WITH_AES_128_CBC_SHA256.Lorg/pjsip/pjsua2/pj_ssl_cipher;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
            }
                        [global::Android.Runtime.Register ("PJ_TLS_DH_RSA_WITH_AES_256_CBC_SHA")]
            public static Pj_ssl_cipher PjTlsDhRsaWithAes256CbcSha {
                get { return global::Java.Lang.Object.GetObject<Pj_ssl_cipher> (_members.StaticFields.GetObjectValue ("PJ_TLS_DH_RSA_WITH_AES_256_CBC_SHA.Lorg/pjsip/pjsua2/pj_ssl_cipher;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
            }
                        [global::Android.Runtime.Register ("PJ_TLS_DH_RSA_WITH_AES_256_CBC_SHA256")]
            public static Pj_ssl_cipher PjTlsDhRsaWithAes256CbcSha256 {
                get { return global::Java.Lang.Object.GetObject<Pj_ssl_cipher> (_members.StaticFields.GetObjectValue ("PJ_TLS_DH_RSA_WITH_AES_256_CBC_SHA256.Lorg/pjsip/pjsua2/pj_ssl_cipher;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
            }
                        [global::Android.Runtime.Register ("PJ_TLS_DH_RSA_WITH_DES_CBC_SHA")]
            public static Pj_ssl_cipher PjTlsDhRsaWithDesCbcSha {
                get { return global::Java.Lang.Object.GetObject<Pj_ssl_cipher> (_members.StaticFields.GetObjectValue ("PJ_TLS_DH_RSA_WITH_DES_CBC_SHA.Lorg/pjsip/pjsua2/pj_ssl_cipher;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
            }
                        /// <summary>
                        /// From here the managed names use a different capitalisation, while the
                        /// Register attribute and the lookup string keep the mixed-case Java
                        /// spelling with lowercase "anon". JNI field lookup is case-sensitive, so
                        /// the quoted string must keep that exact case even though the property
                        /// name does not.
                        /// </summary>
                        [global::Android.Runtime.Register ("PJ_TLS_DH_anon_EXPORT_WITH_DES40_CBC_SHA")]
            public static Pj_ssl_cipher PJTLSDHAnonEXPORTWITHDES40CBCSHA {
                // This uses the same read-and-wrap steps as the other getters; the local reference
                // from GetObjectValue is handed to the wrapper through TransferLocalRef.
                get { return global::Java.Lang.Object.GetObject<Pj_ssl_cipher> (_members.StaticFields.GetObjectValue ("PJ_TLS_DH_anon_EXPORT_WITH_DES40_CBC_SHA.Lorg/pjsip/pjsua2/pj_ssl_cipher;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
            }
                        [global::Android.Runtime.Register ("PJ_TLS_DH_anon_EXPORT_WITH_RC4_40_MD5")]
            public static Pj_ssl_cipher PJTLSDHAnonEXPORTWITHRC440MD5 {
                get { return global::Java.Lang.Object.GetObject<Pj_ssl_cipher> (_members.StaticFields.GetObjectValue ("PJ_TLS_DH_anon_EXPORT_WITH_RC4_40_MD5.Lorg/pjsip/pjsua2/pj_ssl_cipher;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
            }
                        [global::Android.Runtime.Register ("PJ_TLS_DH_anon_WITH_3DES_EDE_CBC_SHA")]
            public static Pj_ssl_cipher PJTLSDHAnonWITH3DESEDECBCSHA {
                get { return global::Java.Lang.Object.GetObject<Pj_ssl_cipher> (_members.StaticFields.GetObjectValue ("PJ_TLS_DH_anon_WITH_3DES_EDE_CBC_SHA.Lorg/pjsip/pjsua2/pj_ssl_cipher;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
            }
                        [global::Android.Runtime.Register ("PJ_TLS_DH_anon_WITH_AES_128_CBC_SHA")]
            public static Pj_ssl_cipher PJTLSDHAnonWITHAES128CBCSHA {
                get { return global::Java.Lang.Object.GetObject<Pj_ssl_cipher> (_members.StaticFields.GetObjectValue ("PJ_TLS_DH_anon_WITH_AES_128_CBC_SHA.Lorg/pjsip/pjsua2/pj_ssl_cipher;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
            }
                        [global::Android.Runtime.Register ("PJ_TLS_DH_anon_WITH_AES_128_CBC_SHA256")]
            public static Pj_ssl_cipher PJTLSDHAnonWITHAES128CBCSHA256 {
                get { return global::Java.Lang.Object.GetObject<Pj_ssl_cipher> (_members.StaticFields.GetObjectValue ("PJ_TLS_DH_anon_WITH_AES_128_CBC_SHA256.Lorg/pjsip/pjsua2/pj_ssl_cipher;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
            }
                        [global::Android.Runtime.Register ("PJ_TLS_DH_anon_WITH_AES_256_CBC_SHA")]
            public static Pj_ssl_cipher PJTLSDHAnonWITHAES256CBCSHA {
                get { return global::Java.Lang.Object.GetObject<Pj_ssl_cipher> (_members.StaticFields.GetObjectValue ("PJ_TLS_DH_anon_WITH_AES_256_CBC_SHA.Lorg/pjsip/pjsua2/pj_ssl_cipher;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
            }
                        [global::Android.Runtime.Register ("PJ_TLS_DH_anon_WITH_AES_256_CBC_SHA256")]
            public static Pj_ssl_cipher PJTLSDHAnonWITHAES256CBCSHA256 {
                get { return global::Java.Lang.Object.GetObject<Pj_ssl_cipher> (_members.StaticFields.GetObjectValue ("PJ_TLS_DH_anon_WITH_AES_256_CBC_SHA256.Lorg/pjsip/pjsua2/pj_ssl_cipher;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
            }
                        [global::Android.Runtime.Register ("PJ_TLS_DH_anon_WITH_DES_CBC_SHA")]
            public static Pj_ssl_cipher PJTLSDHAnonWITHDESCBCSHA {
                get { return global::Java.Lang.Object.GetObject<Pj_ssl_cipher> (_members.StaticFields.GetObjectValue ("PJ_TLS_DH_anon_WITH_DES_CBC_SHA.Lorg/pjsip/pjsua2/pj_ssl_cipher;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
            }
                        [global::Android.Runtime.Register ("PJ_TLS_DH_anon_WITH_RC4_128_MD5")]
            public static Pj_ssl_cipher PJTLSDHAnonWITHRC4128MD5 {
                // This is the last property whose lookup string contains the lowercase "anon"
                // segment; the properties after it go back to the mixed-case managed naming.
                get { return global::Java.Lang.Object.GetObject<Pj_ssl_cipher> (_members.StaticFields.GetObjectValue ("PJ_TLS_DH_anon_WITH_RC4_128_MD5.Lorg/pjsip/pjsua2/pj_ssl_cipher;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
            }
                        /// <summary>
                        /// The word NULL here is only part of the Java field name. The getter reads
                        /// this field through the same JNI call as every other constant and does
                        /// nothing special for it.
                        /// </summary>
                        [global::Android.Runtime.Register ("PJ_TLS_NULL_WITH_NULL_NULL")]
            public static Pj_ssl_cipher PjTlsNullWithNullNull {
                // The field name is passed as text, so the NULL in it is compared like any other
                // characters during the field lookup.
                get { return global::Java.Lang.Object.GetObject<Pj_ssl_cipher> (_members.StaticFields.GetObjectValue ("PJ_TLS_NULL_WITH_NULL_NULL.Lorg/pjsip/pjsua2/pj_ssl_cipher;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
            }
                        [global::Android.Runtime.Register ("PJ_TLS_RSA_EXPORT_WITH_DES40_CBC_SHA")]
            public static Pj_ssl_cipher PjTlsRsaExportWithDes40CbcSha {
                // The getters from here to the end of the list follow the same pattern; adding a
                // constant means copying one of them and changing the Register name and the field
                // name in the string to match.
                get { return global::Java.Lang.Object.GetObject<Pj_ssl_cipher> (_members.StaticFields.GetObjectValue ("PJ_TLS_RSA_EXPORT_WITH_DES40_CBC_SHA.Lorg/pjsip/pjsua2/pj_ssl_cipher;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
            }
                        [global::Android.Runtime.Register ("PJ_TLS_RSA_EXPORT_WITH_RC2_CBC_40_MD5")]
            public static Pj_ssl_cipher PjTlsRsaExportWithRc2Cbc40Md5 {
                get { return global::Java.Lang.Object.GetObject<Pj_ssl_cipher> (_members.StaticFields.GetObjectValue ("PJ_TLS_RSA_EXPORT_WITH_RC2_CBC_40_MD5.Lorg/pjsip/pjsua2/pj_ssl_cipher;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
            }
                        [global::Android.Runtime.Register ("PJ_TLS_RSA_EXPORT_WITH_RC4_40_MD5")]
            public static Pj_ssl_cipher PjTlsRsaExportWithRc440Md5 {
                get { return global::Java.Lang.Object.GetObject<Pj_ssl_cipher> (_members.StaticFields.GetObjectValue ("PJ_TLS_RSA_EXPORT_WITH_RC4_40_MD5.Lorg/pjsip/pjsua2/pj_ssl_cipher;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
            }
                        [global::Android.Runtime.Register ("PJ_TLS_RSA_WITH_3DES_EDE_CBC_SHA")]
            public static Pj_ssl_cipher PjTlsRsaWith3desEdeCbcSha {
                get { return global::Java.Lang.Object.GetObject<Pj_ssl_cipher> (_members.StaticFields.GetObjectValue ("PJ_TLS_RSA_WITH_3DES_EDE_CBC_SHA.Lorg/pjsip/pjsua2/pj_ssl_cipher;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
            }
                        [global::Android.Runtime.Register ("PJ_TLS_RSA_WITH_AES_128_CBC_SHA")]
            public static Pj_ssl_cipher PjTlsRsaWithAes128CbcSha {
                get { return global::Java.Lang.Object.GetObject<Pj_ssl_cipher> (_members.StaticFields.GetObjectValue ("PJ_TLS_RSA_WITH_AES_128_CBC_SHA.Lorg/pjsip/pjsua2/pj_ssl_cipher;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
            }
                        [global::Android.Runtime.Register ("PJ_TLS_RSA_WITH_AES_128_CBC_SHA256")]
            public static Pj_ssl_cipher PjTlsRsaWithAes128CbcSha256 {
                get { return global::Java.Lang.Object.GetObject<Pj_ssl_cipher> (_members.StaticFields.GetObjectValue ("PJ_TLS_RSA_WITH_AES_128_CBC_SHA256.Lorg/pjsip/pjsua2/pj_ssl_cipher;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
            }
                        [global::Android.Runtime.Register ("PJ_TLS_RSA_WITH_AES_256_CBC_SHA")]
            public static Pj_ssl_cipher PjTlsRsaWithAes256CbcSha {
                get { return global::Java.Lang.Object.GetObject<Pj_ssl_cipher> (_members.StaticFields.GetObjectValue ("PJ_TLS_RSA_WITH_AES_256_CBC_SHA.Lorg/pjsip/pjsua2/pj_ssl_cipher;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
            }
                        [global::Android.Runtime.Register ("PJ_TLS_RSA_WITH_AES_256_CBC_SHA256")]
            public static Pj_ssl_cipher PjTlsRsaWithAes256CbcSha256 {
                get { return global::Java.Lang.Object.GetObject<Pj_ssl_cipher> (_members.StaticFields.GetObjectValue ("PJ_TLS_RSA_WITH_AES_256_CBC_SHA256.Lorg/pjsip/pjsua2/pj_ssl_cipher;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
            }
                        [global::Android.Runtime.Register ("PJ_TLS_RSA_WITH_DES_CBC_SHA")]
            public static Pj_ssl_cipher PjTlsRsaWithDesCbcSha {
                get { return global::Java.Lang.Object.GetObject<Pj_ssl_cipher> (_members.StaticFields.GetObjectValue ("PJ_TLS_RSA_WITH_DES_CBC_SHA.Lorg/pjsip/pjsua2/pj_ssl_cipher;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
            }
                        [global::Android.Runtime.Register ("PJ_TLS_RSA_WITH_IDEA_CBC_SHA")]
            public static Pj_ssl_cipher PjTlsRsaWithIdeaCbcSha {
                get { return global::Java.Lang.Object.GetObject<Pj_ssl_cipher> (_members.StaticFields.GetObjectValue ("PJ_TLS_RSA_WITH_IDEA_CBC_SHA.Lorg/pjsip/pjsua2/pj_ssl_cipher;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
            }
                        [global::Android.Runtime.Register ("PJ_TLS_RSA_WITH_NULL_MD5")]
            public static Pj_ssl_cipher PjTlsRsaWithNullMd5 {
                get { return global::Java.Lang.Object.GetObject<Pj_ssl_cipher> (_members.StaticFields.GetObjectValue ("PJ_TLS_RSA_WITH_NULL_MD5.Lorg/pjsip/pjsua2/pj_ssl_cipher;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
            }
                        [global::Android.Runtime.Register ("PJ_TLS_RSA_WITH_NULL_SHA")]
            public static Pj_ssl_cipher PjTlsRsaWithNullSha {
                // The NULL inside this field name is likewise just part of the identifier passed
                // to the JNI lookup.
                get { return global::Java.Lang.Object.GetObject<Pj_ssl_cipher> (_members.StaticFields.GetObjectValue ("PJ_TLS_RSA_WITH_NULL_SHA.Lorg/pjsip/pjsua2/pj_ssl_cipher;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
            }
                        [global::Android.Runtime.Register ("PJ_TLS_RSA_WITH_NULL_SHA256")]
            public static Pj_ssl_cipher PjTlsRsaWithNullSha256 {
                get { return global::Java.Lang.Object.GetObject<Pj_ssl_cipher> (_members.StaticFields.GetObjectValue ("PJ_TLS_RSA_WITH_NULL_SHA256.Lorg/pjsip/pjsua2/pj_ssl_cipher;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
            }
                        [global::Android.Runtime.Register ("PJ_TLS_RSA_WITH_RC4_128_MD5")]
            public static Pj_ssl_cipher PjTlsRsaWithRc4128Md5 {
                get { return global::Java.Lang.Object.GetObject<Pj_ssl_cipher> (_members.StaticFields.GetObjectValue ("PJ_TLS_RSA_WITH_RC4_128_MD5.Lorg/pjsip/pjsua2/pj_ssl_cipher;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
            }
                        [global::Android.Runtime.Register ("PJ_TLS_RSA_WITH_RC4_128_SHA")]
            public static Pj_ssl_cipher PjTlsRsaWithRc4128Sha {
                get { return global::Java.Lang.Object.GetObject<Pj_ssl_cipher> (_members.StaticFields.GetObjectValue ("PJ_TLS_RSA_WITH_RC4_128_SHA.Lorg/pjsip/pjsua2/pj_ssl_cipher;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
            }
                        [global::Android.Runtime.Register ("PJ_TLS_UNKNOWN_CIPHER")]
            public static Pj_ssl_cipher PjTlsUnknownCipher {
                // This is an ordinary constant read the same way as the others; the getter gives
                // it no special handling.
                get { return global::Java.Lang.Object.GetObject<Pj_ssl_cipher> (_members.StaticFields.GetObjectValue ("PJ_TLS_UNKNOWN_CIPHER.Lorg/pjsip/pjsua2/pj_ssl_cipher;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
            }
            /// <summary>
            /// This hides the base class_ref with this class's own JNI class handle, so binding
            /// code that looks for the class reference gets pj_ssl_cipher rather than
            /// java.lang.Object. The handle is taken from _members and is not stored separately.
            /// </summary>
            internal static new IntPtr class_ref {
                get {
                    // The handle comes from the peer type that _members resolved from the JNI
                    // class name, so it names the same class that every field and method lookup in
                    // this type uses.
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// This gives the Java.Lang.Object base the same lookup object that the statics use, so
            /// inherited instance operations resolve against pj_ssl_cipher and not a parent class.
            /// </summary>
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            /// <summary>
            /// This tells the base class which Java class is the boundary of this binding. It is
            /// the same class handle that class_ref returns.
            /// </summary>
            protected override IntPtr ThresholdClass {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            /// <summary>
            /// This is the managed counterpart of ThresholdClass. The base class compares it with
            /// the runtime type of an instance, and because the class is sealed the two always
            /// match.
            /// </summary>
            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// This is created once when the type is initialised and shared by every property,
            /// method and override in the class. It holds the JNI class name in slash form together
            /// with the managed type, and it looks up fields and methods from the "name.signature"
            /// strings used above. If the Java class cannot be found, the failure surfaces as an
            /// exception from the first member that needs it.
            /// </summary>
            internal static readonly global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("org/pjsip/pjsua2/pj_ssl_cipher", typeof (Pj_ssl_cipher));

            /// <summary>
            /// This is the only constructor, and it is internal, so managed callers cannot create
            /// new constants. Instances come only from GetObject wrapping a reference returned by
            /// Java. The transfer argument tells the base class whether to take over or copy the
            /// reference it is given.
            /// </summary>
            internal Pj_ssl_cipher (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
            {
            }
            /// <summary>
            /// This maps to the static Java method swigToEnum, whose JNI signature takes one int
            /// and returns a pj_ssl_cipher. The empty connector marks the method as not overridable
            /// from managed code.
            /// </summary>
            [global::Android.Runtime.Register ("swigToEnum", "(I)Lorg/pjsip/pjsua2/pj_ssl_cipher;", "")]
            public static unsafe Pj_ssl_cipher SwigToEnum (int swigValue)
            {
                // The id joins the Java method name and its JNI signature with a dot, and _members
                // uses that form to find and resolve the method. The signature must match the Java
                // declaration exactly.
                const string __id = "swigToEnum.(I)Lorg/pjsip/pjsua2/pj_ssl_cipher;";
                try {
                    // stackalloc reserves the one argument slot on the stack, which avoids a heap
                    // allocation and is why the method is unsafe. For example, SwigToEnum(5) puts
                    // the int 5 in the slot, and Java's swigToEnum receives 5.
                    var __a = stackalloc global::Java.Interop.JniArgumentValue [1];
                    *__a = new global::Java.Interop.JniArgumentValue (swigValue);
                    // The int is passed through without any managed range check, so what happens
                    // for a code with no matching constant is decided on the Java side. A Java
                    // exception thrown there propagates to the caller as a managed exception.
                    var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __a);
                    // As with the property getters, TransferLocalRef gives the returned local
                    // reference to the wrapper. If Java returns null the handle is zero and the
                    // result is null, so callers should check the result.
                    return global::Java.Lang.Object.GetObject<Pj_ssl_cipher> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }

            /// <summary>
            /// This maps to the Java instance method swigValue, which takes no arguments and
            /// returns an int. It converts in the opposite direction from SwigToEnum.
            /// </summary>
            [global::Android.Runtime.Register ("swigValue", "()I", "")]
            public unsafe int SwigValue ()
            {
                // This uses the same "name.signature" id form as SwigToEnum, here with the
                // signature for no arguments and an int return.
                const string __id = "swigValue.()I";
                try {
                    // This makes a nonvirtual call on the Java object this wrapper refers to.
                    // Because the method has no parameters, the argument pointer is null. The
                    // nonvirtual form targets swigValue exactly as pj_ssl_cipher declares it.
                    var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
                    // The int comes straight from Java with no managed conversion, so it can be
                    // passed back to SwigToEnum or compared directly with another constant's
                    // value.
                    return __rm;
                } finally {
                }
            }

        }
    }
