/*
 * Wraps a Java RxMsgEvent object so managed code can create it, read and replace its Rdata value,
 * read or write its swigCMemOwn field, and call its delete method. Each managed member finds its
 * Java target in the shared _members table by a "name.signature" string and invokes it on the
 * wrapped handle. The static n_* callbacks carry calls the other way. When Java calls a registered
 * method, they find the managed peer and forward to the virtual property or method, so managed
 * overrides run.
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
    [Register("org/pjsip/pjsua2/RxMsgEvent", DoNotGenerateAcw = true)]
    public class RxMsgEvent : global::Java.Lang.Object
    {
        /// <summary>
        /// Returns the JNI handle of the Java class that _members resolved for
        /// "org/pjsip/pjsua2/RxMsgEvent".
        /// </summary>
        internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

        public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

        /// <summary>
        /// ThresholdClass and ThresholdType name the Java class and the managed type this wrapper
        /// binds. The runtime compares them with the actual object when it chooses how to dispatch
        /// calls.
        /// </summary>
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        protected override global::System.Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// Reads and writes the Java instance field swigCMemOwn directly through JNI as a boolean
        /// ("Z"), not through an accessor method, so no override can intercept it.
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
        /// The single lookup table for this class's Java members. A string here that does not match
        /// the Java class fails only when that member is first called.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers("org/pjsip/pjsua2/RxMsgEvent", typeof(RxMsgEvent));
        /// <summary>
        /// These callback delegates are built lazily the first time the runtime asks for the
        /// matching handler and are reused afterwards.
        /// </summary>
        static Delegate cb_getRdata;
        static Delegate cb_setRdata_Lorg_pjsip_pjsua2_SipRxData_;
        static Delegate cb_delete;

        /// <summary>
        /// The runtime uses this constructor to wrap an existing Java reference; transfer decides
        /// whether this wrapper takes over that reference.
        /// </summary>
        protected RxMsgEvent(IntPtr javaReference, JniHandleOwnership transfer)
        : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe RxMsgEvent ()
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // If Handle is already set, the Java object already exists, so no second one is
            // created.
            if (Handle != IntPtr.Zero)
                return;

            // These three steps must stay in this order. StartCreateInstance makes the Java object
            // for GetType(), SetHandle takes over the returned local reference, and
            // FinishCreateInstance then runs the Java constructor.
            var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
            SetHandle(__o.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }

        [Register(".ctor", "(JZ)V", "")]
        protected unsafe RxMsgEvent (long cPtr, bool cMemoryOwn)
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            // Arguments fill a two-slot stack array in "(JZ)V" order. For example, (4096, true)
            // passes slot 0 = 4096 as the long J and slot 1 = true as the boolean Z.
            JniArgumentValue* __args = stackalloc JniArgumentValue [2];
            __args [0] = new JniArgumentValue (cPtr);
            __args [1] = new JniArgumentValue (cMemoryOwn);
            var __o = _members.InstanceMethods.StartCreateInstance ("(JZ)V", GetType (), __args);
            SetHandle(__o.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("(JZ)V", this, __args);
        }

        private static Delegate GetGetRdataHandler ()
        {
            if (cb_getRdata == null)
                cb_getRdata = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRdata);
            return cb_getRdata;
        }

        static IntPtr n_GetRdata (IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer leaves the incoming reference owned by the Java caller.
            var __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.RxMsgEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Returns a new local reference to the result, which the Java caller then owns.
            return JNIEnv.ToLocalJniHandle (__this.Rdata);
        }

        private static Delegate GetSetRdata_Lorg_pjsip_pjsua2_SipRxData_Handler ()
        {
            if (cb_setRdata_Lorg_pjsip_pjsua2_SipRxData_ == null)
                cb_setRdata_Lorg_pjsip_pjsua2_SipRxData_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRdata_Lorg_pjsip_pjsua2_SipRxData_);
            return cb_setRdata_Lorg_pjsip_pjsua2_SipRxData_;
        }

        static void n_SetRdata_Lorg_pjsip_pjsua2_SipRxData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
        {
            global::Org.Pjsip.Pjsua2.RxMsgEvent __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.RxMsgEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Org.Pjsip.Pjsua2.SipRxData value = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.SipRxData> (native_value, JniHandleOwnership.DoNotTransfer);
            __this.Rdata = value;
        }

        /// <summary>
        /// Every get and set calls the Java accessor, so the value is never stored on the managed
        /// side.
        /// </summary>
        public virtual unsafe global::Org.Pjsip.Pjsua2.SipRxData Rdata
        {
            [Register ("getRdata", "()Lorg/pjsip/pjsua2/SipRxData;", "GetGetRdataHandler")]
            get {
                const string __id = "getRdata.()Lorg/pjsip/pjsua2/SipRxData;";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    // TransferLocalRef hands the call's local reference to the returned wrapper.
                    return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.SipRxData> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
            [Register ("setRdata", "(Lorg/pjsip/pjsua2/SipRxData;)V", "GetSetRdata_Lorg_pjsip_pjsua2_SipRxData_Handler")]
            set {
                const string __id = "setRdata.(Lorg/pjsip/pjsua2/SipRxData;)V";
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // A null value is passed to Java as a null reference.
                    __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    // value could otherwise be collected, because the argument array holds only
                    // its raw handle. KeepAlive prevents that until the Java call has returned.
                    GC.KeepAlive (value);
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
            var __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.RxMsgEvent> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // Delete is virtual, so an override in a managed subclass runs when Java calls delete.
            __this.Delete ();
        }

        [Register ("delete", "()V", "GetDeleteHandler")]
        public virtual unsafe void Delete ()
        {
            const string __id = "delete.()V";
            // Only the Java delete method is called; the managed wrapper and its Handle are left
            // as they are.
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
        }

        [Register ("getCPtr", "(Lorg/pjsip/pjsua2/RxMsgEvent;)J", "")]
        protected static unsafe long GetCPtr (global::Org.Pjsip.Pjsua2.RxMsgEvent obj)
        {
            const string __id = "getCPtr.(Lorg/pjsip/pjsua2/RxMsgEvent;)J";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
                // Returns the 64-bit result of the Java static getCPtr unchanged; a null obj is
                // passed as a null reference.
                var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
                return __rm;
            } finally {
                // Keeps obj alive until the static call returns, because only its raw handle was
                // passed.
                GC.KeepAlive (obj);
            }
        }
    }
}
