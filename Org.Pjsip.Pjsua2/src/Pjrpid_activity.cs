/*
 * Makes the Java class org/pjsip/pjsua2/pjrpid_activity usable from .NET as a sealed managed peer
 * with three static properties. Each property reads the Java static field of the same name through
 * JNI whenever it is accessed and wraps the result. SwigToEnum asks Java's swigToEnum for the
 * instance that matches an int, and SwigValue asks Java's swigValue for an instance's int. Every
 * call resolves its IDs through the shared _members table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Pjsip.Pjsua2
{
    // Metadata.xml XPath class reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pjrpid_activity']"
    [global::Android.Runtime.Register ("org/pjsip/pjsua2/pjrpid_activity", DoNotGenerateAcw=true)]
    public sealed class Pjrpid_activity : global::Java.Lang.Object {

        // Metadata.xml XPath field reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pjrpid_activity']/field[@name='PJRPID_ACTIVITY_AWAY']"
        [Register ("PJRPID_ACTIVITY_AWAY")]
        public static global::Org.Pjsip.Pjsua2.Pjrpid_activity PjrpidActivityAway {
            get {
                // The field is located by its name and the pjrpid_activity object descriptor;
                // TransferLocalRef gives the returned local reference to the wrapper.
                return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.Pjrpid_activity> (_members.StaticFields.GetObjectValue ("PJRPID_ACTIVITY_AWAY.Lorg/pjsip/pjsua2/pjrpid_activity;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pjrpid_activity']/field[@name='PJRPID_ACTIVITY_BUSY']"
        [Register ("PJRPID_ACTIVITY_BUSY")]
        public static global::Org.Pjsip.Pjsua2.Pjrpid_activity PjrpidActivityBusy {
            get {
                // No caching: each access is a separate JNI field read.
                return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.Pjrpid_activity> (_members.StaticFields.GetObjectValue ("PJRPID_ACTIVITY_BUSY.Lorg/pjsip/pjsua2/pjrpid_activity;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pjrpid_activity']/field[@name='PJRPID_ACTIVITY_UNKNOWN']"
        [Register ("PJRPID_ACTIVITY_UNKNOWN")]
        public static global::Org.Pjsip.Pjsua2.Pjrpid_activity PjrpidActivityUnknown {
            get {
                return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.Pjrpid_activity> (_members.StaticFields.GetObjectValue ("PJRPID_ACTIVITY_UNKNOWN.Lorg/pjsip/pjsua2/pjrpid_activity;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// This table resolves the Java class and every field and method ID used in this type,
        /// keyed by the JNI class name.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers ("org/pjsip/pjsua2/pjrpid_activity", typeof (Pjrpid_activity));

        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Tells the Java.Lang.Object base the exact Java class this binding stands for, so it can
        /// tell whether an object is exactly this type.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Internal wrap-existing-reference constructor; outside the assembly, instances come from
        /// the properties or SwigToEnum.
        /// </summary>
        internal Pjrpid_activity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        // Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pjrpid_activity']/method[@name='swigToEnum' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("swigToEnum", "(I)Lorg/pjsip/pjsua2/pjrpid_activity;", "")]
        public static unsafe global::Org.Pjsip.Pjsua2.Pjrpid_activity SwigToEnum (int swigValue)
        {
            // Method key in JNI form: name, then one int parameter and a pjrpid_activity return
            // type.
            const string __id = "swigToEnum.(I)Lorg/pjsip/pjsua2/pjrpid_activity;";
            var __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (swigValue);
            // The int is forwarded without any local check; Java's swigToEnum does the mapping.
            var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
            return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.Pjrpid_activity> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pjrpid_activity']/method[@name='swigValue' and count(parameter)=0]"
        [Register ("swigValue", "()I", "")]
        public unsafe int SwigValue ()
        {
            const string __id = "swigValue.()I";
            // Calls swigValue on the Java peer with no arguments and returns its int unchanged.
            var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
            return __rm;
        }
    }
}
