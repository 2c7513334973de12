/*
 * Mirrors a Java-side per-account media settings object so that managed code reads and writes its
 * fields through JNI calls. Every property getter and setter builds a method-id string of the form
 * name.signature and invokes it through the shared _members table. Returned Java objects are
 * wrapped as managed peers, and managed arguments are unwrapped to raw handles. Each property also
 * has a lazily cached delegate and an n_ callback, which the Register attributes name so that Java
 * calls can reach a managed override of that property. Instances are created empty, from a native
 * pointer with an ownership flag, or by wrapping an existing Java reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Pjsip.Pjsua2 {
    /// <summary>
    /// Binds this type to the existing Java class by its JNI name. DoNotGenerateAcw=true tells the
    /// build not to emit a Java callable wrapper, because the Java class already exists.
    /// </summary>
    [Register("org/pjsip/pjsua2/AccountMediaConfig", DoNotGenerateAcw=true)]
    public class AccountMediaConfig : PersistentObject {
        /// <summary>
        /// Hides the base class_ref with this type's own Java class handle. It is read from
        /// _members, so it always names the same class that every accessor below calls into.
        /// </summary>
        internal static new nint class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Gives the base Java.Lang.Object machinery this type's member table, so lookups made on
        /// its behalf resolve against this Java class and not PersistentObject's.
        /// </summary>
        public override JniPeerMembers JniPeerMembers {
            get {
                return _members;
            }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType mark where this binding sits in the class hierarchy.
        /// The runtime compares an instance's actual type with them when choosing between a direct
        /// call of the Java method and virtual dispatch for managed subclasses.
        /// </summary>
        protected override nint ThresholdClass {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        protected override Type ThresholdType {
            get {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Wraps a Java object that already exists, without creating a new one. transfer says
        /// whether the wrapper takes over the given reference or leaves it with the caller.
        /// </summary>
        protected AccountMediaConfig (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
        /// <summary>
        /// Cached getter callback delegate. It stays null until its handler is first requested and
        /// is then reused; because the static field holds it, the delegate stays reachable while it
        /// is in use.
        /// </summary>
        static Delegate cb_getIpv6Use;
        static Delegate GetGetIpv6UseHandler ()
        {
            // JNINativeWrapper.CreateDelegate wraps n_GetIpv6Use so that an exception thrown
            // inside it is handled at the managed/Java boundary instead of unwinding into Java
            // frames.
            if (cb_getIpv6Use == null)
                cb_getIpv6Use = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetIpv6Use);
            return cb_getIpv6Use;
        }

        /// <summary>
        /// Runs when Java calls getIpv6Use on an object whose managed peer is registered for it.
        /// native__this is resolved to its existing peer with DoNotTransfer because the reference
        /// belongs to the calling JNI frame; the property is then read.
        /// </summary>
        static IntPtr n_GetIpv6Use (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Org.Pjsip.Pjsua2.AccountMediaConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var __ret = __this.Ipv6Use;
            // Returns a fresh local reference for Java to own, so the managed wrapper keeps its
            // own handle untouched.
            return JNIEnv.ToLocalJniHandle (__ret);
        }

        static Delegate cb_setIpv6Use_Lorg_pjsip_pjsua2_pjsua_ipv6_use_;
        static Delegate GetSetIpv6Use_Lorg_pjsip_pjsua2_pjsua_ipv6_use_Handler ()
        {
            if (cb_setIpv6Use_Lorg_pjsip_pjsua2_pjsua_ipv6_use_ == null)
                cb_setIpv6Use_Lorg_pjsip_pjsua2_pjsua_ipv6_use_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetIpv6Use_Lorg_pjsip_pjsua2_pjsua_ipv6_use_);
            return cb_setIpv6Use_Lorg_pjsip_pjsua2_pjsua_ipv6_use_;
        }

        /// <summary>
        /// Setter callback. The incoming value handle is also wrapped with DoNotTransfer, and the
        /// trailing ! only silences the nullable warning, so a Java null still reaches the setter
        /// as null.
        /// </summary>
        static void n_SetIpv6Use_Lorg_pjsip_pjsua2_pjsua_ipv6_use_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
        {
            var __this = global::Java.Lang.Object.GetObject<Org.Pjsip.Pjsua2.AccountMediaConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var value = global::Java.Lang.Object.GetObject<Org.Pjsip.Pjsua2.Pjsua_ipv6_use> (native_value, JniHandleOwnership.DoNotTransfer)!;
            __this.Ipv6Use = value;
        }

        /// <summary>
        /// Address-family setting as a Pjsua_ipv6_use wrapper. Nothing is cached on the managed
        /// side, so every get or set crosses into Java.
        /// </summary>
        public unsafe virtual global::Org.Pjsip.Pjsua2.Pjsua_ipv6_use Ipv6Use {
            [Register ("getIpv6Use", "()Lorg/pjsip/pjsua2/pjsua_ipv6_use;", "GetGetIpv6UseHandler")]
            get {
                // The id joins the Java method name and its JNI signature with a dot. _members
                // uses it to look the method up, so both parts must match the Java declaration
                // exactly or the call fails at run time.
                const string __id = "getIpv6Use.()Lorg/pjsip/pjsua2/pjsua_ipv6_use;";
            // Passes null for the argument list because the Java getter takes no parameters.
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
            // TransferLocalRef lets the returned wrapper take over the local reference produced by
            // the call, so it is released once and not leaked. A Java null comes back as null.
            return global::Java.Lang.Object.GetObject<Org.Pjsip.Pjsua2.Pjsua_ipv6_use> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register ("setIpv6Use", "(Lorg/pjsip/pjsua2/pjsua_ipv6_use;)V", "GetSetIpv6Use_Lorg_pjsip_pjsua2_pjsua_ipv6_use_Handler")]
            set {
                const string __id = "setIpv6Use.(Lorg/pjsip/pjsua2/pjsua_ipv6_use;)V";
                // One-slot argument buffer on the stack, which is why the accessor is unsafe. It
                // lives only for this call.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null value is sent as a zero handle, which Java sees as null. Otherwise the
                // cast reaches the wrapper's Handle, which is passed as the raw object reference.
                __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                // Keeps value reachable until the Java call has returned. Without it, the
                // collector could finalize the wrapper and release the handle that __args still
                // points at during the call.
                GC.KeepAlive (value);
            }
        }

        static Delegate cb_getLockCodecEnabled;
        static Delegate GetGetLockCodecEnabledHandler ()
        {
            if (cb_getLockCodecEnabled == null)
                cb_getLockCodecEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetLockCodecEnabled);
            return cb_getLockCodecEnabled;
        }

        /// <summary>
        /// Primitive result, so the bool is returned directly with no handle conversion, unlike the
        /// object-valued callbacks.
        /// </summary>
        static bool n_GetLockCodecEnabled (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Org.Pjsip.Pjsua2.AccountMediaConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var __ret = __this.LockCodecEnabled;
            return __ret;
        }

        static Delegate cb_setLockCodecEnabled_Z;
        static Delegate GetSetLockCodecEnabled_ZHandler ()
        {
            if (cb_setLockCodecEnabled_Z == null)
                cb_setLockCodecEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetLockCodecEnabled_Z);
            return cb_setLockCodecEnabled_Z;
        }

        /// <summary>
        /// The flag arrives as a plain bool from Java, so no wrapping or ownership choice is needed
        /// for the value, only for native__this.
        /// </summary>
        static void n_SetLockCodecEnabled_Z (IntPtr jnienv, IntPtr native__this, bool value)
        {
            var __this = global::Java.Lang.Object.GetObject<Org.Pjsip.Pjsua2.AccountMediaConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.LockCodecEnabled = value;
        }

        /// <summary>
        /// Codec-locking flag. Because it is a primitive passed by value, the setter needs no null
        /// check and no GC.KeepAlive.
        /// </summary>
        public unsafe virtual bool LockCodecEnabled {
            [Register ("getLockCodecEnabled", "()Z", "GetGetLockCodecEnabledHandler")]
            get {
                const string __id = "getLockCodecEnabled.()Z";
            return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
            }
            [Register ("setLockCodecEnabled", "(Z)V", "GetSetLockCodecEnabled_ZHandler")]
            set {
                const string __id = "setLockCodecEnabled.(Z)V";
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // The bool is packed straight into the JNI argument as a boolean value.
                __args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            }
        }

        /// <summary>
        /// Cached delegate for the RtcpFbConfig getter callback, following the same lazy pattern as
        /// cb_getIpv6Use.
        /// </summary>
        static Delegate cb_getRtcpFbConfig;
        static Delegate GetGetRtcpFbConfigHandler ()
        {
            if (cb_getRtcpFbConfig == null)
                cb_getRtcpFbConfig = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRtcpFbConfig);
            return cb_getRtcpFbConfig;
        }

        static IntPtr n_GetRtcpFbConfig (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Org.Pjsip.Pjsua2.AccountMediaConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var __ret = __this.RtcpFbConfig;
            // Like n_GetIpv6Use, this hands Java a new local reference to the current RtcpFbConfig
            // wrapper's object.
            return JNIEnv.ToLocalJniHandle (__ret);
        }

        static Delegate cb_setRtcpFbConfig_Lorg_pjsip_pjsua2_RtcpFbConfig_;
        static Delegate GetSetRtcpFbConfig_Lorg_pjsip_pjsua2_RtcpFbConfig_Handler ()
        {
            if (cb_setRtcpFbConfig_Lorg_pjsip_pjsua2_RtcpFbConfig_ == null)
                cb_setRtcpFbConfig_Lorg_pjsip_pjsua2_RtcpFbConfig_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRtcpFbConfig_Lorg_pjsip_pjsua2_RtcpFbConfig_);
            return cb_setRtcpFbConfig_Lorg_pjsip_pjsua2_RtcpFbConfig_;
        }

        static void n_SetRtcpFbConfig_Lorg_pjsip_pjsua2_RtcpFbConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
        {
            var __this = global::Java.Lang.Object.GetObject<Org.Pjsip.Pjsua2.AccountMediaConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The incoming RtcpFbConfig handle is borrowed, not owned, so DoNotTransfer leaves its
            // lifetime with the Java caller.
            var value = global::Java.Lang.Object.GetObject<Org.Pjsip.Pjsua2.RtcpFbConfig> (native_value, JniHandleOwnership.DoNotTransfer)!;
            __this.RtcpFbConfig = value;
        }

        /// <summary>
        /// Object-valued property carrying an RtcpFbConfig. It follows the same get/set pattern as
        /// Ipv6Use, including the null and keep-alive rules.
        /// </summary>
        public unsafe virtual global::Org.Pjsip.Pjsua2.RtcpFbConfig RtcpFbConfig {
            [Register ("getRtcpFbConfig", "()Lorg/pjsip/pjsua2/RtcpFbConfig;", "GetGetRtcpFbConfigHandler")]
            get {
                const string __id = "getRtcpFbConfig.()Lorg/pjsip/pjsua2/RtcpFbConfig;";
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
            return global::Java.Lang.Object.GetObject<Org.Pjsip.Pjsua2.RtcpFbConfig> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register ("setRtcpFbConfig", "(Lorg/pjsip/pjsua2/RtcpFbConfig;)V", "GetSetRtcpFbConfig_Lorg_pjsip_pjsua2_RtcpFbConfig_Handler")]
            set {
                const string __id = "setRtcpFbConfig.(Lorg/pjsip/pjsua2/RtcpFbConfig;)V";
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // Null is passed on as a Java null rather than rejected; any handling of it is
                // left to the Java setter.
                __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                // Prevents the RtcpFbConfig wrapper from being collected while Java is still using
                // its handle.
                GC.KeepAlive (value);
            }
        }

        static Delegate cb_getRtcpMuxEnabled;
        static Delegate GetGetRtcpMuxEnabledHandler ()
        {
            if (cb_getRtcpMuxEnabled == null)
                cb_getRtcpMuxEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetRtcpMuxEnabled);
            return cb_getRtcpMuxEnabled;
        }

        /// <summary>
        /// Returns the managed RtcpMuxEnabled value as a plain bool to the Java caller.
        /// </summary>
        static bool n_GetRtcpMuxEnabled (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Org.Pjsip.Pjsua2.AccountMediaConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var __ret = __this.RtcpMuxEnabled;
            return __ret;
        }

        static Delegate cb_setRtcpMuxEnabled_Z;
        static Delegate GetSetRtcpMuxEnabled_ZHandler ()
        {
            if (cb_setRtcpMuxEnabled_Z == null)
                cb_setRtcpMuxEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetRtcpMuxEnabled_Z);
            return cb_setRtcpMuxEnabled_Z;
        }

        static void n_SetRtcpMuxEnabled_Z (IntPtr jnienv, IntPtr native__this, bool value)
        {
            var __this = global::Java.Lang.Object.GetObject<Org.Pjsip.Pjsua2.AccountMediaConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.RtcpMuxEnabled = value;
        }

        /// <summary>
        /// Boolean flag with the same shape as LockCodecEnabled: direct boolean invoke on get, one
        /// boolean argument on set.
        /// </summary>
        public unsafe virtual bool RtcpMuxEnabled {
            [Register ("getRtcpMuxEnabled", "()Z", "GetGetRtcpMuxEnabledHandler")]
            get {
                const string __id = "getRtcpMuxEnabled.()Z";
            return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
            }
            [Register ("setRtcpMuxEnabled", "(Z)V", "GetSetRtcpMuxEnabled_ZHandler")]
            set {
                const string __id = "setRtcpMuxEnabled.(Z)V";
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            }
        }

        /// <summary>
        /// Cached delegate for the SrtpOpt getter callback. It is created once and then reused for
        /// every registration request.
        /// </summary>
        static Delegate cb_getSrtpOpt;
        static Delegate GetGetSrtpOptHandler ()
        {
            if (cb_getSrtpOpt == null)
                cb_getSrtpOpt = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSrtpOpt);
            return cb_getSrtpOpt;
        }

        static IntPtr n_GetSrtpOpt (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Org.Pjsip.Pjsua2.AccountMediaConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var __ret = __this.SrtpOpt;
            return JNIEnv.ToLocalJniHandle (__ret);
        }

        static Delegate cb_setSrtpOpt_Lorg_pjsip_pjsua2_SrtpOpt_;
        static Delegate GetSetSrtpOpt_Lorg_pjsip_pjsua2_SrtpOpt_Handler ()
        {
            if (cb_setSrtpOpt_Lorg_pjsip_pjsua2_SrtpOpt_ == null)
                cb_setSrtpOpt_Lorg_pjsip_pjsua2_SrtpOpt_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSrtpOpt_Lorg_pjsip_pjsua2_SrtpOpt_);
            return cb_setSrtpOpt_Lorg_pjsip_pjsua2_SrtpOpt_;
        }

        static void n_SetSrtpOpt_Lorg_pjsip_pjsua2_SrtpOpt_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
        {
            var __this = global::Java.Lang.Object.GetObject<Org.Pjsip.Pjsua2.AccountMediaConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Wraps the borrowed SrtpOpt handle so that the managed setter can be invoked with a
            // typed value.
            var value = global::Java.Lang.Object.GetObject<Org.Pjsip.Pjsua2.SrtpOpt> (native_value, JniHandleOwnership.DoNotTransfer)!;
            __this.SrtpOpt = value;
        }

        /// <summary>
        /// Object-valued property holding an SrtpOpt. Reads always produce a wrapper for the object
        /// Java returns at that moment.
        /// </summary>
        public unsafe virtual global::Org.Pjsip.Pjsua2.SrtpOpt SrtpOpt {
            [Register ("getSrtpOpt", "()Lorg/pjsip/pjsua2/SrtpOpt;", "GetGetSrtpOptHandler")]
            get {
                const string __id = "getSrtpOpt.()Lorg/pjsip/pjsua2/SrtpOpt;";
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
            return global::Java.Lang.Object.GetObject<Org.Pjsip.Pjsua2.SrtpOpt> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register ("setSrtpOpt", "(Lorg/pjsip/pjsua2/SrtpOpt;)V", "GetSetSrtpOpt_Lorg_pjsip_pjsua2_SrtpOpt_Handler")]
            set {
                const string __id = "setSrtpOpt.(Lorg/pjsip/pjsua2/SrtpOpt;)V";
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                // Keeps the SrtpOpt wrapper alive until InvokeVirtualVoidMethod has finished using
                // its handle.
                GC.KeepAlive (value);
            }
        }

        static Delegate cb_getSrtpSecureSignaling;
        static Delegate GetGetSrtpSecureSignalingHandler ()
        {
            if (cb_getSrtpSecureSignaling == null)
                cb_getSrtpSecureSignaling = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSrtpSecureSignaling);
            return cb_getSrtpSecureSignaling;
        }

        /// <summary>
        /// The int is passed through unchanged in both directions. This binding applies no range
        /// check, so any int value reaches the Java setter as given.
        /// </summary>
        static int n_GetSrtpSecureSignaling (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Org.Pjsip.Pjsua2.AccountMediaConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var __ret = __this.SrtpSecureSignaling;
            return __ret;
        }

        static Delegate cb_setSrtpSecureSignaling_I;
        static Delegate GetSetSrtpSecureSignaling_IHandler ()
        {
            if (cb_setSrtpSecureSignaling_I == null)
                cb_setSrtpSecureSignaling_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetSrtpSecureSignaling_I);
            return cb_setSrtpSecureSignaling_I;
        }

        static void n_SetSrtpSecureSignaling_I (IntPtr jnienv, IntPtr native__this, int value)
        {
            var __this = global::Java.Lang.Object.GetObject<Org.Pjsip.Pjsua2.AccountMediaConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.SrtpSecureSignaling = value;
        }

        public unsafe virtual int SrtpSecureSignaling {
            [Register ("getSrtpSecureSignaling", "()I", "GetGetSrtpSecureSignalingHandler")]
            get {
                const string __id = "getSrtpSecureSignaling.()I";
            // InvokeVirtualInt32Method maps the JNI int result directly to a C# int.
            return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
            }
            [Register ("setSrtpSecureSignaling", "(I)V", "GetSetSrtpSecureSignaling_IHandler")]
            set {
                const string __id = "setSrtpSecureSignaling.(I)V";
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // The int is packed by value into the single JNI argument slot.
                __args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            }
        }

        static Delegate cb_getSrtpUse;
        static Delegate GetGetSrtpUseHandler ()
        {
            if (cb_getSrtpUse == null)
                cb_getSrtpUse = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSrtpUse);
            return cb_getSrtpUse;
        }

        static IntPtr n_GetSrtpUse (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Org.Pjsip.Pjsua2.AccountMediaConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var __ret = __this.SrtpUse;
            // Converts the Pjmedia_srtp_use wrapper back into a local reference that the Java
            // caller will own.
            return JNIEnv.ToLocalJniHandle (__ret);
        }

        static Delegate cb_setSrtpUse_Lorg_pjsip_pjsua2_pjmedia_srtp_use_;
        static Delegate GetSetSrtpUse_Lorg_pjsip_pjsua2_pjmedia_srtp_use_Handler ()
        {
            if (cb_setSrtpUse_Lorg_pjsip_pjsua2_pjmedia_srtp_use_ == null)
                cb_setSrtpUse_Lorg_pjsip_pjsua2_pjmedia_srtp_use_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSrtpUse_Lorg_pjsip_pjsua2_pjmedia_srtp_use_);
            return cb_setSrtpUse_Lorg_pjsip_pjsua2_pjmedia_srtp_use_;
        }

        static void n_SetSrtpUse_Lorg_pjsip_pjsua2_pjmedia_srtp_use_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
        {
            var __this = global::Java.Lang.Object.GetObject<Org.Pjsip.Pjsua2.AccountMediaConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The value is wrapped as Pjmedia_srtp_use because that is the parameter type in the
            // setSrtpUse signature.
            var value = global::Java.Lang.Object.GetObject<Org.Pjsip.Pjsua2.Pjmedia_srtp_use> (native_value, JniHandleOwnership.DoNotTransfer)!;
            __this.SrtpUse = value;
        }

        /// <summary>
        /// Object-valued property typed as Pjmedia_srtp_use. Get and set follow the Ipv6Use
        /// pattern.
        /// </summary>
        public unsafe virtual global::Org.Pjsip.Pjsua2.Pjmedia_srtp_use SrtpUse {
            [Register ("getSrtpUse", "()Lorg/pjsip/pjsua2/pjmedia_srtp_use;", "GetGetSrtpUseHandler")]
            get {
                const string __id = "getSrtpUse.()Lorg/pjsip/pjsua2/pjmedia_srtp_use;";
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
            return global::Java.Lang.Object.GetObject<Org.Pjsip.Pjsua2.Pjmedia_srtp_use> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register ("setSrtpUse", "(Lorg/pjsip/pjsua2/pjmedia_srtp_use;)V", "GetSetSrtpUse_Lorg_pjsip_pjsua2_pjmedia_srtp_use_Handler")]
            set {
                const string __id = "setSrtpUse.(Lorg/pjsip/pjsua2/pjmedia_srtp_use;)V";
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // Sends Java null for a null value; otherwise sends the wrapper's handle.
                __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                GC.KeepAlive (value);
            }
        }

        static Delegate cb_getStreamKaEnabled;
        static Delegate GetGetStreamKaEnabledHandler ()
        {
            if (cb_getStreamKaEnabled == null)
                cb_getStreamKaEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetStreamKaEnabled);
            return cb_getStreamKaEnabled;
        }

        /// <summary>
        /// Callback that reports the managed StreamKaEnabled value to Java as a plain bool.
        /// </summary>
        static bool n_GetStreamKaEnabled (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Org.Pjsip.Pjsua2.AccountMediaConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var __ret = __this.StreamKaEnabled;
            return __ret;
        }

        static Delegate cb_setStreamKaEnabled_Z;
        static Delegate GetSetStreamKaEnabled_ZHandler ()
        {
            if (cb_setStreamKaEnabled_Z == null)
                cb_setStreamKaEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetStreamKaEnabled_Z);
            return cb_setStreamKaEnabled_Z;
        }

        static void n_SetStreamKaEnabled_Z (IntPtr jnienv, IntPtr native__this, bool value)
        {
            var __this = global::Java.Lang.Object.GetObject<Org.Pjsip.Pjsua2.AccountMediaConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.StreamKaEnabled = value;
        }

        /// <summary>
        /// Boolean flag with the same primitive get/set pattern as RtcpMuxEnabled.
        /// </summary>
        public unsafe virtual bool StreamKaEnabled {
            [Register ("getStreamKaEnabled", "()Z", "GetGetStreamKaEnabledHandler")]
            get {
                const string __id = "getStreamKaEnabled.()Z";
            return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
            }
            [Register ("setStreamKaEnabled", "(Z)V", "GetSetStreamKaEnabled_ZHandler")]
            set {
                const string __id = "setStreamKaEnabled.(Z)V";
                // A one-slot buffer is enough because setStreamKaEnabled takes exactly one boolean
                // argument.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            }
        }

        /// <summary>
        /// Cached delegate for the TransportConfig getter callback, created on first request.
        /// </summary>
        static Delegate cb_getTransportConfig;
        static Delegate GetGetTransportConfigHandler ()
        {
            if (cb_getTransportConfig == null)
                cb_getTransportConfig = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTransportConfig);
            return cb_getTransportConfig;
        }

        static IntPtr n_GetTransportConfig (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Org.Pjsip.Pjsua2.AccountMediaConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var __ret = __this.TransportConfig;
            return JNIEnv.ToLocalJniHandle (__ret);
        }

        static Delegate cb_setTransportConfig_Lorg_pjsip_pjsua2_TransportConfig_;
        static Delegate GetSetTransportConfig_Lorg_pjsip_pjsua2_TransportConfig_Handler ()
        {
            if (cb_setTransportConfig_Lorg_pjsip_pjsua2_TransportConfig_ == null)
                cb_setTransportConfig_Lorg_pjsip_pjsua2_TransportConfig_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTransportConfig_Lorg_pjsip_pjsua2_TransportConfig_);
            return cb_setTransportConfig_Lorg_pjsip_pjsua2_TransportConfig_;
        }

        static void n_SetTransportConfig_Lorg_pjsip_pjsua2_TransportConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
        {
            var __this = global::Java.Lang.Object.GetObject<Org.Pjsip.Pjsua2.AccountMediaConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var value = global::Java.Lang.Object.GetObject<Org.Pjsip.Pjsua2.TransportConfig> (native_value, JniHandleOwnership.DoNotTransfer)!;
            // Assigns through the virtual property, so a managed override of the TransportConfig
            // setter is the code that actually runs.
            __this.TransportConfig = value;
        }

        /// <summary>
        /// Object-valued property carrying a TransportConfig. A null value reads back as null, and
        /// a null assignment is sent to Java as null.
        /// </summary>
        public unsafe virtual global::Org.Pjsip.Pjsua2.TransportConfig TransportConfig {
            [Register ("getTransportConfig", "()Lorg/pjsip/pjsua2/TransportConfig;", "GetGetTransportConfigHandler")]
            get {
                const string __id = "getTransportConfig.()Lorg/pjsip/pjsua2/TransportConfig;";
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
            return global::Java.Lang.Object.GetObject<Org.Pjsip.Pjsua2.TransportConfig> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register ("setTransportConfig", "(Lorg/pjsip/pjsua2/TransportConfig;)V", "GetSetTransportConfig_Lorg_pjsip_pjsua2_TransportConfig_Handler")]
            set {
                const string __id = "setTransportConfig.(Lorg/pjsip/pjsua2/TransportConfig;)V";
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                // Holds the TransportConfig wrapper alive until the Java setter returns.
                GC.KeepAlive (value);
            }
        }

        /// <summary>
        /// Calls the Java class's static getCPtr with obj and returns its long result unchanged. A
        /// static call is used, so no subclass override can intercept it. A null obj is sent as
        /// Java null, and what comes back in that case is up to the Java method.
        /// </summary>
        [Register ("getCPtr", "(Lorg/pjsip/pjsua2/AccountMediaConfig;)J", "")]
        protected static unsafe long GetCPtr (Org.Pjsip.Pjsua2.AccountMediaConfig obj)
        {
            const string __id = "getCPtr.(Lorg/pjsip/pjsua2/AccountMediaConfig;)J";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
            // StaticMethods resolves against the class itself, not an instance, which matches
            // getCPtr being static in the signature.
            var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
            // Keeps obj alive until the static call has used its handle.
            GC.KeepAlive (obj);
            return __rm;
        }

        /// <summary>
        /// One table shared by every member above. It names the Java class by JNI path and ties it
        /// to this managed type, and every accessor, callback and constructor resolves methods
        /// through it. It is marked new so that the base class's table is hidden.
        /// </summary>
        internal static new readonly JniPeerMembers _members = new XAPeerMembers ("org/pjsip/pjsua2/AccountMediaConfig", typeof (Org.Pjsip.Pjsua2.AccountMediaConfig));

        [Register (".ctor", "()V", "")]
        public unsafe AccountMediaConfig () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The base call passes a zero handle. A nonzero Handle here means a Java object is
            // already attached to this peer, so creating another is skipped.
            if (Handle != IntPtr.Zero)
                return;

            const string __id = "()V";
            // Allocates the Java object for the runtime type, so a managed subclass gets an
            // instance of its own Java class. The ()V constructor has not run yet at this point.
            var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
            // Takes ownership of the local reference and registers this peer before the Java
            // constructor runs. Any calls that the constructor makes back into managed overrides
            // can then find the peer.
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            // Runs the Java no-argument constructor on the object allocated above. It must come
            // after SetHandle and never before StartCreateInstance.
            _members.InstanceMethods.FinishCreateInstance (__id, this, null);
        }

        [Register (".ctor", "(JZ)V", "")]
        protected unsafe AccountMediaConfig (long cPtr, bool cMemoryOwn) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Same guard as the default constructor: if a Java object is already attached, no
            // second one is created.
            if (Handle != IntPtr.Zero)
                return;

            const string __id = "(JZ)V";
            // Two-slot argument buffer in the order of the (JZ)V signature, with the long first
            // and then the boolean. Swapping them would no longer match the signature.
            JniArgumentValue* __args = stackalloc JniArgumentValue [2];
            __args [0] = new JniArgumentValue (cPtr);
            __args [1] = new JniArgumentValue (cMemoryOwn);
            var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            // Passes the same two arguments to the constructor that FinishCreateInstance invokes,
            // so the Java object receives cPtr and cMemoryOwn.
            _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
        }
    }
}
