/*
 * Exposes the Java class org/pjsip/pjsua2/pjmedia_vid_dev_cap to .NET as a sealed managed peer.
 * Each public static property reads the Java static field of the same upper-case name through JNI
 * and wraps the object it gets back. All JNI access goes through the one static _members table,
 * which is keyed by the Java class name and finds fields and methods by "name.signature" strings.
 * SwigToEnum maps an int to an instance by calling Java's static swigToEnum, and SwigValue maps an
 * instance back to an int by calling Java's swigValue. Nothing is cached on the managed side, so
 * every property read and method call crosses into the Java VM.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Pjsip.Pjsua2
{
    // Metadata.xml XPath class reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pjmedia_vid_dev_cap']"
    [global::Android.Runtime.Register ("org/pjsip/pjsua2/pjmedia_vid_dev_cap", DoNotGenerateAcw=true)]
    public sealed class Pjmedia_vid_dev_cap : global::Java.Lang.Object {

        // Metadata.xml XPath field reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pjmedia_vid_dev_cap']/field[@name='PJMEDIA_VID_DEV_CAP_FORMAT']"
        [Register ("PJMEDIA_VID_DEV_CAP_FORMAT")]
        public static global::Org.Pjsip.Pjsua2.Pjmedia_vid_dev_cap PjmediaVidDevCapFormat {
            // Each access does a fresh JNI static-field read, so code that uses these constants in
            // a tight loop can keep the returned object instead of paying a JNI call every time.
            get {
                // The key joins the Java field name to its JNI type descriptor, where L...; marks
                // an object of this same Java class; a typo in either half shows up only at run
                // time, when the field lookup fails. GetObjectValue yields a local reference, and
                // TransferLocalRef gives that reference to the wrapper, so the getter does no
                // cleanup of its own.
                return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.Pjmedia_vid_dev_cap> (_members.StaticFields.GetObjectValue ("PJMEDIA_VID_DEV_CAP_FORMAT.Lorg/pjsip/pjsua2/pjmedia_vid_dev_cap;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pjmedia_vid_dev_cap']/field[@name='PJMEDIA_VID_DEV_CAP_INPUT_PREVIEW']"
        [Register ("PJMEDIA_VID_DEV_CAP_INPUT_PREVIEW")]
        public static global::Org.Pjsip.Pjsua2.Pjmedia_vid_dev_cap PjmediaVidDevCapInputPreview {
            get {
                return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.Pjmedia_vid_dev_cap> (_members.StaticFields.GetObjectValue ("PJMEDIA_VID_DEV_CAP_INPUT_PREVIEW.Lorg/pjsip/pjsua2/pjmedia_vid_dev_cap;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pjmedia_vid_dev_cap']/field[@name='PJMEDIA_VID_DEV_CAP_INPUT_SCALE']"
        [Register ("PJMEDIA_VID_DEV_CAP_INPUT_SCALE")]
        public static global::Org.Pjsip.Pjsua2.Pjmedia_vid_dev_cap PjmediaVidDevCapInputScale {
            get {
                return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.Pjmedia_vid_dev_cap> (_members.StaticFields.GetObjectValue ("PJMEDIA_VID_DEV_CAP_INPUT_SCALE.Lorg/pjsip/pjsua2/pjmedia_vid_dev_cap;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pjmedia_vid_dev_cap']/field[@name='PJMEDIA_VID_DEV_CAP_MAX']"
        [Register ("PJMEDIA_VID_DEV_CAP_MAX")]
        public static global::Org.Pjsip.Pjsua2.Pjmedia_vid_dev_cap PjmediaVidDevCapMax {
            get {
                return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.Pjmedia_vid_dev_cap> (_members.StaticFields.GetObjectValue ("PJMEDIA_VID_DEV_CAP_MAX.Lorg/pjsip/pjsua2/pjmedia_vid_dev_cap;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pjmedia_vid_dev_cap']/field[@name='PJMEDIA_VID_DEV_CAP_ORIENTATION']"
        [Register ("PJMEDIA_VID_DEV_CAP_ORIENTATION")]
        public static global::Org.Pjsip.Pjsua2.Pjmedia_vid_dev_cap PjmediaVidDevCapOrientation {
            get {
                return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.Pjmedia_vid_dev_cap> (_members.StaticFields.GetObjectValue ("PJMEDIA_VID_DEV_CAP_ORIENTATION.Lorg/pjsip/pjsua2/pjmedia_vid_dev_cap;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pjmedia_vid_dev_cap']/field[@name='PJMEDIA_VID_DEV_CAP_OUTPUT_HIDE']"
        [Register ("PJMEDIA_VID_DEV_CAP_OUTPUT_HIDE")]
        public static global::Org.Pjsip.Pjsua2.Pjmedia_vid_dev_cap PjmediaVidDevCapOutputHide {
            get {
                return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.Pjmedia_vid_dev_cap> (_members.StaticFields.GetObjectValue ("PJMEDIA_VID_DEV_CAP_OUTPUT_HIDE.Lorg/pjsip/pjsua2/pjmedia_vid_dev_cap;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pjmedia_vid_dev_cap']/field[@name='PJMEDIA_VID_DEV_CAP_OUTPUT_POSITION']"
        [Register ("PJMEDIA_VID_DEV_CAP_OUTPUT_POSITION")]
        public static global::Org.Pjsip.Pjsua2.Pjmedia_vid_dev_cap PjmediaVidDevCapOutputPosition {
            get {
                return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.Pjmedia_vid_dev_cap> (_members.StaticFields.GetObjectValue ("PJMEDIA_VID_DEV_CAP_OUTPUT_POSITION.Lorg/pjsip/pjsua2/pjmedia_vid_dev_cap;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pjmedia_vid_dev_cap']/field[@name='PJMEDIA_VID_DEV_CAP_OUTPUT_RESIZE']"
        [Register ("PJMEDIA_VID_DEV_CAP_OUTPUT_RESIZE")]
        public static global::Org.Pjsip.Pjsua2.Pjmedia_vid_dev_cap PjmediaVidDevCapOutputResize {
            get {
                return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.Pjmedia_vid_dev_cap> (_members.StaticFields.GetObjectValue ("PJMEDIA_VID_DEV_CAP_OUTPUT_RESIZE.Lorg/pjsip/pjsua2/pjmedia_vid_dev_cap;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pjmedia_vid_dev_cap']/field[@name='PJMEDIA_VID_DEV_CAP_OUTPUT_WINDOW']"
        [Register ("PJMEDIA_VID_DEV_CAP_OUTPUT_WINDOW")]
        public static global::Org.Pjsip.Pjsua2.Pjmedia_vid_dev_cap PjmediaVidDevCapOutputWindow {
            get {
                return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.Pjmedia_vid_dev_cap> (_members.StaticFields.GetObjectValue ("PJMEDIA_VID_DEV_CAP_OUTPUT_WINDOW.Lorg/pjsip/pjsua2/pjmedia_vid_dev_cap;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pjmedia_vid_dev_cap']/field[@name='PJMEDIA_VID_DEV_CAP_OUTPUT_WINDOW_FLAGS']"
        [Register ("PJMEDIA_VID_DEV_CAP_OUTPUT_WINDOW_FLAGS")]
        public static global::Org.Pjsip.Pjsua2.Pjmedia_vid_dev_cap PjmediaVidDevCapOutputWindowFlags {
            get {
                return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.Pjmedia_vid_dev_cap> (_members.StaticFields.GetObjectValue ("PJMEDIA_VID_DEV_CAP_OUTPUT_WINDOW_FLAGS.Lorg/pjsip/pjsua2/pjmedia_vid_dev_cap;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pjmedia_vid_dev_cap']/field[@name='PJMEDIA_VID_DEV_CAP_SWITCH']"
        [Register ("PJMEDIA_VID_DEV_CAP_SWITCH")]
        public static global::Org.Pjsip.Pjsua2.Pjmedia_vid_dev_cap PjmediaVidDevCapSwitch {
            get {
                return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.Pjmedia_vid_dev_cap> (_members.StaticFields.GetObjectValue ("PJMEDIA_VID_DEV_CAP_SWITCH.Lorg/pjsip/pjsua2/pjmedia_vid_dev_cap;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// One table shared by every member of the class. It is built from the JNI class name and
        /// the managed type, and it resolves the Java class and the field and method IDs that the
        /// code below asks for by string key. The name must match the Java class given in the
        /// Register attribute above.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers ("org/pjsip/pjsua2/pjmedia_vid_dev_cap", typeof (Pjmedia_vid_dev_cap));

        /// <summary>
        /// Raw JNI handle of the Java class, read from _members; new hides the base member of the
        /// same name, so code in this type gets this class's reference rather than the base one.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Returning this class's table makes the inherited Java.Lang.Object members make their JNI
        /// calls against pjmedia_vid_dev_cap rather than against java.lang.Object.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
        /// managed type this binding stands for; the base uses them to tell whether an object is
        /// exactly this bound type.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java reference; GetObject calls it when a managed peer is needed, and
        /// transfer says whether the new peer takes ownership of that reference. Because it is
        /// internal, code outside this assembly gets instances only from the properties or from
        /// SwigToEnum.
        /// </summary>
        internal Pjmedia_vid_dev_cap (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        // Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pjmedia_vid_dev_cap']/method[@name='swigToEnum' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("swigToEnum", "(I)Lorg/pjsip/pjsua2/pjmedia_vid_dev_cap;", "")]
        public static unsafe global::Org.Pjsip.Pjsua2.Pjmedia_vid_dev_cap SwigToEnum (int swigValue)
        {
            // Key for the static Java method: the JNI signature (I)L...; means one int argument
            // and a pjmedia_vid_dev_cap result, and _members resolves the method ID from this
            // exact string.
            const string __id = "swigToEnum.(I)Lorg/pjsip/pjsua2/pjmedia_vid_dev_cap;";
            // The single int argument lives in a stack buffer, which is why the method is marked
            // unsafe; no heap allocation happens per call.
            var __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (swigValue);
            // Invokes Java's static swigToEnum with swigValue; this wrapper does no range check of
            // its own, so any int goes straight to the Java method.
            var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
            // The local reference that comes back is handed to a wrapper the same way the property
            // getters do it.
            return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.Pjmedia_vid_dev_cap> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pjmedia_vid_dev_cap']/method[@name='swigValue' and count(parameter)=0]"
        [Register ("swigValue", "()I", "")]
        public unsafe int SwigValue ()
        {
            // Key for the Java instance method: "()I" means no arguments and an int result.
            const string __id = "swigValue.()I";
            // A nonvirtual call is enough because the class is sealed; null stands in for the
            // argument list because the method takes none.
            var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
            return __rm;
        }
    }
}
