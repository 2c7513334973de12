/*
 * Binds the Java class org/pjsip/pjsua2/pjmedia_vid_dev_std_index for .NET code as a sealed
 * managed peer with three static properties. Each property re-reads the Java static field of the
 * same name on every access and returns a wrapper for it. Converting between an int and an
 * instance is left to Java: SwigToEnum calls the static swigToEnum, and SwigValue calls swigValue
 * on the instance. Every lookup goes through the shared _members table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Pjsip.Pjsua2
{
    // Metadata.xml XPath class reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pjmedia_vid_dev_std_index']"
    [global::Android.Runtime.Register ("org/pjsip/pjsua2/pjmedia_vid_dev_std_index", DoNotGenerateAcw=true)]
    public sealed class Pjmedia_vid_dev_std_index : global::Java.Lang.Object {

        // Metadata.xml XPath field reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pjmedia_vid_dev_std_index']/field[@name='PJMEDIA_VID_DEFAULT_CAPTURE_DEV']"
        [Register ("PJMEDIA_VID_DEFAULT_CAPTURE_DEV")]
        public static global::Org.Pjsip.Pjsua2.Pjmedia_vid_dev_std_index PjmediaVidDefaultCaptureDev {
            get {
                // Reads the static field through JNI using its name plus the object-type
                // descriptor; the wrapper takes over the local reference because TransferLocalRef
                // is passed.
                return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.Pjmedia_vid_dev_std_index> (_members.StaticFields.GetObjectValue ("PJMEDIA_VID_DEFAULT_CAPTURE_DEV.Lorg/pjsip/pjsua2/pjmedia_vid_dev_std_index;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pjmedia_vid_dev_std_index']/field[@name='PJMEDIA_VID_DEFAULT_RENDER_DEV']"
        [Register ("PJMEDIA_VID_DEFAULT_RENDER_DEV")]
        public static global::Org.Pjsip.Pjsua2.Pjmedia_vid_dev_std_index PjmediaVidDefaultRenderDev {
            get {
                // No value is cached here, so each read of this property costs one JNI field
                // access and one wrapping step.
                return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.Pjmedia_vid_dev_std_index> (_members.StaticFields.GetObjectValue ("PJMEDIA_VID_DEFAULT_RENDER_DEV.Lorg/pjsip/pjsua2/pjmedia_vid_dev_std_index;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pjmedia_vid_dev_std_index']/field[@name='PJMEDIA_VID_INVALID_DEV']"
        [Register ("PJMEDIA_VID_INVALID_DEV")]
        public static global::Org.Pjsip.Pjsua2.Pjmedia_vid_dev_std_index PjmediaVidInvalidDev {
            get {
                return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.Pjmedia_vid_dev_std_index> (_members.StaticFields.GetObjectValue ("PJMEDIA_VID_INVALID_DEV.Lorg/pjsip/pjsua2/pjmedia_vid_dev_std_index;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// The shared JNI member table for this class; the class name string must agree with the
        /// Register attribute, or the field and method lookups below cannot find their targets.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers ("org/pjsip/pjsua2/pjmedia_vid_dev_std_index", typeof (Pjmedia_vid_dev_std_index));

        internal static new IntPtr class_ref {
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
        /// The runtime uses this constructor to build a managed peer around a Java reference it
        /// already holds; transfer decides whether the peer owns that reference.
        /// </summary>
        internal Pjmedia_vid_dev_std_index (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        // Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pjmedia_vid_dev_std_index']/method[@name='swigToEnum' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("swigToEnum", "(I)Lorg/pjsip/pjsua2/pjmedia_vid_dev_std_index;", "")]
        public static unsafe global::Org.Pjsip.Pjsua2.Pjmedia_vid_dev_std_index SwigToEnum (int swigValue)
        {
            // "(I)" is one int parameter and "L...;" is the returned object type; the string must
            // match the Java method exactly for the ID lookup to work.
            const string __id = "swigToEnum.(I)Lorg/pjsip/pjsua2/pjmedia_vid_dev_std_index;";
            // A one-slot argument buffer on the stack, so the call makes no heap allocation.
            var __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (swigValue);
            var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
            return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.Pjmedia_vid_dev_std_index> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pjmedia_vid_dev_std_index']/method[@name='swigValue' and count(parameter)=0]"
        [Register ("swigValue", "()I", "")]
        public unsafe int SwigValue ()
        {
            const string __id = "swigValue.()I";
            // Runs Java's swigValue on this instance's peer and passes back the int unchanged.
            var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
            return __rm;
        }
    }
}
