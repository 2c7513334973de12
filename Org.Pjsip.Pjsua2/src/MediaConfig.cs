/*
 * Exposes the media settings of a Java object as typed managed properties, and each getter and
 * setter forwards to a Java method of the same name through the shared member table in _members.
 * Calls also run from Java to managed code: each Get...Handler connector gives Java a cached
 * delegate, and its n_ method finds the managed peer and runs the property on it, so an override
 * in a managed subclass also answers calls made from Java. One of the public or protected
 * constructors must give the instance a Java handle before any property is read or written.
 * GetCPtr is the only static call, and it uses the same member table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Pjsip.Pjsua2
{
    /// <summary>
    /// The Register attribute ties this managed type to the Java class named in it.
    /// DoNotGenerateAcw = true means the build makes no Java wrapper class for this type, because
    /// the Java class it binds already exists in the library.
    /// </summary>
    [Register("org/pjsip/pjsua2/MediaConfig", DoNotGenerateAcw = true)]
    public class MediaConfig : PersistentObject {
        /// <summary>
        /// Per-class table of JNI class and method IDs. Each ID is looked up the first time its
        /// "name.signature" key is used and is cached after that, so all instances and the static
        /// GetCPtr share the lookups. The managed type given here is compared with an object's
        /// runtime type to decide how instance calls are dispatched.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers ("org/pjsip/pjsua2/MediaConfig", typeof (MediaConfig));

        /// <summary>
        /// Raw JNI handle of the bound Java class. It comes from the same peer type as
        /// ThresholdClass, so both always name the same class.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Hands the shared table to the base class, so inherited members resolve their methods
        /// against this Java class and not the parent's.
        /// </summary>
        public override JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// The base class compares ThresholdClass and ThresholdType with the object's actual type
        /// to tell a plain MediaConfig from an instance of a managed subclass.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Gives the managed type this binding stands for, which is the counterpart of the class
        /// handle above.
        /// </summary>
        protected override Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps a Java object that already exists, for example one the runtime must surface as a
        /// managed object. transfer says whether this wrapper takes over the given reference or
        /// only borrows it. No Java constructor is run on this path.
        /// </summary>
        protected MediaConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Creates a new Java object through its no-argument constructor. The base call passes
        /// IntPtr.Zero with DoNotTransfer, so the base makes no handle of its own and this body
        /// makes it.
        /// </summary>
        [Register(".ctor", "()V", "")]
        public unsafe MediaConfig() : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // If the handle is already set, a Java object exists for this peer, for example when
            // Java built it first and then activated the managed side. Returning here stops a
            // second Java object from being made.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // Uses GetType() and not MediaConfig, so a managed subclass gets an object of its
                // own Java type and not of the base class.
                var __rm = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
                // Takes over the local reference returned by the first step. The handle is stored
                // before the Java constructor runs, so any callback made during construction can
                // find this managed peer.
                SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                // Runs the "()V" constructor on the object that was just set up. It must come
                // after SetHandle, as the note above says.
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            } finally {
            }
        }

        /// <summary>
        /// Second constructor. It forwards cPtr and cMemoryOwn unchanged to the Java constructor
        /// with signature (JZ)V. That signature is a long followed by a boolean, and the argument
        /// array below must follow that order.
        /// </summary>
        [Register(".ctor", "(JZ)V", "")]
        protected unsafe MediaConfig(long cPtr, bool cMemoryOwn) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The same early return as in the no-argument constructor, so a peer that already has
            // a handle never makes a second Java object.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // The two argument slots live on the stack and are valid only inside this call.
                // Slot 0 holds the long and slot 1 holds the boolean.
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (cPtr);
                __args [1] = new JniArgumentValue (cMemoryOwn);
                // The argument array goes to both the start and the finish step, because the
                // constructor that finally runs takes the same two values.
                var __rm = _members.InstanceMethods.StartCreateInstance ("(JZ)V", GetType (), __args);
                // Takes ownership of the new reference before the constructor runs, for the same
                // reason as in the no-argument constructor.
                SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(JZ)V", this, __args);
            } finally {
            }
        }

        /// <summary>
        /// Cached connector delegate for getAudioFramePtime. It stays null until the runtime first
        /// asks for it and is reused after that, so all instances share one delegate.
        /// </summary>
        static Delegate cb_getAudioFramePtime;
#pragma warning disable 0169
        static Delegate GetGetAudioFramePtimeHandler ()
        {
            // CreateDelegate wraps n_GetAudioFramePtime so that a managed exception is handled at
            // the Java boundary and does not run through native frames. The cast fixes the shape
            // JNI expects: env pointer, object pointer, and a long result.
            if (cb_getAudioFramePtime == null)
                cb_getAudioFramePtime = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetAudioFramePtime);
            return cb_getAudioFramePtime;
        }

        /// <summary>
        /// Entry point for Java calls to getAudioFramePtime on an overridden peer. jnienv is the
        /// calling thread's JNI environment, and native__this is the Java object the call came in
        /// on.
        /// </summary>
        static long n_GetAudioFramePtime (IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer finds or makes the managed peer without taking ownership of
            // native__this, which stays owned by the JNI call frame. Reading the property then
            // runs any managed override, which means the value Java gets can come from managed
            // code.
            return Java.Lang.Object.GetObject<Org.Pjsip.Pjsua2.MediaConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).AudioFramePtime;
        }
#pragma warning restore 0169

        static Delegate cb_setAudioFramePtime_J;
#pragma warning disable 0169
        static Delegate GetSetAudioFramePtime_JHandler ()
        {
            if (cb_setAudioFramePtime_J == null)
                cb_setAudioFramePtime_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetAudioFramePtime_J);
            return cb_setAudioFramePtime_J;
        }

        /// <summary>
        /// Setter entry point coming from Java. __value arrives as a Java long and is given
        /// unchanged to the managed property, so an override sees exactly what Java passed.
        /// </summary>
        static void n_SetAudioFramePtime_J (IntPtr jnienv, IntPtr native__this, long __value)
        {
            Java.Lang.Object.GetObject<Org.Pjsip.Pjsua2.MediaConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).AudioFramePtime = __value;
        }
#pragma warning restore 0169

        /// <summary>
        /// Reads and writes the Java object's AudioFramePtime as a 64-bit long, matching J in the
        /// JNI signature. The property is virtual so a managed subclass can override it, and the
        /// connector above routes Java calls to that override.
        /// </summary>
        public virtual unsafe long AudioFramePtime {
            [Register ("getAudioFramePtime", "()J", "GetGetAudioFramePtimeHandler")]
            get {
                // The key is the Java method name, a dot, and its JNI signature. It must match the
                // Java method exactly, or the first lookup fails with an exception.
                const string __id = "getAudioFramePtime.()J";
                // If this object's type is exactly MediaConfig, this is an ordinary virtual Java
                // call. For a managed subclass the call is made non-virtually against this class,
                // so an override that calls base.AudioFramePtime does not come back into itself.
                return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
            }
            [Register ("setAudioFramePtime", "(J)V", "GetSetAudioFramePtime_JHandler")]
            set {
                const string __id = "setAudioFramePtime.(J)V";

                try {
                    // One stack slot for the single long argument. For example, setting the
                    // property to 20 puts 20 in slot 0 and calls setAudioFramePtime(J)V with it.
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (value);
                    // The value is passed with no range or sign check here. Whatever limits apply
                    // are left to the Java method.
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                }
            }
        }

        /// <summary>
        /// Cached connector delegate for getChannelCount, made on first request and reused after
        /// that.
        /// </summary>
        static Delegate cb_getChannelCount;
#pragma warning disable 0169
        /// <summary>
        /// Runtime-facing connector for the ChannelCount getter. It is used only when a managed
        /// subclass overrides ChannelCount.
        /// </summary>
        static Delegate GetGetChannelCountHandler ()
        {
            if (cb_getChannelCount == null)
                cb_getChannelCount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetChannelCount);
            return cb_getChannelCount;
        }

        /// <summary>
        /// Called from Java. It returns the managed ChannelCount of the peer behind native__this,
        /// so an override's value is the one Java sees.
        /// </summary>
        static long n_GetChannelCount (IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<Org.Pjsip.Pjsua2.MediaConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ChannelCount;
        }
#pragma warning restore 0169

        static Delegate cb_setChannelCount_J;
#pragma warning disable 0169
        /// <summary>
        /// Setter connector. Its delegate shape ends in a long parameter, to match
        /// setChannelCount(J)V.
        /// </summary>
        static Delegate GetSetChannelCount_JHandler ()
        {
            if (cb_setChannelCount_J == null)
                cb_setChannelCount_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetChannelCount_J);
            return cb_setChannelCount_J;
        }

        /// <summary>
        /// Writes the long that Java passed into the managed property of the peer, which runs any
        /// override.
        /// </summary>
        static void n_SetChannelCount_J (IntPtr jnienv, IntPtr native__this, long __value)
        {
            Java.Lang.Object.GetObject<Org.Pjsip.Pjsua2.MediaConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ChannelCount = __value;
        }
#pragma warning restore 0169

        /// <summary>
        /// ChannelCount is a 64-bit long on both sides. A value of 2, for example, goes out as the
        /// single argument of setChannelCount(J)V and comes back unchanged from getChannelCount()J
        /// unless the Java side alters it.
        /// </summary>
        public virtual unsafe long ChannelCount {
            [Register ("getChannelCount", "()J", "GetGetChannelCountHandler")]
            get {
                const string __id = "getChannelCount.()J";
                // Dispatch works as for AudioFramePtime: a virtual call for a plain MediaConfig,
                // and a non-virtual call against this class for a managed subclass.
                return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
            }
            [Register ("setChannelCount", "(J)V", "GetSetChannelCount_JHandler")]
            set {
                const string __id = "setChannelCount.(J)V";

                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (value);
                    // No validation is done before the call, so zero or negative counts reach Java
                    // as they are.
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                }
            }
        }

        /// <summary>
        /// Cached connector delegate for getClockRate, shared by all instances.
        /// </summary>
        static Delegate cb_getClockRate;
#pragma warning disable 0169
        /// <summary>
        /// Connector for the ClockRate getter, named in the Register attribute below.
        /// </summary>
        static Delegate GetGetClockRateHandler ()
        {
            if (cb_getClockRate == null)
                cb_getClockRate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetClockRate);
            return cb_getClockRate;
        }

        static long n_GetClockRate (IntPtr jnienv, IntPtr native__this)
        {
            // Returns the managed ClockRate of the peer so Java sees any override.
            return Java.Lang.Object.GetObject<Org.Pjsip.Pjsua2.MediaConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ClockRate;
        }
#pragma warning restore 0169

        static Delegate cb_setClockRate_J;
#pragma warning disable 0169
        static Delegate GetSetClockRate_JHandler ()
        {
            // Lazily builds the setter delegate with a long parameter, matching setClockRate(J)V.
            if (cb_setClockRate_J == null)
                cb_setClockRate_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetClockRate_J);
            return cb_setClockRate_J;
        }

        static void n_SetClockRate_J (IntPtr jnienv, IntPtr native__this, long __value)
        {
            // Hands the long from Java straight to the managed setter of the peer.
            Java.Lang.Object.GetObject<Org.Pjsip.Pjsua2.MediaConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ClockRate = __value;
        }
#pragma warning restore 0169

        /// <summary>
        /// ClockRate travels as a long. Setting 16000, for example, sends one argument of 16000 to
        /// setClockRate(J)V without any conversion.
        /// </summary>
        public virtual unsafe long ClockRate {
            [Register ("getClockRate", "()J", "GetGetClockRateHandler")]
            get {
                const string __id = "getClockRate.()J";
                // Uses the key "getClockRate.()J". A mismatch with the Java method fails at the
                // first read, not at load time.
                return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
            }
            [Register ("setClockRate", "(J)V", "GetSetClockRate_JHandler")]
            set {
                const string __id = "setClockRate.(J)V";

                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (value);
                    // The value is not checked against SndClockRate or any other property. Each
                    // setter here writes one field on its own.
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                }
            }
        }

        /// <summary>
        /// Cached connector delegate for getEcOptions.
        /// </summary>
        static Delegate cb_getEcOptions;
#pragma warning disable 0169
        /// <summary>
        /// Connector for the EcOptions getter. It is only needed when a managed subclass overrides
        /// EcOptions.
        /// </summary>
        static Delegate GetGetEcOptionsHandler ()
        {
            if (cb_getEcOptions == null)
                cb_getEcOptions = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetEcOptions);
            return cb_getEcOptions;
        }

        static long n_GetEcOptions (IntPtr jnienv, IntPtr native__this)
        {
            // Returns the managed EcOptions, so a subclass's override answers Java.
            return Java.Lang.Object.GetObject<Org.Pjsip.Pjsua2.MediaConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).EcOptions;
        }
#pragma warning restore 0169

        static Delegate cb_setEcOptions_J;
#pragma warning disable 0169
        /// <summary>
        /// Builds the long-parameter setter delegate for setEcOptions(J)V.
        /// </summary>
        static Delegate GetSetEcOptions_JHandler ()
        {
            if (cb_setEcOptions_J == null)
                cb_setEcOptions_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetEcOptions_J);
            return cb_setEcOptions_J;
        }

        static void n_SetEcOptions_J (IntPtr jnienv, IntPtr native__this, long __value)
        {
            // Passes the long from Java to the managed setter without reading or masking any bits.
            Java.Lang.Object.GetObject<Org.Pjsip.Pjsua2.MediaConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).EcOptions = __value;
        }
#pragma warning restore 0169

        /// <summary>
        /// EcOptions is carried as a plain long, and no bits are combined or checked on this side.
        /// The exact value written is what Java stores.
        /// </summary>
        public virtual unsafe long EcOptions {
            [Register ("getEcOptions", "()J", "GetGetEcOptionsHandler")]
            get {
                const string __id = "getEcOptions.()J";
                return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
            }
            [Register ("setEcOptions", "(J)V", "GetSetEcOptions_JHandler")]
            set {
                const string __id = "setEcOptions.(J)V";

                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (value);
                    // Makes one virtual or non-virtual call, chosen as described for
                    // AudioFramePtime.
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                }
            }
        }

        /// <summary>
        /// Cached connector delegate for getEcTailLen.
        /// </summary>
        static Delegate cb_getEcTailLen;
#pragma warning disable 0169
        /// <summary>
        /// Connector for the EcTailLen getter, made once and reused.
        /// </summary>
        static Delegate GetGetEcTailLenHandler ()
        {
            if (cb_getEcTailLen == null)
                cb_getEcTailLen = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetEcTailLen);
            return cb_getEcTailLen;
        }

        static long n_GetEcTailLen (IntPtr jnienv, IntPtr native__this)
        {
            // Gives Java the managed EcTailLen of the peer.
            return Java.Lang.Object.GetObject<Org.Pjsip.Pjsua2.MediaConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).EcTailLen;
        }
#pragma warning restore 0169

        static Delegate cb_setEcTailLen_J;
#pragma warning disable 0169
        static Delegate GetSetEcTailLen_JHandler ()
        {
            // Setter connector. Its delegate has a long parameter to match setEcTailLen(J)V.
            if (cb_setEcTailLen_J == null)
                cb_setEcTailLen_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetEcTailLen_J);
            return cb_setEcTailLen_J;
        }

        static void n_SetEcTailLen_J (IntPtr jnienv, IntPtr native__this, long __value)
        {
            // Forwards the long from Java into the managed setter of the peer.
            Java.Lang.Object.GetObject<Org.Pjsip.Pjsua2.MediaConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).EcTailLen = __value;
        }
#pragma warning restore 0169

        /// <summary>
        /// EcTailLen is a long. For example, 200 is sent as is through setEcTailLen(J)V, and zero
        /// or negative values are not checked here.
        /// </summary>
        public virtual unsafe long EcTailLen {
            [Register ("getEcTailLen", "()J", "GetGetEcTailLenHandler")]
            get {
                const string __id = "getEcTailLen.()J";
                return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
            }
            [Register ("setEcTailLen", "(J)V", "GetSetEcTailLen_JHandler")]
            set {
                const string __id = "setEcTailLen.(J)V";

                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                }
            }
        }

        /// <summary>
        /// Cached connector delegate for getHasIoqueue. This is the first boolean-typed member.
        /// </summary>
        static Delegate cb_getHasIoqueue;
#pragma warning disable 0169
        /// <summary>
        /// The delegate returns bool, matching Z in getHasIoqueue()Z, where the long getters before
        /// it return long.
        /// </summary>
        static Delegate GetGetHasIoqueueHandler ()
        {
            if (cb_getHasIoqueue == null)
                cb_getHasIoqueue = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetHasIoqueue);
            return cb_getHasIoqueue;
        }

        static bool n_GetHasIoqueue (IntPtr jnienv, IntPtr native__this)
        {
            // Returns the managed HasIoqueue of the peer so an override answers Java.
            return Java.Lang.Object.GetObject<Org.Pjsip.Pjsua2.MediaConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).HasIoqueue;
        }
#pragma warning restore 0169

        static Delegate cb_setHasIoqueue_Z;
#pragma warning disable 0169
        /// <summary>
        /// Setter connector whose delegate takes a bool, for setHasIoqueue(Z)V.
        /// </summary>
        static Delegate GetSetHasIoqueue_ZHandler ()
        {
            if (cb_setHasIoqueue_Z == null)
                cb_setHasIoqueue_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetHasIoqueue_Z);
            return cb_setHasIoqueue_Z;
        }

        static void n_SetHasIoqueue_Z (IntPtr jnienv, IntPtr native__this, bool __value)
        {
            // Writes the boolean from Java into the managed property.
            Java.Lang.Object.GetObject<Org.Pjsip.Pjsua2.MediaConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).HasIoqueue = __value;
        }
#pragma warning restore 0169

        /// <summary>
        /// HasIoqueue maps to a JNI boolean (Z), so the getter uses InvokeVirtualBooleanMethod and
        /// not the Int64 variant used by the long properties.
        /// </summary>
        public virtual unsafe bool HasIoqueue {
            [Register ("getHasIoqueue", "()Z", "GetGetHasIoqueueHandler")]
            get {
                const string __id = "getHasIoqueue.()Z";
                // A wrong return-type call here would not match the Z signature in the key, so the
                // Invoke method and the key must change together.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
            }
            [Register ("setHasIoqueue", "(Z)V", "GetSetHasIoqueue_ZHandler")]
            set {
                const string __id = "setHasIoqueue.(Z)V";

                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // The bool is packed into a JniArgumentValue as a JNI boolean, in one slot.
                    __args [0] = new JniArgumentValue (value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                }
            }
        }

        /// <summary>
        /// Cached connector delegate for getIlbcMode.
        /// </summary>
        static Delegate cb_getIlbcMode;
#pragma warning disable 0169
        /// <summary>
        /// Connector for the IlbcMode getter, used only for managed overrides.
        /// </summary>
        static Delegate GetGetIlbcModeHandler ()
        {
            if (cb_getIlbcMode == null)
                cb_getIlbcMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetIlbcMode);
            return cb_getIlbcMode;
        }

        static long n_GetIlbcMode (IntPtr jnienv, IntPtr native__this)
        {
            // Returns the managed IlbcMode of the peer to Java.
            return Java.Lang.Object.GetObject<Org.Pjsip.Pjsua2.MediaConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IlbcMode;
        }
#pragma warning restore 0169

        static Delegate cb_setIlbcMode_J;
#pragma warning disable 0169
        static Delegate GetSetIlbcMode_JHandler ()
        {
            // Builds the long-parameter setter delegate for setIlbcMode(J)V.
            if (cb_setIlbcMode_J == null)
                cb_setIlbcMode_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetIlbcMode_J);
            return cb_setIlbcMode_J;
        }

        static void n_SetIlbcMode_J (IntPtr jnienv, IntPtr native__this, long __value)
        {
            // Forwards the long from Java into the managed IlbcMode setter.
            Java.Lang.Object.GetObject<Org.Pjsip.Pjsua2.MediaConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IlbcMode = __value;
        }
#pragma warning restore 0169

        /// <summary>
        /// IlbcMode is a long, and any value is passed through unchecked. Which values are
        /// meaningful is decided on the Java side only.
        /// </summary>
        public virtual unsafe long IlbcMode {
            [Register ("getIlbcMode", "()J", "GetGetIlbcModeHandler")]
            get {
                const string __id = "getIlbcMode.()J";
                return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
            }
            [Register ("setIlbcMode", "(J)V", "GetSetIlbcMode_JHandler")]
            set {
                const string __id = "setIlbcMode.(J)V";

                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                }
            }
        }

        /// <summary>
        /// Cached connector delegate for getJbInit. The Jb properties are the first int-typed
        /// group.
        /// </summary>
        static Delegate cb_getJbInit;
#pragma warning disable 0169
        static Delegate GetGetJbInitHandler ()
        {
            if (cb_getJbInit == null)
                cb_getJbInit = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetJbInit);
            return cb_getJbInit;
        }

        static int n_GetJbInit (IntPtr jnienv, IntPtr native__this)
        {
            // Returns the managed JbInit of the peer as a 32-bit int.
            return Java.Lang.Object.GetObject<Org.Pjsip.Pjsua2.MediaConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).JbInit;
        }
#pragma warning restore 0169

        static Delegate cb_setJbInit_I;
#pragma warning disable 0169
        static Delegate GetSetJbInit_IHandler ()
        {
            // Setter connector whose delegate takes an int, for setJbInit(I)V.
            if (cb_setJbInit_I == null)
                cb_setJbInit_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetJbInit_I);
            return cb_setJbInit_I;
        }

        static void n_SetJbInit_I (IntPtr jnienv, IntPtr native__this, int __value)
        {
            // Writes the 32-bit value from Java into the managed JbInit.
            Java.Lang.Object.GetObject<Org.Pjsip.Pjsua2.MediaConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).JbInit = __value;
        }
#pragma warning restore 0169

        /// <summary>
        /// JbInit is a 32-bit int, unlike the long properties, so it uses InvokeVirtualInt32Method
        /// and an int argument slot. A value of -1, for example, is sent as -1 with no check.
        /// </summary>
        public virtual unsafe int JbInit {
            [Register ("getJbInit", "()I", "GetGetJbInitHandler")]
            get {
                const string __id = "getJbInit.()I";
                return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
            }
            [Register ("setJbInit", "(I)V", "GetSetJbInit_IHandler")]
            set {
                const string __id = "setJbInit.(I)V";

                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                }
            }
        }

        /// <summary>
        /// Cached connector delegate for getJbMax.
        /// </summary>
        static Delegate cb_getJbMax;
#pragma warning disable 0169
        /// <summary>
        /// Int-returning connector for the JbMax getter.
        /// </summary>
        static Delegate GetGetJbMaxHandler ()
        {
            if (cb_getJbMax == null)
                cb_getJbMax = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetJbMax);
            return cb_getJbMax;
        }

        static int n_GetJbMax (IntPtr jnienv, IntPtr native__this)
        {
            // Returns the managed JbMax of the peer to Java.
            return Java.Lang.Object.GetObject<Org.Pjsip.Pjsua2.MediaConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).JbMax;
        }
#pragma warning restore 0169

        static Delegate cb_setJbMax_I;
#pragma warning disable 0169
        static Delegate GetSetJbMax_IHandler ()
        {
            // Builds the setter delegate with an int parameter, for setJbMax(I)V.
            if (cb_setJbMax_I == null)
                cb_setJbMax_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetJbMax_I);
            return cb_setJbMax_I;
        }

        static void n_SetJbMax_I (IntPtr jnienv, IntPtr native__this, int __value)
        {
            // Forwards the int from Java into the managed JbMax.
            Java.Lang.Object.GetObject<Org.Pjsip.Pjsua2.MediaConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).JbMax = __value;
        }
#pragma warning restore 0169

        /// <summary>
        /// JbMax is a 32-bit int. Nothing here relates it to JbInit, JbMinPre or JbMaxPre, so
        /// setting JbMax below JbInit is not caught on this side.
        /// </summary>
        public virtual unsafe int JbMax {
            [Register ("getJbMax", "()I", "GetGetJbMaxHandler")]
            get {
                const string __id = "getJbMax.()I";
                return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
            }
            [Register ("setJbMax", "(I)V", "GetSetJbMax_IHandler")]
            set {
                const string __id = "setJbMax.(I)V";

                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (value);
                    // Makes one call to setJbMax(I)V with the single int slot filled above.
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                }
            }
        }

        /// <summary>
        /// Cached connector delegate for getJbMaxPre.
        /// </summary>
        static Delegate cb_getJbMaxPre;
#pragma warning disable 0169
        /// <summary>
        /// Int-returning connector for the JbMaxPre getter.
        /// </summary>
        static Delegate GetGetJbMaxPreHandler ()
        {
            if (cb_getJbMaxPre == null)
                cb_getJbMaxPre = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetJbMaxPre);
            return cb_getJbMaxPre;
        }

        static int n_GetJbMaxPre (IntPtr jnienv, IntPtr native__this)
        {
            // Gives Java the managed JbMaxPre of the peer.
            return Java.Lang.Object.GetObject<Org.Pjsip.Pjsua2.MediaConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).JbMaxPre;
        }
#pragma warning restore 0169

        static Delegate cb_setJbMaxPre_I;
#pragma warning disable 0169
        static Delegate GetSetJbMaxPre_IHandler ()
        {
            // Int-parameter setter connector for setJbMaxPre(I)V.
            if (cb_setJbMaxPre_I == null)
                cb_setJbMaxPre_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetJbMaxPre_I);
            return cb_setJbMaxPre_I;
        }

        static void n_SetJbMaxPre_I (IntPtr jnienv, IntPtr native__this, int __value)
        {
            // Writes the int from Java into the managed JbMaxPre.
            Java.Lang.Object.GetObject<Org.Pjsip.Pjsua2.MediaConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).JbMaxPre = __value;
        }
#pragma warning restore 0169

        /// <summary>
        /// JbMaxPre is a 32-bit int, and no ordering with JbMinPre is enforced here. Writing 10 to
        /// JbMaxPre and 20 to JbMinPre, for example, both succeed on this side.
        /// </summary>
        public virtual unsafe int JbMaxPre {
            [Register ("getJbMaxPre", "()I", "GetGetJbMaxPreHandler")]
            get {
                const string __id = "getJbMaxPre.()I";
                return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
            }
            [Register ("setJbMaxPre", "(I)V", "GetSetJbMaxPre_IHandler")]
            set {
                const string __id = "setJbMaxPre.(I)V";

                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                }
            }
        }

        /// <summary>
        /// Cached connector delegate for getJbMinPre.
        /// </summary>
        static Delegate cb_getJbMinPre;
#pragma warning disable 0169
        /// <summary>
        /// Int-returning connector for the JbMinPre getter.
        /// </summary>
        static Delegate GetGetJbMinPreHandler ()
        {
            if (cb_getJbMinPre == null)
                cb_getJbMinPre = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetJbMinPre);
            return cb_getJbMinPre;
        }

        static int n_GetJbMinPre (IntPtr jnienv, IntPtr native__this)
        {
            // Returns the managed JbMinPre of the peer.
            return Java.Lang.Object.GetObject<Org.Pjsip.Pjsua2.MediaConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).JbMinPre;
        }
#pragma warning restore 0169

        static Delegate cb_setJbMinPre_I;
#pragma warning disable 0169
        static Delegate GetSetJbMinPre_IHandler ()
        {
            // Builds the int-parameter setter delegate for setJbMinPre(I)V.
            if (cb_setJbMinPre_I == null)
                cb_setJbMinPre_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetJbMinPre_I);
            return cb_setJbMinPre_I;
        }

        static void n_SetJbMinPre_I (IntPtr jnienv, IntPtr native__this, int __value)
        {
            // Forwards the int from Java into the managed JbMinPre setter.
            Java.Lang.Object.GetObject<Org.Pjsip.Pjsua2.MediaConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).JbMinPre = __value;
        }
#pragma warning restore 0169

        /// <summary>
        /// JbMinPre is a 32-bit int, read and written through the Int32 and void invokers.
        /// </summary>
        public virtual unsafe int JbMinPre {
            [Register ("getJbMinPre", "()I", "GetGetJbMinPreHandler")]
            get {
                const string __id = "getJbMinPre.()I";
                return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
            }
            [Register ("setJbMinPre", "(I)V", "GetSetJbMinPre_IHandler")]
            set {
                const string __id = "setJbMinPre.(I)V";

                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                }
            }
        }

        /// <summary>
        /// Cached connector delegate for getMaxMediaPorts.
        /// </summary>
        static Delegate cb_getMaxMediaPorts;
#pragma warning disable 0169
        /// <summary>
        /// Long-returning connector for the MaxMediaPorts getter.
        /// </summary>
        static Delegate GetGetMaxMediaPortsHandler ()
        {
            if (cb_getMaxMediaPorts == null)
                cb_getMaxMediaPorts = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetMaxMediaPorts);
            return cb_getMaxMediaPorts;
        }

        static long n_GetMaxMediaPorts (IntPtr jnienv, IntPtr native__this)
        {
            // Returns the managed MaxMediaPorts of the peer to Java.
            return Java.Lang.Object.GetObject<Org.Pjsip.Pjsua2.MediaConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).MaxMediaPorts;
        }
#pragma warning restore 0169

        static Delegate cb_setMaxMediaPorts_J;
#pragma warning disable 0169
        static Delegate GetSetMaxMediaPorts_JHandler ()
        {
            // Long-parameter setter connector for setMaxMediaPorts(J)V.
            if (cb_setMaxMediaPorts_J == null)
                cb_setMaxMediaPorts_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetMaxMediaPorts_J);
            return cb_setMaxMediaPorts_J;
        }

        static void n_SetMaxMediaPorts_J (IntPtr jnienv, IntPtr native__this, long __value)
        {
            // Writes the long from Java into the managed MaxMediaPorts.
            Java.Lang.Object.GetObject<Org.Pjsip.Pjsua2.MediaConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).MaxMediaPorts = __value;
        }
#pragma warning restore 0169

        /// <summary>
        /// MaxMediaPorts is a long and is passed through without a bound. A value of 0, for
        /// example, is sent to Java as it is.
        /// </summary>
        public virtual unsafe long MaxMediaPorts {
            [Register ("getMaxMediaPorts", "()J", "GetGetMaxMediaPortsHandler")]
            get {
                const string __id = "getMaxMediaPorts.()J";
                return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
            }
            [Register ("setMaxMediaPorts", "(J)V", "GetSetMaxMediaPorts_JHandler")]
            set {
                const string __id = "setMaxMediaPorts.(J)V";

                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                }
            }
        }

        /// <summary>
        /// Cached connector delegate for getNoVad.
        /// </summary>
        static Delegate cb_getNoVad;
#pragma warning disable 0169
        /// <summary>
        /// Bool-returning connector, matching Z in getNoVad()Z.
        /// </summary>
        static Delegate GetGetNoVadHandler ()
        {
            if (cb_getNoVad == null)
                cb_getNoVad = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetNoVad);
            return cb_getNoVad;
        }

        static bool n_GetNoVad (IntPtr jnienv, IntPtr native__this)
        {
            // Returns the managed NoVad of the peer to Java.
            return Java.Lang.Object.GetObject<Org.Pjsip.Pjsua2.MediaConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).NoVad;
        }
#pragma warning restore 0169

        static Delegate cb_setNoVad_Z;
#pragma warning disable 0169
        static Delegate GetSetNoVad_ZHandler ()
        {
            // Bool-parameter setter connector for setNoVad(Z)V.
            if (cb_setNoVad_Z == null)
                cb_setNoVad_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetNoVad_Z);
            return cb_setNoVad_Z;
        }

        static void n_SetNoVad_Z (IntPtr jnienv, IntPtr native__this, bool __value)
        {
            // Writes the boolean from Java into the managed NoVad.
            Java.Lang.Object.GetObject<Org.Pjsip.Pjsua2.MediaConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).NoVad = __value;
        }
#pragma warning restore 0169

        /// <summary>
        /// NoVad is a JNI boolean. The getter uses InvokeVirtualBooleanMethod, and the setter packs
        /// one bool slot.
        /// </summary>
        public virtual unsafe bool NoVad {
            [Register ("getNoVad", "()Z", "GetGetNoVadHandler")]
            get {
                const string __id = "getNoVad.()Z";
                return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
            }
            [Register ("setNoVad", "(Z)V", "GetSetNoVad_ZHandler")]
            set {
                const string __id = "setNoVad.(Z)V";

                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                }
            }
        }

        /// <summary>
        /// Cached connector delegate for getPtime.
        /// </summary>
        static Delegate cb_getPtime;
#pragma warning disable 0169
        /// <summary>
        /// Long-returning connector for the Ptime getter.
        /// </summary>
        static Delegate GetGetPtimeHandler ()
        {
            if (cb_getPtime == null)
                cb_getPtime = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetPtime);
            return cb_getPtime;
        }

        static long n_GetPtime (IntPtr jnienv, IntPtr native__this)
        {
            // Returns the managed Ptime of the peer.
            return Java.Lang.Object.GetObject<Org.Pjsip.Pjsua2.MediaConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Ptime;
        }
#pragma warning restore 0169

        static Delegate cb_setPtime_J;
#pragma warning disable 0169
        static Delegate GetSetPtime_JHandler ()
        {
            // Long-parameter setter connector for setPtime(J)V.
            if (cb_setPtime_J == null)
                cb_setPtime_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetPtime_J);
            return cb_setPtime_J;
        }

        static void n_SetPtime_J (IntPtr jnienv, IntPtr native__this, long __value)
        {
            // Forwards the long from Java into the managed Ptime.
            Java.Lang.Object.GetObject<Org.Pjsip.Pjsua2.MediaConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Ptime = __value;
        }
#pragma warning restore 0169

        /// <summary>
        /// Ptime is a long and is separate from AudioFramePtime. Each has its own Java getter and
        /// setter, and setting one never changes the other here.
        /// </summary>
        public virtual unsafe long Ptime {
            [Register ("getPtime", "()J", "GetGetPtimeHandler")]
            get {
                const string __id = "getPtime.()J";
                return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
            }
            [Register ("setPtime", "(J)V", "GetSetPtime_JHandler")]
            set {
                const string __id = "setPtime.(J)V";

                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                }
            }
        }

        /// <summary>
        /// Cached connector delegate for getQuality.
        /// </summary>
        static Delegate cb_getQuality;
#pragma warning disable 0169
        /// <summary>
        /// Long-returning connector for the Quality getter.
        /// </summary>
        static Delegate GetGetQualityHandler ()
        {
            if (cb_getQuality == null)
                cb_getQuality = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetQuality);
            return cb_getQuality;
        }

        static long n_GetQuality (IntPtr jnienv, IntPtr native__this)
        {
            // Returns the managed Quality of the peer to Java.
            return Java.Lang.Object.GetObject<Org.Pjsip.Pjsua2.MediaConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Quality;
        }
#pragma warning restore 0169

        static Delegate cb_setQuality_J;
#pragma warning disable 0169
        static Delegate GetSetQuality_JHandler ()
        {
            // Long-parameter setter connector for setQuality(J)V.
            if (cb_setQuality_J == null)
                cb_setQuality_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetQuality_J);
            return cb_setQuality_J;
        }

        static void n_SetQuality_J (IntPtr jnienv, IntPtr native__this, long __value)
        {
            // Writes the long from Java into the managed Quality.
            Java.Lang.Object.GetObject<Org.Pjsip.Pjsua2.MediaConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Quality = __value;
        }
#pragma warning restore 0169

        /// <summary>
        /// Quality is a long, and any value is forwarded with no clamping on this side.
        /// </summary>
        public virtual unsafe long Quality {
            [Register ("getQuality", "()J", "GetGetQualityHandler")]
            get {
                const string __id = "getQuality.()J";
                return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
            }
            [Register ("setQuality", "(J)V", "GetSetQuality_JHandler")]
            set {
                const string __id = "setQuality.(J)V";

                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                }
            }
        }

        /// <summary>
        /// Cached connector delegate for getRxDropPct.
        /// </summary>
        static Delegate cb_getRxDropPct;
#pragma warning disable 0169
        /// <summary>
        /// Long-returning connector for the RxDropPct getter.
        /// </summary>
        static Delegate GetGetRxDropPctHandler ()
        {
            if (cb_getRxDropPct == null)
                cb_getRxDropPct = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetRxDropPct);
            return cb_getRxDropPct;
        }

        static long n_GetRxDropPct (IntPtr jnienv, IntPtr native__this)
        {
            // Returns the managed RxDropPct of the peer.
            return Java.Lang.Object.GetObject<Org.Pjsip.Pjsua2.MediaConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).RxDropPct;
        }
#pragma warning restore 0169

        static Delegate cb_setRxDropPct_J;
#pragma warning disable 0169
        static Delegate GetSetRxDropPct_JHandler ()
        {
            // Long-parameter setter connector for setRxDropPct(J)V.
            if (cb_setRxDropPct_J == null)
                cb_setRxDropPct_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetRxDropPct_J);
            return cb_setRxDropPct_J;
        }

        static void n_SetRxDropPct_J (IntPtr jnienv, IntPtr native__this, long __value)
        {
            // Forwards the long from Java into the managed RxDropPct.
            Java.Lang.Object.GetObject<Org.Pjsip.Pjsua2.MediaConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).RxDropPct = __value;
        }
#pragma warning restore 0169

        /// <summary>
        /// RxDropPct is a long. Values above 100 or below 0 are not rejected here, and 150, for
        /// example, reaches setRxDropPct as 150.
        /// </summary>
        public virtual unsafe long RxDropPct {
            [Register ("getRxDropPct", "()J", "GetGetRxDropPctHandler")]
            get {
                const string __id = "getRxDropPct.()J";
                return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
            }
            [Register ("setRxDropPct", "(J)V", "GetSetRxDropPct_JHandler")]
            set {
                const string __id = "setRxDropPct.(J)V";

                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                }
            }
        }

        /// <summary>
        /// Cached connector delegate for getSndAutoCloseTime.
        /// </summary>
        static Delegate cb_getSndAutoCloseTime;
#pragma warning disable 0169
        static Delegate GetGetSndAutoCloseTimeHandler ()
        {
            if (cb_getSndAutoCloseTime == null)
                cb_getSndAutoCloseTime = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSndAutoCloseTime);
            return cb_getSndAutoCloseTime;
        }

        static int n_GetSndAutoCloseTime (IntPtr jnienv, IntPtr native__this)
        {
            // Returns the managed SndAutoCloseTime of the peer.
            return Java.Lang.Object.GetObject<Org.Pjsip.Pjsua2.MediaConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SndAutoCloseTime;
        }
#pragma warning restore 0169

        static Delegate cb_setSndAutoCloseTime_I;
#pragma warning disable 0169
        static Delegate GetSetSndAutoCloseTime_IHandler ()
        {
            // Int-parameter setter connector for setSndAutoCloseTime(I)V.
            if (cb_setSndAutoCloseTime_I == null)
                cb_setSndAutoCloseTime_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetSndAutoCloseTime_I);
            return cb_setSndAutoCloseTime_I;
        }

        static void n_SetSndAutoCloseTime_I (IntPtr jnienv, IntPtr native__this, int __value)
        {
            // Writes the int from Java into the managed SndAutoCloseTime.
            Java.Lang.Object.GetObject<Org.Pjsip.Pjsua2.MediaConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SndAutoCloseTime = __value;
        }
#pragma warning restore 0169

        /// <summary>
        /// SndAutoCloseTime is a 32-bit int, unlike the other Snd properties, which are longs. It
        /// therefore uses InvokeVirtualInt32Method, and negative values pass through unchanged.
        /// </summary>
        public virtual unsafe int SndAutoCloseTime {
            [Register ("getSndAutoCloseTime", "()I", "GetGetSndAutoCloseTimeHandler")]
            get {
                const string __id = "getSndAutoCloseTime.()I";
                return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
            }
            [Register ("setSndAutoCloseTime", "(I)V", "GetSetSndAutoCloseTime_IHandler")]
            set {
                const string __id = "setSndAutoCloseTime.(I)V";

                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                }
            }
        }

        /// <summary>
        /// Cached connector delegate for getSndClockRate.
        /// </summary>
        static Delegate cb_getSndClockRate;
#pragma warning disable 0169
        /// <summary>
        /// Long-returning connector for the SndClockRate getter.
        /// </summary>
        static Delegate GetGetSndClockRateHandler ()
        {
            if (cb_getSndClockRate == null)
                cb_getSndClockRate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetSndClockRate);
            return cb_getSndClockRate;
        }

        static long n_GetSndClockRate (IntPtr jnienv, IntPtr native__this)
        {
            // Returns the managed SndClockRate of the peer to Java.
            return Java.Lang.Object.GetObject<Org.Pjsip.Pjsua2.MediaConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SndClockRate;
        }
#pragma warning restore 0169

        static Delegate cb_setSndClockRate_J;
#pragma warning disable 0169
        static Delegate GetSetSndClockRate_JHandler ()
        {
            // Long-parameter setter connector for setSndClockRate(J)V.
            if (cb_setSndClockRate_J == null)
                cb_setSndClockRate_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetSndClockRate_J);
            return cb_setSndClockRate_J;
        }

        static void n_SetSndClockRate_J (IntPtr jnienv, IntPtr native__this, long __value)
        {
            // Forwards the long from Java into the managed SndClockRate.
            Java.Lang.Object.GetObject<Org.Pjsip.Pjsua2.MediaConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SndClockRate = __value;
        }
#pragma warning restore 0169

        /// <summary>
        /// SndClockRate is a long kept apart from ClockRate. Writing one here does not touch the
        /// other.
        /// </summary>
        public virtual unsafe long SndClockRate {
            [Register ("getSndClockRate", "()J", "GetGetSndClockRateHandler")]
            get {
                const string __id = "getSndClockRate.()J";
                return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
            }
            [Register ("setSndClockRate", "(J)V", "GetSetSndClockRate_JHandler")]
            set {
                const string __id = "setSndClockRate.(J)V";

                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                }
            }
        }

        /// <summary>
        /// Cached connector delegate for getSndPlayLatency.
        /// </summary>
        static Delegate cb_getSndPlayLatency;
#pragma warning disable 0169
        /// <summary>
        /// Long-returning connector for the SndPlayLatency getter.
        /// </summary>
        static Delegate GetGetSndPlayLatencyHandler ()
        {
            if (cb_getSndPlayLatency == null)
                cb_getSndPlayLatency = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetSndPlayLatency);
            return cb_getSndPlayLatency;
        }

        static long n_GetSndPlayLatency (IntPtr jnienv, IntPtr native__this)
        {
            // Returns the managed SndPlayLatency of the peer.
            return Java.Lang.Object.GetObject<Org.Pjsip.Pjsua2.MediaConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SndPlayLatency;
        }
#pragma warning restore 0169

        static Delegate cb_setSndPlayLatency_J;
#pragma warning disable 0169
        static Delegate GetSetSndPlayLatency_JHandler ()
        {
            // Long-parameter setter connector for setSndPlayLatency(J)V.
            if (cb_setSndPlayLatency_J == null)
                cb_setSndPlayLatency_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetSndPlayLatency_J);
            return cb_setSndPlayLatency_J;
        }

        static void n_SetSndPlayLatency_J (IntPtr jnienv, IntPtr native__this, long __value)
        {
            // Writes the long from Java into the managed SndPlayLatency.
            Java.Lang.Object.GetObject<Org.Pjsip.Pjsua2.MediaConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SndPlayLatency = __value;
        }
#pragma warning restore 0169

        /// <summary>
        /// SndPlayLatency is a long, forwarded as is to setSndPlayLatency(J)V and read back through
        /// getSndPlayLatency()J.
        /// </summary>
        public virtual unsafe long SndPlayLatency {
            [Register ("getSndPlayLatency", "()J", "GetGetSndPlayLatencyHandler")]
            get {
                const string __id = "getSndPlayLatency.()J";
                return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
            }
            [Register ("setSndPlayLatency", "(J)V", "GetSetSndPlayLatency_JHandler")]
            set {
                const string __id = "setSndPlayLatency.(J)V";

                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                }
            }
        }

        /// <summary>
        /// Cached connector delegate for getSndRecLatency.
        /// </summary>
        static Delegate cb_getSndRecLatency;
#pragma warning disable 0169
        /// <summary>
        /// Long-returning connector for the SndRecLatency getter.
        /// </summary>
        static Delegate GetGetSndRecLatencyHandler ()
        {
            if (cb_getSndRecLatency == null)
                cb_getSndRecLatency = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetSndRecLatency);
            return cb_getSndRecLatency;
        }

        static long n_GetSndRecLatency (IntPtr jnienv, IntPtr native__this)
        {
            // Returns the managed SndRecLatency of the peer to Java.
            return Java.Lang.Object.GetObject<Org.Pjsip.Pjsua2.MediaConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SndRecLatency;
        }
#pragma warning restore 0169

        static Delegate cb_setSndRecLatency_J;
#pragma warning disable 0169
        static Delegate GetSetSndRecLatency_JHandler ()
        {
            // Long-parameter setter connector for setSndRecLatency(J)V.
            if (cb_setSndRecLatency_J == null)
                cb_setSndRecLatency_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetSndRecLatency_J);
            return cb_setSndRecLatency_J;
        }

        static void n_SetSndRecLatency_J (IntPtr jnienv, IntPtr native__this, long __value)
        {
            // Forwards the long from Java into the managed SndRecLatency.
            Java.Lang.Object.GetObject<Org.Pjsip.Pjsua2.MediaConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SndRecLatency = __value;
        }
#pragma warning restore 0169

        /// <summary>
        /// SndRecLatency is a long and is independent of SndPlayLatency. Each keeps its own Java
        /// accessor pair.
        /// </summary>
        public virtual unsafe long SndRecLatency {
            [Register ("getSndRecLatency", "()J", "GetGetSndRecLatencyHandler")]
            get {
                const string __id = "getSndRecLatency.()J";
                return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
            }
            [Register ("setSndRecLatency", "(J)V", "GetSetSndRecLatency_JHandler")]
            set {
                const string __id = "setSndRecLatency.(J)V";

                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                }
            }
        }

        /// <summary>
        /// Cached connector delegate for getThreadCnt.
        /// </summary>
        static Delegate cb_getThreadCnt;
#pragma warning disable 0169
        /// <summary>
        /// Long-returning connector for the ThreadCnt getter.
        /// </summary>
        static Delegate GetGetThreadCntHandler ()
        {
            if (cb_getThreadCnt == null)
                cb_getThreadCnt = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetThreadCnt);
            return cb_getThreadCnt;
        }

        static long n_GetThreadCnt (IntPtr jnienv, IntPtr native__this)
        {
            // Returns the managed ThreadCnt of the peer.
            return Java.Lang.Object.GetObject<Org.Pjsip.Pjsua2.MediaConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ThreadCnt;
        }
#pragma warning restore 0169

        static Delegate cb_setThreadCnt_J;
#pragma warning disable 0169
        static Delegate GetSetThreadCnt_JHandler ()
        {
            // Long-parameter setter connector for setThreadCnt(J)V.
            if (cb_setThreadCnt_J == null)
                cb_setThreadCnt_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetThreadCnt_J);
            return cb_setThreadCnt_J;
        }

        static void n_SetThreadCnt_J (IntPtr jnienv, IntPtr native__this, long __value)
        {
            // Writes the long from Java into the managed ThreadCnt.
            Java.Lang.Object.GetObject<Org.Pjsip.Pjsua2.MediaConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ThreadCnt = __value;
        }
#pragma warning restore 0169

        /// <summary>
        /// ThreadCnt is a long. Zero or negative counts are passed through with no check on this
        /// side.
        /// </summary>
        public virtual unsafe long ThreadCnt {
            [Register ("getThreadCnt", "()J", "GetGetThreadCntHandler")]
            get {
                const string __id = "getThreadCnt.()J";
                return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
            }
            [Register ("setThreadCnt", "(J)V", "GetSetThreadCnt_JHandler")]
            set {
                const string __id = "setThreadCnt.(J)V";

                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                }
            }
        }

        /// <summary>
        /// Cached connector delegate for getTxDropPct.
        /// </summary>
        static Delegate cb_getTxDropPct;
#pragma warning disable 0169
        /// <summary>
        /// Long-returning connector for the TxDropPct getter.
        /// </summary>
        static Delegate GetGetTxDropPctHandler ()
        {
            if (cb_getTxDropPct == null)
                cb_getTxDropPct = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetTxDropPct);
            return cb_getTxDropPct;
        }

        static long n_GetTxDropPct (IntPtr jnienv, IntPtr native__this)
        {
            // Returns the managed TxDropPct of the peer to Java.
            return Java.Lang.Object.GetObject<Org.Pjsip.Pjsua2.MediaConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).TxDropPct;
        }
#pragma warning restore 0169

        static Delegate cb_setTxDropPct_J;
#pragma warning disable 0169
        static Delegate GetSetTxDropPct_JHandler ()
        {
            // Long-parameter setter connector for setTxDropPct(J)V.
            if (cb_setTxDropPct_J == null)
                cb_setTxDropPct_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetTxDropPct_J);
            return cb_setTxDropPct_J;
        }

        static void n_SetTxDropPct_J (IntPtr jnienv, IntPtr native__this, long __value)
        {
            // Forwards the long from Java into the managed TxDropPct.
            Java.Lang.Object.GetObject<Org.Pjsip.Pjsua2.MediaConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).TxDropPct = __value;
        }
#pragma warning restore 0169

        /// <summary>
        /// TxDropPct is a long, the send-side partner of RxDropPct, and is not range-checked here
        /// either.
        /// </summary>
        public virtual unsafe long TxDropPct {
            [Register ("getTxDropPct", "()J", "GetGetTxDropPctHandler")]
            get {
                const string __id = "getTxDropPct.()J";
                return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
            }
            [Register ("setTxDropPct", "(J)V", "GetSetTxDropPct_JHandler")]
            set {
                const string __id = "setTxDropPct.(J)V";

                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                }
            }
        }

        /// <summary>
        /// Cached connector delegate for getVidPreviewEnableNative.
        /// </summary>
        static Delegate cb_getVidPreviewEnableNative;
#pragma warning disable 0169
        /// <summary>
        /// Bool-returning connector, matching Z in getVidPreviewEnableNative()Z.
        /// </summary>
        static Delegate GetGetVidPreviewEnableNativeHandler ()
        {
            if (cb_getVidPreviewEnableNative == null)
                cb_getVidPreviewEnableNative = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetVidPreviewEnableNative);
            return cb_getVidPreviewEnableNative;
        }

        static bool n_GetVidPreviewEnableNative (IntPtr jnienv, IntPtr native__this)
        {
            // Returns the managed VidPreviewEnableNative of the peer.
            return Java.Lang.Object.GetObject<Org.Pjsip.Pjsua2.MediaConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).VidPreviewEnableNative;
        }
#pragma warning restore 0169

        static Delegate cb_setVidPreviewEnableNative_Z;
#pragma warning disable 0169
        static Delegate GetSetVidPreviewEnableNative_ZHandler ()
        {
            // Bool-parameter setter connector for setVidPreviewEnableNative(Z)V.
            if (cb_setVidPreviewEnableNative_Z == null)
                cb_setVidPreviewEnableNative_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetVidPreviewEnableNative_Z);
            return cb_setVidPreviewEnableNative_Z;
        }

        static void n_SetVidPreviewEnableNative_Z (IntPtr jnienv, IntPtr native__this, bool __value)
        {
            // Writes the boolean from Java into the managed VidPreviewEnableNative.
            Java.Lang.Object.GetObject<Org.Pjsip.Pjsua2.MediaConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).VidPreviewEnableNative = __value;
        }
#pragma warning restore 0169

        /// <summary>
        /// VidPreviewEnableNative is a JNI boolean read and written through the Boolean and void
        /// invokers. It is the last property, and no property touches another's value.
        /// </summary>
        public virtual unsafe bool VidPreviewEnableNative {
            [Register ("getVidPreviewEnableNative", "()Z", "GetGetVidPreviewEnableNativeHandler")]
            get {
                const string __id = "getVidPreviewEnableNative.()Z";
                return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
            }
            [Register ("setVidPreviewEnableNative", "(Z)V", "GetSetVidPreviewEnableNative_ZHandler")]
            set {
                const string __id = "setVidPreviewEnableNative.(Z)V";

                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                }
            }
        }

        /// <summary>
        /// Calls the static Java method getCPtr with this object and returns the long it produces.
        /// Being static, it goes through StaticMethods and not the instance dispatch used by the
        /// properties.
        /// </summary>
        [Register ("getCPtr", "(Lorg/pjsip/pjsua2/MediaConfig;)J", "")]
        protected static unsafe long GetCPtr (MediaConfig obj)
        {
            const string __id = "getCPtr.(Lorg/pjsip/pjsua2/MediaConfig;)J";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null obj becomes IntPtr.Zero, a null Java reference. What comes back in that
                // case is decided by the Java method alone.
                __args [0] = new JniArgumentValue (obj == null ? IntPtr.Zero : ((Java.Lang.Object) obj).Handle);
                // The result is returned unchanged. This code does not interpret the long, and its
                // value is never checked.
                var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
                return __rm;
            } finally {
                // Keeps obj reachable until the Java call has returned, so its finalizer cannot
                // release the handle while Java is still using it.
                GC.KeepAlive (obj);
            }
        }
    }
}
