/*
 * Wraps a Java SdpSession object so managed code can create it, read and replace its PjSdpSession
 * value and its WholeSdp text, read or write its swigCMemOwn field, and call delete. Managed
 * members find their Java targets in the shared _members table by "name.signature" strings and
 * invoke them on the wrapped handle. The static n_* callbacks carry Java-side calls back to the
 * virtual managed members, so managed subclasses can override them. WholeSdp is the one string
 * property: it converts between managed strings and Java strings in both directions and frees
 * every temporary reference it creates.
 */
using System;
using Android.Annotation;
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.Graphics;
using Android.Media;
using Android.OS;
using Android.Runtime;
using Android.Service.Notification;
using Android.Util;
using Android.Views;
using Android.Webkit;
using Android.Widget;
using Java.Interop;
using Org.Pjsip.Pjsua2;

namespace Org.Pjsip.Pjsua2
{
    [Register("org/pjsip/pjsua2/SdpSession", DoNotGenerateAcw = true)]
    public class SdpSession : global::Java.Lang.Object
    {
        /// <summary>
        /// Returns the JNI handle of the Java class "org/pjsip/pjsua2/SdpSession" that _members
        /// resolved.
        /// </summary>
        internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

        public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

        /// <summary>
        /// ThresholdClass and ThresholdType tell the runtime which Java class and managed type this
        /// wrapper binds, for use when dispatching calls on subclasses.
        /// </summary>
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        protected override global::System.Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// Goes straight to the Java boolean field swigCMemOwn ("Z") rather than an accessor, so an
        /// override cannot intercept it.
        /// </summary>
        [Register("swigCMemOwn")]
        protected bool SwigCMemOwn
        {
            get
            {
                return _members.InstanceFields.GetBooleanValue("swigCMemOwn.Z", this);
            }

            set
            {
                _members.InstanceFields.SetValue("swigCMemOwn.Z", this, value);
            }
        }

        /// <summary>
        /// Every Java member below is resolved through this table. A "name.signature" string that
        /// is wrong fails only when that member is first used.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers("org/pjsip/pjsua2/SdpSession", typeof(SdpSession));
        /// <summary>
        /// One delegate per registered Java method. Each is created on its first request from the
        /// runtime and then reused.
        /// </summary>
        static Delegate cb_getPjSdpSession;
        static Delegate cb_setPjSdpSession_Lorg_pjsip_pjsua2_SWIGTYPE_p_void_;
        static Delegate cb_getWholeSdp;
        static Delegate cb_setWholeSdp_Ljava_lang_String_;
        static Delegate cb_delete;

        /// <summary>
        /// Wraps an existing Java reference; transfer controls whether this wrapper takes it over.
        /// </summary>
        protected SdpSession(IntPtr javaReference, JniHandleOwnership transfer)
        : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe SdpSession ()
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A Handle that is already set means the Java object exists, so the body does not
            // create another one.
            if (Handle != IntPtr.Zero)
                return;

            // The order must stay as written. The Java object is started for GetType(), its local
            // reference is handed to SetHandle, and the Java constructor runs in
            // FinishCreateInstance only after the handle is attached.
            var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
            SetHandle(__o.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }

        [Register(".ctor", "(JZ)V", "")]
        protected unsafe SdpSession (long cPtr, bool cMemoryOwn)
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            // The slots follow the "(JZ)V" signature. For example, (4096, false) passes 4096 in
            // slot 0 as the long J and false in slot 1 as the boolean Z.
            JniArgumentValue* __args = stackalloc JniArgumentValue [2];
            __args [0] = new JniArgumentValue (cPtr);
            __args [1] = new JniArgumentValue (cMemoryOwn);
            var __o = _members.InstanceMethods.StartCreateInstance ("(JZ)V", GetType (), __args);
            SetHandle(__o.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("(JZ)V", this, __args);
        }

        private static Delegate GetGetPjSdpSessionHandler ()
        {
            if (cb_getPjSdpSession == null)
                cb_getPjSdpSession = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPjSdpSession);
            return cb_getPjSdpSession;
        }

        static IntPtr n_GetPjSdpSession (IntPtr jnienv, IntPtr native__this)
        {
            // Finds the managed peer of the Java object; DoNotTransfer leaves the incoming
            // reference with Java.
            var __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.SdpSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Gives Java a new local reference to the value, which the Java caller then owns.
            return JNIEnv.ToLocalJniHandle (__this.PjSdpSession);
        }

