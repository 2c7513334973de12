/*
 * Wraps the Java class org/pjsip/pjsua2/pjmedia_vid_stream_rc_method as a sealed .NET peer with
 * two static properties. The properties are PjmediaVidStreamRcNone and
 * PjmediaVidStreamRcSimpleBlocking, and each reads its Java static field through JNI on every
 * access. SwigToEnum and SwigValue delegate int conversion to Java's swigToEnum and swigValue. All
 * of them resolve their JNI IDs through the one static _members table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Pjsip.Pjsua2
{
    // Metadata.xml XPath class reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pjmedia_vid_stream_rc_method']"
    [global::Android.Runtime.Register ("org/pjsip/pjsua2/pjmedia_vid_stream_rc_method", DoNotGenerateAcw=true)]
    public sealed class Pjmedia_vid_stream_rc_method : global::Java.Lang.Object {

        // Metadata.xml XPath field reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pjmedia_vid_stream_rc_method']/field[@name='PJMEDIA_VID_STREAM_RC_NONE']"
        [Register ("PJMEDIA_VID_STREAM_RC_NONE")]
        public static global::Org.Pjsip.Pjsua2.Pjmedia_vid_stream_rc_method PjmediaVidStreamRcNone {
            get {
                // The field key carries the JNI descriptor of this class, so the field must hold
                // an object of the same type; the local reference it yields passes to the wrapper.
                return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.Pjmedia_vid_stream_rc_method> (_members.StaticFields.GetObjectValue ("PJMEDIA_VID_STREAM_RC_NONE.Lorg/pjsip/pjsua2/pjmedia_vid_stream_rc_method;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pjmedia_vid_stream_rc_method']/field[@name='PJMEDIA_VID_STREAM_RC_SIMPLE_BLOCKING']"
        [Register ("PJMEDIA_VID_STREAM_RC_SIMPLE_BLOCKING")]
        public static global::Org.Pjsip.Pjsua2.Pjmedia_vid_stream_rc_method PjmediaVidStreamRcSimpleBlocking {
            get {
                // Like the other property, this reads the field again on each use; keep the result
                // if it is needed repeatedly.
                return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.Pjmedia_vid_stream_rc_method> (_members.StaticFields.GetObjectValue ("PJMEDIA_VID_STREAM_RC_SIMPLE_BLOCKING.Lorg/pjsip/pjsua2/pjmedia_vid_stream_rc_method;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// The per-class JNI member table; its class name must stay in step with the Register
        /// attribute above.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers ("org/pjsip/pjsua2/pjmedia_vid_stream_rc_method", typeof (Pjmedia_vid_stream_rc_method));

        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Identifies the exact Java class this binding represents, so the Java.Lang.Object base
        /// can tell whether an object is exactly this bound type.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Lets the runtime wrap a Java reference it already has; transfer states who owns that
        /// reference afterwards.
        /// </summary>
        internal Pjmedia_vid_stream_rc_method (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        // Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pjmedia_vid_stream_rc_method']/method[@name='swigToEnum' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("swigToEnum", "(I)Lorg/pjsip/pjsua2/pjmedia_vid_stream_rc_method;", "")]
        public static unsafe global::Org.Pjsip.Pjsua2.Pjmedia_vid_stream_rc_method SwigToEnum (int swigValue)
        {
            // The signature "(I)L...;" means one int parameter and a pjmedia_vid_stream_rc_method
            // result.
            const string __id = "swigToEnum.(I)Lorg/pjsip/pjsua2/pjmedia_vid_stream_rc_method;";
            // The lone int argument sits in a stack buffer, so nothing is allocated on the heap.
            var __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (swigValue);
            var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
            return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.Pjmedia_vid_stream_rc_method> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pjmedia_vid_stream_rc_method']/method[@name='swigValue' and count(parameter)=0]"
        [Register ("swigValue", "()I", "")]
        public unsafe int SwigValue ()
        {
            const string __id = "swigValue.()I";
            // A nonvirtual call fits a sealed class; no arguments are needed, so null is passed.
            var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
            return __rm;
        }
    }
}
