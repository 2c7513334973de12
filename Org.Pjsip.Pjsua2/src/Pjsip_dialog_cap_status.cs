/*
 * Binds the Java class org/pjsip/pjsua2/pjsip_dialog_cap_status as a sealed .NET peer with three
 * static properties. Each property fetches the Java static field of the same name through JNI
 * every time it is read. SwigToEnum gets an instance for an int from Java's static swigToEnum, and
 * SwigValue gets an instance's int from Java's swigValue. The shared _members table resolves every
 * field and method these members use.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Pjsip.Pjsua2
{
    // Metadata.xml XPath class reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pjsip_dialog_cap_status']"
    [global::Android.Runtime.Register ("org/pjsip/pjsua2/pjsip_dialog_cap_status", DoNotGenerateAcw=true)]
    public sealed class Pjsip_dialog_cap_status : global::Java.Lang.Object {

        // Metadata.xml XPath field reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pjsip_dialog_cap_status']/field[@name='PJSIP_DIALOG_CAP_SUPPORTED']"
        [Register ("PJSIP_DIALOG_CAP_SUPPORTED")]
        public static global::Org.Pjsip.Pjsua2.Pjsip_dialog_cap_status PjsipDialogCapSupported {
            get {
                // The field is looked up by name plus the pjsip_dialog_cap_status descriptor, and
                // the wrapper takes ownership of the local reference through TransferLocalRef.
                return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.Pjsip_dialog_cap_status> (_members.StaticFields.GetObjectValue ("PJSIP_DIALOG_CAP_SUPPORTED.Lorg/pjsip/pjsua2/pjsip_dialog_cap_status;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pjsip_dialog_cap_status']/field[@name='PJSIP_DIALOG_CAP_UNKNOWN']"
        [Register ("PJSIP_DIALOG_CAP_UNKNOWN")]
        public static global::Org.Pjsip.Pjsua2.Pjsip_dialog_cap_status PjsipDialogCapUnknown {
            get {
                // Each access repeats the JNI read, so a caller that needs the value often can
                // keep the returned object.
                return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.Pjsip_dialog_cap_status> (_members.StaticFields.GetObjectValue ("PJSIP_DIALOG_CAP_UNKNOWN.Lorg/pjsip/pjsua2/pjsip_dialog_cap_status;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pjsip_dialog_cap_status']/field[@name='PJSIP_DIALOG_CAP_UNSUPPORTED']"
        [Register ("PJSIP_DIALOG_CAP_UNSUPPORTED")]
        public static global::Org.Pjsip.Pjsua2.Pjsip_dialog_cap_status PjsipDialogCapUnsupported {
            get {
                return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.Pjsip_dialog_cap_status> (_members.StaticFields.GetObjectValue ("PJSIP_DIALOG_CAP_UNSUPPORTED.Lorg/pjsip/pjsua2/pjsip_dialog_cap_status;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// The JNI member table for this class, tied to the class name
        /// org/pjsip/pjsua2/pjsip_dialog_cap_status; every other member relies on it.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers ("org/pjsip/pjsua2/pjsip_dialog_cap_status", typeof (Pjsip_dialog_cap_status));

        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Reports the Java class this binding represents; the base class uses it to tell whether
        /// an object is exactly this type.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Internal constructor the runtime uses to wrap an existing Java reference; transfer says
        /// who owns it afterwards.
        /// </summary>
        internal Pjsip_dialog_cap_status (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        // Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pjsip_dialog_cap_status']/method[@name='swigToEnum' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("swigToEnum", "(I)Lorg/pjsip/pjsua2/pjsip_dialog_cap_status;", "")]
        public static unsafe global::Org.Pjsip.Pjsua2.Pjsip_dialog_cap_status SwigToEnum (int swigValue)
        {
            // The key names swigToEnum with JNI signature "(I)L...;": one int in, one
            // pjsip_dialog_cap_status out.
            const string __id = "swigToEnum.(I)Lorg/pjsip/pjsua2/pjsip_dialog_cap_status;";
            var __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (swigValue);
            // The int goes straight to Java's static method; this wrapper does no check of its
            // own.
            var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
            return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.Pjsip_dialog_cap_status> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pjsip_dialog_cap_status']/method[@name='swigValue' and count(parameter)=0]"
        [Register ("swigValue", "()I", "")]
        public unsafe int SwigValue ()
        {
            const string __id = "swigValue.()I";
            // Calls swigValue on the Java peer with no arguments; the resulting int is returned as
            // is.
            var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
            return __rm;
        }
    }
}
