/*
 * Exposes the Java class org/pjsip/pjsua2/pjsip_cred_data_type to .NET as a sealed managed peer
 * with three static properties. Each property reads the Java static field of the matching name
 * through JNI on every access and returns a wrapper for it. SwigToEnum and SwigValue convert
 * between an int and an instance by calling Java's swigToEnum and swigValue. The static _members
 * table is where all of these JNI lookups go.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Pjsip.Pjsua2
{
    // Metadata.xml XPath class reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pjsip_cred_data_type']"
    [global::Android.Runtime.Register ("org/pjsip/pjsua2/pjsip_cred_data_type", DoNotGenerateAcw=true)]
    public sealed class Pjsip_cred_data_type : global::Java.Lang.Object {

        // Metadata.xml XPath field reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pjsip_cred_data_type']/field[@name='PJSIP_CRED_DATA_DIGEST']"
        [Register ("PJSIP_CRED_DATA_DIGEST")]
        public static global::Org.Pjsip.Pjsua2.Pjsip_cred_data_type PjsipCredDataDigest {
            get {
                // The key pairs the field name with the pjsip_cred_data_type descriptor; the local
                // reference that GetObjectValue returns is passed to the wrapper by
                // TransferLocalRef.
                return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.Pjsip_cred_data_type> (_members.StaticFields.GetObjectValue ("PJSIP_CRED_DATA_DIGEST.Lorg/pjsip/pjsua2/pjsip_cred_data_type;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pjsip_cred_data_type']/field[@name='PJSIP_CRED_DATA_EXT_AKA']"
        [Register ("PJSIP_CRED_DATA_EXT_AKA")]
        public static global::Org.Pjsip.Pjsua2.Pjsip_cred_data_type PjsipCredDataExtAka {
            get {
                // This property reads the field again each time, so it costs a JNI call on every
                // use.
                return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.Pjsip_cred_data_type> (_members.StaticFields.GetObjectValue ("PJSIP_CRED_DATA_EXT_AKA.Lorg/pjsip/pjsua2/pjsip_cred_data_type;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pjsip_cred_data_type']/field[@name='PJSIP_CRED_DATA_PLAIN_PASSWD']"
        [Register ("PJSIP_CRED_DATA_PLAIN_PASSWD")]
        public static global::Org.Pjsip.Pjsua2.Pjsip_cred_data_type PjsipCredDataPlainPasswd {
            get {
                return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.Pjsip_cred_data_type> (_members.StaticFields.GetObjectValue ("PJSIP_CRED_DATA_PLAIN_PASSWD.Lorg/pjsip/pjsua2/pjsip_cred_data_type;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// The shared JNI table for this class; if its class name and the Register attribute
        /// disagree, the string-keyed lookups below fail at run time.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers ("org/pjsip/pjsua2/pjsip_cred_data_type", typeof (Pjsip_cred_data_type));

        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Hands the base class this table, so inherited members call into pjsip_cred_data_type and
        /// not into java.lang.Object.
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
        /// Used by the runtime to give a Java reference a managed wrapper; transfer decides whether
        /// the wrapper owns the reference.
        /// </summary>
        internal Pjsip_cred_data_type (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        // Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pjsip_cred_data_type']/method[@name='swigToEnum' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("swigToEnum", "(I)Lorg/pjsip/pjsua2/pjsip_cred_data_type;", "")]
        public static unsafe global::Org.Pjsip.Pjsua2.Pjsip_cred_data_type SwigToEnum (int swigValue)
        {
            // JNI signature key: one int parameter and a pjsip_cred_data_type result.
            const string __id = "swigToEnum.(I)Lorg/pjsip/pjsua2/pjsip_cred_data_type;";
            // A stack-allocated buffer holds the only argument, so the call makes no heap
            // allocation.
            var __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (swigValue);
            var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
            return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.Pjsip_cred_data_type> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pjsip_cred_data_type']/method[@name='swigValue' and count(parameter)=0]"
        [Register ("swigValue", "()I", "")]
        public unsafe int SwigValue ()
        {
            const string __id = "swigValue.()I";
            // Nonvirtual int call on this instance's Java peer; null stands for the empty argument
            // list.
            var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
            return __rm;
        }
    }
}
