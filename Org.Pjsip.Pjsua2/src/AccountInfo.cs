/*
 * Wraps a Java object of class org/pjsip/pjsua2/AccountInfo as a managed Java.Lang.Object whose
 * properties read and write the Java getters and setters over JNI. Each accessor finds its Java
 * method in the shared _members table by a "name.signature" key and invokes it: ints and booleans
 * pass by value, strings are copied into new Java strings and back, and the status code crosses as
 * an object handle. For every Java method there is also a static connector (Get…Handler) that
 * lazily builds a delegate over a static n_… callback. That callback finds the managed wrapper for
 * the Java object and forwards to the virtual member, so a managed subclass override runs when
 * Java calls the method.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Org.Pjsip.Pjsua2 {
    [global::Android.Runtime.Register("org/pjsip/pjsua2/AccountInfo", DoNotGenerateAcw=true)]
    public class AccountInfo : global::Java.Lang.Object {
        /// <summary>
        /// Cached connector delegates, one per Java method named in a Register attribute below.
        /// Each starts null, is filled by its Get…Handler on first request, and is then reused.
        /// </summary>
        static Delegate cb_getId;
        static Delegate cb_setId_I;
        static Delegate cb_getIsDefault;
        static Delegate cb_setIsDefault_Z;
        static Delegate cb_getOnlineStatus;
        static Delegate cb_setOnlineStatus_Z;
        static Delegate cb_getOnlineStatusText;
        static Delegate cb_setOnlineStatusText_Ljava_lang_String_;
        static Delegate cb_getRegExpiresSec;
        static Delegate cb_setRegExpiresSec_I;
        static Delegate cb_getRegIsActive;
        static Delegate cb_setRegIsActive_Z;
        static Delegate cb_getRegIsConfigured;
        static Delegate cb_setRegIsConfigured_Z;
        static Delegate cb_getRegLastErr;
        static Delegate cb_setRegLastErr_I;
        static Delegate cb_getRegStatus;
        static Delegate cb_setRegStatus_Lorg_pjsip_pjsua2_pjsip_status_code_;
        static Delegate cb_getRegStatusText;
        static Delegate cb_setRegStatusText_Ljava_lang_String_;
        static Delegate cb_getUri;
        static Delegate cb_setUri_Ljava_lang_String_;
        static Delegate cb_delete;
#pragma warning disable 0169
        [Register ("swigCMemOwn")]
        protected bool SwigCMemOwn {
            get { return _members.InstanceFields.GetBooleanValue ("swigCMemOwn.Z", this); }
            set { _members.InstanceFields.SetValue ("swigCMemOwn.Z", this, value); }
        }
#pragma warning restore 0169

        /// <summary>
        /// JNI class reference for org/pjsip/pjsua2/AccountInfo, taken from the shared _members
        /// table. ThresholdClass returns it as well.
        /// </summary>
        internal static IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Gives the Java.Lang.Object machinery the same member table that every accessor in this
        /// class uses for its method lookups.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType name the exact Java class and managed type this wrapper
        /// binds. The base class compares against them to tell a plain AccountInfo from a managed
        /// subclass.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used when the runtime wraps an existing Java object. transfer says whether this wrapper
        /// takes over the given JNI reference or leaves it with the caller.
        /// </summary>
        protected AccountInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        [Register (".ctor", "()V", "")]
        public unsafe AccountInfo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero Handle means a Java peer is already attached to this wrapper, so building
            // a second Java instance is skipped.
            if (Handle != IntPtr.Zero)
                return;

            const string __id = "()V";
            // The object is built in two steps around SetHandle, so the wrapper holds the handle
            // before FinishCreateInstance completes construction. GetType() is passed so a
            // subclass's peer type can be chosen. TransferLocalRef lets SetHandle take over the
            // local reference that StartCreateInstance returns.
            var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance (__id, this, null);
        }
        /// <summary>
        /// Builds the Java peer through its (JZ)V constructor: J is a Java long carrying cPtr and Z
        /// a boolean carrying cMemoryOwn, in that order.
        /// </summary>
        [Register (".ctor", "(JZ)V", "")]
        protected unsafe AccountInfo (long cPtr, bool cMemoryOwn) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            // Two-slot stack array whose order must match the "(JZ)V" signature. The same array
            // goes to both StartCreateInstance and FinishCreateInstance, so the constructor
            // receives these arguments; it is valid only during this constructor.
            JniArgumentValue* __args = stackalloc JniArgumentValue [2];
            __args [0] = new JniArgumentValue (cPtr);
            __args [1] = new JniArgumentValue (cMemoryOwn);
            var __r = _members.InstanceMethods.StartCreateInstance ("(JZ)V", GetType (), __args);
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("(JZ)V", this, __args);
        }

        /// <summary>
        /// Connector named by the Register attribute on the Id getter. It returns the delegate that
        /// Java's getId is bound to when a managed subclass overrides Id, creating it once and
        /// keeping it in cb_getId.
        /// </summary>
        static Delegate GetGetIdHandler ()
        {
            if (cb_getId == null)
                cb_getId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetId);
            return cb_getId;
        }

        /// <summary>
        /// Entered from Java. GetObject finds or creates the managed wrapper for native__this with
        /// DoNotTransfer, because that reference belongs to the JNI call frame. Reading __this.Id
        /// then dispatches to any override.
        /// </summary>
        static int n_GetId (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<AccountInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Id;
        }

        static Delegate GetSetId_IHandler ()
        {
            if (cb_setId_I == null)
                cb_setId_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetId_I);
            return cb_setId_I;
        }

        /// <summary>
        /// Java-to-managed path for setId: the int arrives already converted and is assigned
        /// through the virtual Id setter.
        /// </summary>
        static void n_SetId_I (IntPtr jnienv, IntPtr native__this, int value)
        {
            var __this = global::Java.Lang.Object.GetObject<AccountInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Id = value;
        }

        public virtual unsafe int Id {
            [Register ("getId", "()I", "GetGetIdHandler")]
            get {
                // The key is the Java method name and JNI signature joined by a dot ("getId" plus
                // "()I"), which _members resolves to a cached method ID. The virtual invoke calls
                // Java virtually for an exact AccountInfo and non-virtually for a managed
                // subclass, so an override that reads base.Id does not loop back through n_GetId.
                const string __id = "getId.()I";
                return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
            }
            [Register ("setId", "(I)V", "GetSetId_IHandler")]
            set {
                const string __id = "setId.(I)V";
                // One-slot stack array holding the int argument; it exists only for this call.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            }
        }

        /// <summary>
        /// Connector for getIsDefault. It works like GetGetIdHandler but over a Func returning
        /// bool, matching the ()Z signature.
        /// </summary>
        static Delegate GetGetIsDefaultHandler ()
        {
            if (cb_getIsDefault == null)
                cb_getIsDefault = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetIsDefault);
            return cb_getIsDefault;
        }

        /// <summary>
        /// Java-to-managed path for getIsDefault: resolves the wrapper without taking the
        /// reference, then reads the virtual IsDefault.
        /// </summary>
        static bool n_GetIsDefault (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<AccountInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsDefault;
        }

        static Delegate GetSetIsDefault_ZHandler ()
        {
            if (cb_setIsDefault_Z == null)
                cb_setIsDefault_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetIsDefault_Z);
            return cb_setIsDefault_Z;
        }

        static void n_SetIsDefault_Z (IntPtr jnienv, IntPtr native__this, bool value)
        {
            var __this = global::Java.Lang.Object.GetObject<AccountInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.IsDefault = value;
        }

        /// <summary>
        /// Boolean property over getIsDefault ()Z and setIsDefault (Z)V. It follows the same lookup
        /// and dispatch pattern as Id, with JNI type Z in place of I.
        /// </summary>
        public virtual unsafe bool IsDefault {
            [Register ("getIsDefault", "()Z", "GetGetIsDefaultHandler")]
            get {
                const string __id = "getIsDefault.()Z";
                return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
            }
            [Register ("setIsDefault", "(Z)V", "GetSetIsDefault_ZHandler")]
            set {
                const string __id = "setIsDefault.(Z)V";
                // The bool is packed as a JNI boolean in the single argument slot.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            }
        }

        /// <summary>
        /// Connector for getOnlineStatus, cached in cb_getOnlineStatus after the first request.
        /// </summary>
        static Delegate GetGetOnlineStatusHandler ()
        {
            if (cb_getOnlineStatus == null)
                cb_getOnlineStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetOnlineStatus);
            return cb_getOnlineStatus;
        }

        static bool n_GetOnlineStatus (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<AccountInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.OnlineStatus;
        }

        static Delegate GetSetOnlineStatus_ZHandler ()
        {
            if (cb_setOnlineStatus_Z == null)
                cb_setOnlineStatus_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetOnlineStatus_Z);
            return cb_setOnlineStatus_Z;
        }

        /// <summary>
        /// Java-to-managed path for setOnlineStatus: the boolean argument is forwarded to the
        /// virtual setter unchanged.
        /// </summary>
        static void n_SetOnlineStatus_Z (IntPtr jnienv, IntPtr native__this, bool value)
        {
            var __this = global::Java.Lang.Object.GetObject<AccountInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.OnlineStatus = value;
        }

        /// <summary>
        /// Boolean property over getOnlineStatus ()Z and setOnlineStatus (Z)V, using the same
        /// dispatch as IsDefault.
        /// </summary>
        public virtual unsafe bool OnlineStatus {
            [Register ("getOnlineStatus", "()Z", "GetGetOnlineStatusHandler")]
            get {
                const string __id = "getOnlineStatus.()Z";
                return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
            }
            [Register ("setOnlineStatus", "(Z)V", "GetSetOnlineStatus_ZHandler")]
            set {
                const string __id = "setOnlineStatus.(Z)V";
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            }
        }

        static Delegate GetGetOnlineStatusTextHandler ()
        {
            if (cb_getOnlineStatusText == null)
                cb_getOnlineStatusText = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOnlineStatusText);
            return cb_getOnlineStatusText;
        }

        /// <summary>
        /// NewString makes a new Java string local reference from the managed value and returns it
        /// to Java as the result of getOnlineStatusText.
        /// </summary>
        static IntPtr n_GetOnlineStatusText (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<AccountInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.OnlineStatusText);
        }

        static Delegate GetSetOnlineStatusText_Ljava_lang_String_Handler ()
        {
            if (cb_setOnlineStatusText_Ljava_lang_String_ == null)
                cb_setOnlineStatusText_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOnlineStatusText_Ljava_lang_String_);
            return cb_setOnlineStatusText_Ljava_lang_String_;
        }

        static void n_SetOnlineStatusText_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
        {
            var __this = global::Java.Lang.Object.GetObject<AccountInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // GetString with DoNotTransfer copies the Java string into a managed string and leaves
            // the reference alone, since the calling frame owns it.
            string value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
            __this.OnlineStatusText = value;
        }

        /// <summary>
        /// String property over getOnlineStatusText ()Ljava/lang/String; and its setter; each read
        /// or write copies the text between a Java string and a managed string.
        /// </summary>
        public virtual unsafe string OnlineStatusText {
            [Register ("getOnlineStatusText", "()Ljava/lang/String;", "GetGetOnlineStatusTextHandler")]
            get {
                const string __id = "getOnlineStatusText.()Ljava/lang/String;";
                // The object returned by the Java getter is a local reference. TransferLocalRef
                // makes GetString release it after copying, so repeated reads do not pile up local
                // references.
                return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register ("setOnlineStatusText", "(Ljava/lang/String;)V", "GetSetOnlineStatusText_Ljava_lang_String_Handler")]
            set {
                // A new local reference is made for the argument, and the finally block deletes it
                // whether or not the Java call throws, so each assignment leaves no local
                // reference behind.
                IntPtr native_value = JNIEnv.NewString (value);
                const string __id = "setOnlineStatusText.(Ljava/lang/String;)V";
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Connector for getRegExpiresSec, an int getter with signature ()I.
        /// </summary>
        static Delegate GetGetRegExpiresSecHandler ()
        {
            if (cb_getRegExpiresSec == null)
                cb_getRegExpiresSec = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRegExpiresSec);
            return cb_getRegExpiresSec;
        }

        /// <summary>
        /// Java-to-managed path for getRegExpiresSec; the int result goes back to Java unchanged.
        /// </summary>
        static int n_GetRegExpiresSec (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<AccountInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.RegExpiresSec;
        }

        static Delegate GetSetRegExpiresSec_IHandler ()
        {
            if (cb_setRegExpiresSec_I == null)
                cb_setRegExpiresSec_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetRegExpiresSec_I);
            return cb_setRegExpiresSec_I;
        }

        static void n_SetRegExpiresSec_I (IntPtr jnienv, IntPtr native__this, int value)
        {
            var __this = global::Java.Lang.Object.GetObject<AccountInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.RegExpiresSec = value;
        }

        public virtual unsafe int RegExpiresSec {
            [Register ("getRegExpiresSec", "()I", "GetGetRegExpiresSecHandler")]
            get {
                const string __id = "getRegExpiresSec.()I";
                return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
            }
            [Register ("setRegExpiresSec", "(I)V", "GetSetRegExpiresSec_IHandler")]
            set {
                const string __id = "setRegExpiresSec.(I)V";
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            }
        }

        /// <summary>
        /// Connector for getRegIsActive, cached in cb_getRegIsActive.
        /// </summary>
        static Delegate GetGetRegIsActiveHandler ()
        {
            if (cb_getRegIsActive == null)
                cb_getRegIsActive = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetRegIsActive);
            return cb_getRegIsActive;
        }

        static bool n_GetRegIsActive (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<AccountInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.RegIsActive;
        }

        static Delegate GetSetRegIsActive_ZHandler ()
        {
            if (cb_setRegIsActive_Z == null)
                cb_setRegIsActive_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetRegIsActive_Z);
            return cb_setRegIsActive_Z;
        }

        /// <summary>
        /// Java-to-managed path for setRegIsActive, forwarding the boolean to the virtual setter.
        /// </summary>
        static void n_SetRegIsActive_Z (IntPtr jnienv, IntPtr native__this, bool value)
        {
            var __this = global::Java.Lang.Object.GetObject<AccountInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.RegIsActive = value;
        }

        /// <summary>
        /// Boolean property over getRegIsActive ()Z and setRegIsActive (Z)V.
        /// </summary>
        public virtual unsafe bool RegIsActive {
            [Register ("getRegIsActive", "()Z", "GetGetRegIsActiveHandler")]
            get {
                const string __id = "getRegIsActive.()Z";
                return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
            }
            [Register ("setRegIsActive", "(Z)V", "GetSetRegIsActive_ZHandler")]
            set {
                const string __id = "setRegIsActive.(Z)V";
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            }
        }

        /// <summary>
        /// Connector for getRegIsConfigured; like the other connectors, it builds the delegate only
        /// while its cache field is still null.
        /// </summary>
        static Delegate GetGetRegIsConfiguredHandler ()
        {
            if (cb_getRegIsConfigured == null)
                cb_getRegIsConfigured = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetRegIsConfigured);
            return cb_getRegIsConfigured;
        }

        static bool n_GetRegIsConfigured (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<AccountInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.RegIsConfigured;
        }

        static Delegate GetSetRegIsConfigured_ZHandler ()
        {
            if (cb_setRegIsConfigured_Z == null)
                cb_setRegIsConfigured_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetRegIsConfigured_Z);
            return cb_setRegIsConfigured_Z;
        }

        static void n_SetRegIsConfigured_Z (IntPtr jnienv, IntPtr native__this, bool value)
        {
            var __this = global::Java.Lang.Object.GetObject<AccountInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.RegIsConfigured = value;
        }

        /// <summary>
        /// Boolean property over getRegIsConfigured ()Z and setRegIsConfigured (Z)V.
        /// </summary>
        public virtual unsafe bool RegIsConfigured {
            [Register ("getRegIsConfigured", "()Z", "GetGetRegIsConfiguredHandler")]
            get {
                const string __id = "getRegIsConfigured.()Z";
                return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
            }
            [Register ("setRegIsConfigured", "(Z)V", "GetSetRegIsConfigured_ZHandler")]
            set {
                const string __id = "setRegIsConfigured.(Z)V";
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            }
        }

        /// <summary>
        /// Connector for getRegLastErr, an int getter.
        /// </summary>
        static Delegate GetGetRegLastErrHandler ()
        {
            if (cb_getRegLastErr == null)
                cb_getRegLastErr = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRegLastErr);
            return cb_getRegLastErr;
        }

        static int n_GetRegLastErr (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<AccountInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.RegLastErr;
        }

        static Delegate GetSetRegLastErr_IHandler ()
        {
            if (cb_setRegLastErr_I == null)
                cb_setRegLastErr_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetRegLastErr_I);
            return cb_setRegLastErr_I;
        }

        static void n_SetRegLastErr_I (IntPtr jnienv, IntPtr native__this, int value)
        {
            var __this = global::Java.Lang.Object.GetObject<AccountInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.RegLastErr = value;
        }

        public virtual unsafe int RegLastErr {
            [Register ("getRegLastErr", "()I", "GetGetRegLastErrHandler")]
            get {
                const string __id = "getRegLastErr.()I";
                return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
            }
            [Register ("setRegLastErr", "(I)V", "GetSetRegLastErr_IHandler")]
            set {
                const string __id = "setRegLastErr.(I)V";
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            }
        }

        /// <summary>
        /// Connector for getRegStatus. Its Func returns IntPtr because the result is a Java object
        /// reference, not a primitive.
        /// </summary>
        static Delegate GetGetRegStatusHandler ()
        {
            if (cb_getRegStatus == null)
                cb_getRegStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRegStatus);
            return cb_getRegStatus;
        }

        static IntPtr n_GetRegStatus (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<AccountInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // ToLocalJniHandle returns a new local reference to the status object's Java peer,
            // which Java receives as the return value.
            return JNIEnv.ToLocalJniHandle (__this.RegStatus);
        }

        static Delegate GetSetRegStatus_Lorg_pjsip_pjsua2_pjsip_status_code_Handler ()
        {
            if (cb_setRegStatus_Lorg_pjsip_pjsua2_pjsip_status_code_ == null)
                cb_setRegStatus_Lorg_pjsip_pjsua2_pjsip_status_code_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRegStatus_Lorg_pjsip_pjsua2_pjsip_status_code_);
            return cb_setRegStatus_Lorg_pjsip_pjsua2_pjsip_status_code_;
        }

        static void n_SetRegStatus_Lorg_pjsip_pjsua2_pjsip_status_code_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
        {
            var __this = global::Java.Lang.Object.GetObject<AccountInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the incoming reference as Pjsip_status_code without taking ownership, since
            // the calling frame still owns it.
            var value = global::Java.Lang.Object.GetObject<Org.Pjsip.Pjsua2.Pjsip_status_code> (native_value, JniHandleOwnership.DoNotTransfer);
            __this.RegStatus = value;
        }

        /// <summary>
        /// Object property over getRegStatus and setRegStatus with JNI type
        /// Lorg/pjsip/pjsua2/pjsip_status_code; values cross as Java object handles.
        /// </summary>
        public virtual unsafe Org.Pjsip.Pjsua2.Pjsip_status_code RegStatus {
            [Register ("getRegStatus", "()Lorg/pjsip/pjsua2/pjsip_status_code;", "GetGetRegStatusHandler")]
            get {
                const string __id = "getRegStatus.()Lorg/pjsip/pjsua2/pjsip_status_code;";
                // The handle returned by getRegStatus is matched to an existing wrapper or wrapped
                // anew as Pjsip_status_code, which takes over its local reference.
                return global::Java.Lang.Object.GetObject<Org.Pjsip.Pjsua2.Pjsip_status_code> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register ("setRegStatus", "(Lorg/pjsip/pjsua2/pjsip_status_code;)V", "GetSetRegStatus_Lorg_pjsip_pjsua2_pjsip_status_code_Handler")]
            set {
                const string __id = "setRegStatus.(Lorg/pjsip/pjsua2/pjsip_status_code;)V";
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null value goes to Java as a null reference (IntPtr.Zero); otherwise the peer
                // handle of value is passed.
                __args [0] = new JniArgumentValue (((object) value) == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                // Keeps value reachable until after the Java call, so its wrapper cannot be
                // collected and its handle released while Java may still be reading it.
                GC.KeepAlive (value);
            }
        }

        /// <summary>
        /// Connector for getRegStatusText; the IntPtr result is a Java string reference.
        /// </summary>
        static Delegate GetGetRegStatusTextHandler ()
        {
            if (cb_getRegStatusText == null)
                cb_getRegStatusText = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRegStatusText);
            return cb_getRegStatusText;
        }

        static IntPtr n_GetRegStatusText (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<AccountInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Makes a new Java string for the managed RegStatusText and hands it to Java as the
            // return value.
            return JNIEnv.NewString (__this.RegStatusText);
        }

        static Delegate GetSetRegStatusText_Ljava_lang_String_Handler ()
        {
            if (cb_setRegStatusText_Ljava_lang_String_ == null)
                cb_setRegStatusText_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRegStatusText_Ljava_lang_String_);
            return cb_setRegStatusText_Ljava_lang_String_;
        }

        static void n_SetRegStatusText_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
        {
            var __this = global::Java.Lang.Object.GetObject<AccountInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
            __this.RegStatusText = value;
        }

        /// <summary>
        /// String property over getRegStatusText and setRegStatusText. It uses the same copy and
        /// release steps as OnlineStatusText.
        /// </summary>
        public virtual unsafe string RegStatusText {
            [Register ("getRegStatusText", "()Ljava/lang/String;", "GetGetRegStatusTextHandler")]
            get {
                const string __id = "getRegStatusText.()Ljava/lang/String;";
                return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register ("setRegStatusText", "(Ljava/lang/String;)V", "GetSetRegStatusText_Ljava_lang_String_Handler")]
            set {
                // The local reference created here is released in the finally block below, even if
                // setRegStatusText throws.
                IntPtr native_value = JNIEnv.NewString (value);
                const string __id = "setRegStatusText.(Ljava/lang/String;)V";
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Connector for getUri, cached in cb_getUri.
        /// </summary>
        static Delegate GetGetUriHandler ()
        {
            if (cb_getUri == null)
                cb_getUri = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUri);
            return cb_getUri;
        }

        static IntPtr n_GetUri (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<AccountInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.Uri);
        }

        static Delegate GetSetUri_Ljava_lang_String_Handler ()
        {
            if (cb_setUri_Ljava_lang_String_ == null)
                cb_setUri_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetUri_Ljava_lang_String_);
            return cb_setUri_Ljava_lang_String_;
        }

        static void n_SetUri_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
        {
            var __this = global::Java.Lang.Object.GetObject<AccountInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Copies the Java string argument into a managed string before calling the virtual Uri
            // setter.
            string value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
            __this.Uri = value;
        }

        /// <summary>
        /// String property over getUri ()Ljava/lang/String; and setUri (Ljava/lang/String;)V; reads
        /// and writes copy the text across JNI each time.
        /// </summary>
        public virtual unsafe string Uri {
            [Register ("getUri", "()Ljava/lang/String;", "GetGetUriHandler")]
            get {
                const string __id = "getUri.()Ljava/lang/String;";
                // TransferLocalRef frees the returned Java string reference once its text is
                // copied into the managed result.
                return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register ("setUri", "(Ljava/lang/String;)V", "GetSetUri_Ljava_lang_String_Handler")]
            set {
                // Each assignment creates a fresh Java string, passes it to setUri, and deletes
                // the local reference afterwards in the finally block.
                IntPtr native_value = JNIEnv.NewString (value);
                const string __id = "setUri.(Ljava/lang/String;)V";
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Connector for delete; its delegate is an Action because delete ()V returns nothing.
        /// </summary>
        static Delegate GetDeleteHandler ()
        {
            if (cb_delete == null)
                cb_delete = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Delete);
            return cb_delete;
        }

        /// <summary>
        /// Java-to-managed path for delete: forwards to the virtual Delete, so a managed override
        /// runs when Java calls delete.
        /// </summary>
        static void n_Delete (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<AccountInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Delete ();
        }

        /// <summary>
        /// Calls the Java delete ()V method on the peer. Nothing here changes Handle or disposes
        /// the managed wrapper.
        /// </summary>
        [Register ("delete", "()V", "GetDeleteHandler")]
        public virtual unsafe void Delete ()
        {
            const string __id = "delete.()V";
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
        }

        /// <summary>
        /// Calls the static Java method getCPtr, which takes an AccountInfo and returns a Java long
        /// (J). A null obj is passed as a null Java reference, and GC.KeepAlive holds obj until the
        /// call has returned.
        /// </summary>
        [Register ("getCPtr", "(Lorg/pjsip/pjsua2/AccountInfo;)J", "")]
        protected static unsafe long GetCPtr (Org.Pjsip.Pjsua2.AccountInfo obj)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (((object) obj) == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);            var __rm = _members.StaticMethods.InvokeInt64Method ("getCPtr.(Lorg/pjsip/pjsua2/AccountInfo;)J", __args);
            GC.KeepAlive (obj);
            return __rm;
        }

        /// <summary>
        /// Shared member table, created when the type initializes, for the JNI class name and the
        /// managed type AccountInfo. Every constructor, accessor, GetCPtr and class_ref look up
        /// through it, so the class name must match the Java class exactly or those lookups fail.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers ("org/pjsip/pjsua2/AccountInfo", typeof (Org.Pjsip.Pjsua2.AccountInfo));
    }
}