        private static Delegate GetSetPjSdpSession_Lorg_pjsip_pjsua2_SWIGTYPE_p_void_Handler ()
        {
            if (cb_setPjSdpSession_Lorg_pjsip_pjsua2_SWIGTYPE_p_void_ == null)
                cb_setPjSdpSession_Lorg_pjsip_pjsua2_SWIGTYPE_p_void_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPjSdpSession_Lorg_pjsip_pjsua2_SWIGTYPE_p_void_);
            return cb_setPjSdpSession_Lorg_pjsip_pjsua2_SWIGTYPE_p_void_;
        }

        static void n_SetPjSdpSession_Lorg_pjsip_pjsua2_SWIGTYPE_p_void_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
        {
            global::Org.Pjsip.Pjsua2.SdpSession __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.SdpSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the incoming Java reference as a SWIGTYPE_p_void without taking it over, then
            // forwards it to the virtual setter.
            global::Org.Pjsip.Pjsua2.SWIGTYPE_p_void value = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.SWIGTYPE_p_void> (native_value, JniHandleOwnership.DoNotTransfer);
            __this.PjSdpSession = value;
        }

        /// <summary>
        /// Each access calls the Java accessor, so no copy of the value is kept on the managed
        /// side.
        /// </summary>
        public virtual unsafe global::Org.Pjsip.Pjsua2.SWIGTYPE_p_void PjSdpSession
        {
            [Register ("getPjSdpSession", "()Lorg/pjsip/pjsua2/SWIGTYPE_p_void;", "GetGetPjSdpSessionHandler")]
            get {
                const string __id = "getPjSdpSession.()Lorg/pjsip/pjsua2/SWIGTYPE_p_void;";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    // TransferLocalRef hands the local reference returned by the call to the
                    // wrapper that is returned.
                    return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.SWIGTYPE_p_void> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
            [Register ("setPjSdpSession", "(Lorg/pjsip/pjsua2/SWIGTYPE_p_void;)V", "GetSetPjSdpSession_Lorg_pjsip_pjsua2_SWIGTYPE_p_void_Handler")]
            set {
                const string __id = "setPjSdpSession.(Lorg/pjsip/pjsua2/SWIGTYPE_p_void;)V";
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // A null value reaches Java as a null reference.
                    __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    // KeepAlive stops value from being collected until the Java call returns,
                    // because only its raw handle is in the argument array.
                    GC.KeepAlive (value);
                }
            }
        }

        private static Delegate GetGetWholeSdpHandler ()
        {
            if (cb_getWholeSdp == null)
                cb_getWholeSdp = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetWholeSdp);
            return cb_getWholeSdp;
        }

        static IntPtr n_GetWholeSdp (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.SdpSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Converts the managed string into a new Java string and returns it as a local
            // reference for the Java caller.
            return JNIEnv.NewString (__this.WholeSdp);
        }

        private static Delegate GetSetWholeSdp_Ljava_lang_String_Handler ()
        {
            if (cb_setWholeSdp_Ljava_lang_String_ == null)
                cb_setWholeSdp_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetWholeSdp_Ljava_lang_String_);
            return cb_setWholeSdp_Ljava_lang_String_;
        }

        static void n_SetWholeSdp_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
        {
            global::Org.Pjsip.Pjsua2.SdpSession __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.SdpSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Copies the Java string into a managed string. DoNotTransfer leaves the argument
            // reference owned by the Java caller.
            string value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
            __this.WholeSdp = value;
        }

        /// <summary>
        /// Every read makes a new managed copy of the Java string, so changes to a returned string
        /// never reach the Java object; only assigning WholeSdp does.
        /// </summary>
        public virtual unsafe string WholeSdp
        {
            [Register ("getWholeSdp", "()Ljava/lang/String;", "GetGetWholeSdpHandler")]
            get {
                const string __id = "getWholeSdp.()Ljava/lang/String;";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    // Copies the Java string into a managed string and releases the local
                    // reference that the call returned.
                    return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
            [Register ("setWholeSdp", "(Ljava/lang/String;)V", "GetSetWholeSdp_Ljava_lang_String_Handler")]
            set {
                const string __id = "setWholeSdp.(Ljava/lang/String;)V";
                // The Java string is created before the try block. The finally block can then
                // delete its local reference whether or not the Java call throws.
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    // Deleting the temporary local reference here stops local references from
                    // building up when WholeSdp is set many times within one native frame.
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        private static Delegate GetDeleteHandler ()
        {
            if (cb_delete == null)
                cb_delete = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Delete);
            return cb_delete;
        }

        static void n_Delete (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.SdpSession> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // Delete is virtual, so a managed override runs when Java calls delete.
            __this.Delete ();
        }

        [Register ("delete", "()V", "GetDeleteHandler")]
        public virtual unsafe void Delete ()
        {
            const string __id = "delete.()V";
            // Calls only the Java delete method; the managed wrapper and its Handle stay as they
            // are.
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
        }

        [Register ("getCPtr", "(Lorg/pjsip/pjsua2/SdpSession;)J", "")]
        protected static unsafe long GetCPtr (global::Org.Pjsip.Pjsua2.SdpSession obj)
        {
            const string __id = "getCPtr.(Lorg/pjsip/pjsua2/SdpSession;)J";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
                // Passes obj (or a null reference when obj is null) to the Java static getCPtr and
                // returns the 64-bit result unchanged.
                var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
                return __rm;
            } finally {
                // Keeps obj reachable until the static call has returned, because only its raw
                // handle was passed.
                GC.KeepAlive (obj);
            }
        }
    }
}
