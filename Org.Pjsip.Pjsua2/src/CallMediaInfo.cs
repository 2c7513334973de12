/*
 * Lets managed code read and set the fields of a Java object that describes one media stream, and
 * lets Java call back into managed overrides of those fields. Each property forwards to a Java
 * getter or setter through the shared static _members table, keyed by a "name.signature" string,
 * and wraps any returned Java object in a managed peer. In the other direction, each Java method
 * is tied by its Register attribute to a handler factory. That factory lazily builds and caches a
 * delegate whose static n_ method finds the managed peer for the Java instance and runs the
 * virtual property, so subclass overrides see Java-side calls. Instances are made either by
 * constructing a new Java object or by wrapping an existing Java reference.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Org.Pjsip.Pjsua2
{
    /// <summary>
    /// Class that describes media stream.
    /// </summary>
    [Register("org/pjsip/pjsua2/CallMediaInfo", DoNotGenerateAcw = true)]
    public class CallMediaInfo : Java.Lang.Object
    {
        /// <summary>
        /// Reads and writes the Java instance field swigCMemOwn directly through JNI field access,
        /// without any Java accessor method; the key "swigCMemOwn.Z" is the field name followed by
        /// the JNI type code for boolean, and the setter changes the Java object's field in place.
        /// </summary>
        [Register("swigCMemOwn")]
        protected bool SwigCMemOwn
        {
            get { return _members.InstanceFields.GetBooleanValue("swigCMemOwn.Z", this); }
            set { _members.InstanceFields.SetValue("swigCMemOwn.Z", this, value); }
        }

        /// <summary>
        /// Raw JNI handle of the Java class, taken from the shared member table; it is the same
        /// value ThresholdClass returns.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Every JNI lookup on an instance, for fields and methods alike, is resolved through this
        /// one per-class table.
        /// </summary>
        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType give the binding runtime the Java class and managed
        /// type this binding stands for; the runtime compares an instance's actual type against
        /// them when dispatching calls.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java reference instead of creating a new Java object; transfer says
        /// whether the wrapper takes over the given reference or leaves it with the caller, and the
        /// runtime uses this path when a Java object reaches managed code without a live peer.
        /// </summary>
        protected CallMediaInfo(IntPtr javaReference, JniHandleOwnership transfer) :
            base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe CallMediaInfo() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The base call leaves Handle at zero, so a nonzero Handle here means the runtime is
            // building this managed peer for a Java object that already exists, and a second Java
            // object must not be made.
            if (Handle != IntPtr.Zero)
                return;

            // Creation is split in two: StartCreateInstance allocates the Java object and returns
            // a local reference, and passing this.GetType() lets a managed subclass be matched
            // with its own Java class rather than the base one.
            var __r = _members.InstanceMethods.StartCreateInstance("()V", this.GetType(), null);
            // The local reference is handed over to this wrapper, which keeps its own lasting
            // reference; registering the handle before the Java constructor runs lets any callback
            // made during construction find this managed instance.
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            // Runs the no-argument Java constructor on the object allocated above; without this
            // step the Java object would be allocated but never constructed.
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        /// <summary>
        /// Creates the Java object through its (long, boolean) constructor, passing cPtr and
        /// cMemoryOwn through unchanged; the same zero-handle guard and start, set, finish order as
        /// the public constructor apply.
        /// </summary>
        [Register(".ctor", "(JZ)V", "")]
        protected unsafe CallMediaInfo(long cPtr, bool cMemoryOwn) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            // Arguments sit in a two-slot stack buffer in signature order, the long first and then
            // the boolean; swapping them would no longer match the (JZ)V signature.
            JniArgumentValue* __args = stackalloc JniArgumentValue[2];
            __args[0] = new JniArgumentValue(cPtr);
            __args[1] = new JniArgumentValue(cMemoryOwn);
            var __r = _members.InstanceMethods.StartCreateInstance("(JZ)V", this.GetType(), __args);
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("(JZ)V", this, __args);
        }

        /// <summary>
        /// Cached delegate for Java-to-managed calls of getAudioConfSlot, built once on first
        /// request and then reused; every property below follows the same pattern of one cached
        /// getter delegate and one cached setter delegate.
        /// </summary>
        static Delegate cb_getAudioConfSlot;
#pragma warning disable 0169
        /// <summary>
        /// Named as the handler in the getter's Register attribute, so the binding runtime calls it
        /// to obtain the delegate when Java must reach a managed override of the property.
        /// </summary>
        static Delegate GetGetAudioConfSlotHandler()
        {
            // JNINativeWrapper.CreateDelegate wraps n_GetAudioConfSlot so that a managed exception
            // thrown inside it is carried back to Java instead of escaping across the native
            // boundary.
            if (cb_getAudioConfSlot == null)
                cb_getAudioConfSlot = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetAudioConfSlot);
            return cb_getAudioConfSlot;
        }

        private static int n_GetAudioConfSlot(IntPtr jnienv, IntPtr native__this)
        {
            // Looks up the managed peer with DoNotTransfer, because the reference belongs to the
            // calling Java frame, then reads the virtual property so that an override runs instead
            // of the base Java getter.
            return Java.Lang.Object.GetObject<Org.Pjsip.Pjsua2.CallMediaInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).AudioConfSlot;
        }

        static Delegate cb_setAudioConfSlot_I;
        static Delegate GetSetAudioConfSlot_IHandler()
        {
            if (cb_setAudioConfSlot_I == null)
                cb_setAudioConfSlot_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int>)n_SetAudioConfSlot_I);
            return cb_setAudioConfSlot_I;
        }

        private static void n_SetAudioConfSlot_I(IntPtr jnienv, IntPtr native__this, int value)
        {
            // Setter counterpart: the int arrives by value from Java and goes straight into the
            // managed property.
            Java.Lang.Object.GetObject<Org.Pjsip.Pjsua2.CallMediaInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).AudioConfSlot = value;
        }
#pragma warning restore 0169

        /// <summary>
        /// Int value read and written through Java getAudioConfSlot and setAudioConfSlot; the
        /// managed side does no checking or range limiting.
        /// </summary>
        public unsafe virtual int AudioConfSlot
        {
            [Register("getAudioConfSlot", "()I", "GetGetAudioConfSlotHandler")]
            get
            {
                return _members.InstanceMethods.InvokeVirtualInt32Method("getAudioConfSlot.()I", this, null);
            }
            [Register("setAudioConfSlot", "(I)V", "GetSetAudioConfSlot_IHandler")]
            set
            {
                // One-slot stack buffer for the single int argument; stackalloc keeps the call
                // free of heap allocation, and the buffer goes away when the method returns.
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(value);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setAudioConfSlot.(I)V", this, __args);
            }
        }

        static Delegate cb_getDir;
#pragma warning disable 0169
        static Delegate GetGetDirHandler()
        {
            if (cb_getDir == null)
                cb_getDir = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetDir);
            return cb_getDir;
        }

        private static IntPtr n_GetDir(IntPtr jnienv, IntPtr native__this)
        {
            // ToLocalJniHandle makes a new local reference to the Java object behind the managed
            // Dir value, and Java receives it as the return value of this native method.
            return JNIEnv.ToLocalJniHandle(Java.Lang.Object.GetObject<Org.Pjsip.Pjsua2.CallMediaInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Dir);
        }

        static Delegate cb_setDir_Lorg_pjsip_pjsua2_pjmedia_dir_;
        static Delegate GetSetDir_Lorg_pjsip_pjsua2_pjmedia_dir_Handler()
        {
            if (cb_setDir_Lorg_pjsip_pjsua2_pjmedia_dir_ == null)
                cb_setDir_Lorg_pjsip_pjsua2_pjmedia_dir_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetDir_Lorg_pjsip_pjsua2_pjmedia_dir_);
            return cb_setDir_Lorg_pjsip_pjsua2_pjmedia_dir_;
        }

        private static void n_SetDir_Lorg_pjsip_pjsua2_pjmedia_dir_(IntPtr jnienv, IntPtr native__this, IntPtr native_value)
        {
            var __this = Java.Lang.Object.GetObject<Org.Pjsip.Pjsua2.CallMediaInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The incoming direction object is also wrapped with DoNotTransfer, so the reference
            // stays with the Java caller and the wrapper does not release it.
            var value = Java.Lang.Object.GetObject<Org.Pjsip.Pjsua2.Pjmedia_dir>(native_value, JniHandleOwnership.DoNotTransfer);
            __this.Dir = value;
        }
#pragma warning restore 0169

        public unsafe virtual Org.Pjsip.Pjsua2.Pjmedia_dir Dir
        {
            [Register("getDir", "()Lorg/pjsip/pjsua2/pjmedia_dir;", "GetGetDirHandler")]
            get
            {
                // The Java getter returns a local reference; TransferLocalRef hands it to the
                // returned wrapper, which releases the local reference, so repeated reads do not
                // fill the JNI local reference table.
                return global::Java.Lang.Object.GetObject<Org.Pjsip.Pjsua2.Pjmedia_dir>(_members.InstanceMethods.InvokeVirtualObjectMethod("getDir.()Lorg/pjsip/pjsua2/pjmedia_dir;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register("setDir", "(Lorg/pjsip/pjsua2/pjmedia_dir;)V", "GetSetDir_Lorg_pjsip_pjsua2_pjmedia_dir_Handler")]
            set
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // A null value is sent as a zero handle, which JNI reads as Java null; this setter
                // does not reject null.
                __args[0] = new JniArgumentValue((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object)value).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setDir.(Lorg/pjsip/pjsua2/pjmedia_dir;)V", this, __args);
                // Keeps the managed wrapper reachable until after the Java call, so finalization
                // cannot free its handle while Java is still reading the argument.
                GC.KeepAlive(value);
            }
        }

        static Delegate cb_getIndex;
#pragma warning disable 0169
        static Delegate GetGetIndexHandler()
        {
            if (cb_getIndex == null)
                cb_getIndex = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, long>)n_GetIndex);
            return cb_getIndex;
        }

        private static long n_GetIndex(IntPtr jnienv, IntPtr native__this)
        {
            // Index is a Java long (J), so the delegate signature and the property both use C#
            // long; narrowing it to int anywhere along this chain would truncate values above
            // 2,147,483,647.
            return Java.Lang.Object.GetObject<Org.Pjsip.Pjsua2.CallMediaInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Index;
        }

        static Delegate cb_setIndex_J;
        static Delegate GetSetIndex_JHandler()
        {
            if (cb_setIndex_J == null)
                cb_setIndex_J = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, long>)n_SetIndex_J);
            return cb_setIndex_J;
        }

        private static void n_SetIndex_J(IntPtr jnienv, IntPtr native__this, long value)
        {
            Java.Lang.Object.GetObject<Org.Pjsip.Pjsua2.CallMediaInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Index = value;
        }
#pragma warning restore 0169

        public unsafe virtual long Index
        {
            [Register("getIndex", "()J", "GetGetIndexHandler")]
            get
            {
                // Calls getIndex with no arguments and returns the 64-bit result unchanged.
                return _members.InstanceMethods.InvokeVirtualInt64Method("getIndex.()J", this, null);
            }
            [Register("setIndex", "(J)V", "GetSetIndex_JHandler")]
            set
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(value);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setIndex.(J)V", this, __args);
            }
        }

        static Delegate cb_getStatus;
#pragma warning disable 0169
        static Delegate GetGetStatusHandler()
        {
            if (cb_getStatus == null)
                cb_getStatus = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetStatus);
            return cb_getStatus;
        }

        private static IntPtr n_GetStatus(IntPtr jnienv, IntPtr native__this)
        {
            // Same pattern as n_GetDir: the managed Status wrapper is turned into a fresh local
            // reference for Java to receive.
            return JNIEnv.ToLocalJniHandle(Java.Lang.Object.GetObject<Org.Pjsip.Pjsua2.CallMediaInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Status);
        }

        static Delegate cb_setStatus_Lorg_pjsip_pjsua2_pjsua_call_media_status_;
        static Delegate GetSetStatus_Lorg_pjsip_pjsua2_pjsua_call_media_status_Handler()
        {
            if (cb_setStatus_Lorg_pjsip_pjsua2_pjsua_call_media_status_ == null)
                cb_setStatus_Lorg_pjsip_pjsua2_pjsua_call_media_status_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetStatus_Lorg_pjsip_pjsua2_pjsua_call_media_status_);
            return cb_setStatus_Lorg_pjsip_pjsua2_pjsua_call_media_status_;
        }

        private static void n_SetStatus_Lorg_pjsip_pjsua2_pjsua_call_media_status_(IntPtr jnienv, IntPtr native__this, IntPtr native_value)
        {
            var __this = Java.Lang.Object.GetObject<Org.Pjsip.Pjsua2.CallMediaInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The status argument is wrapped without taking over its reference, then stored
            // through the virtual setter so an override sees it.
            var value = Java.Lang.Object.GetObject<Org.Pjsip.Pjsua2.Pjsua_call_media_status>(native_value, JniHandleOwnership.DoNotTransfer);
            __this.Status = value;
        }
#pragma warning restore 0169

        public unsafe virtual Org.Pjsip.Pjsua2.Pjsua_call_media_status Status
        {
            [Register("getStatus", "()Lorg/pjsip/pjsua2/pjsua_call_media_status;", "GetGetStatusHandler")]
            get
            {
                // Status comes back as a Java-backed wrapper object rather than a plain value, and
                // the local reference from the getter passes to that wrapper.
                return global::Java.Lang.Object.GetObject<Org.Pjsip.Pjsua2.Pjsua_call_media_status>(_members.InstanceMethods.InvokeVirtualObjectMethod("getStatus.()Lorg/pjsip/pjsua2/pjsua_call_media_status;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register("setStatus", "(Lorg/pjsip/pjsua2/pjsua_call_media_status;)V", "GetSetStatus_Lorg_pjsip_pjsua2_pjsua_call_media_status_Handler")]
            set
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // Same null handling as Dir: a null status becomes a zero handle, and KeepAlive
                // below holds the wrapper until Java returns.
                __args[0] = new JniArgumentValue((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object)value).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setStatus.(Lorg/pjsip/pjsua2/pjsua_call_media_status;)V", this, __args);
                GC.KeepAlive(value);
            }
        }

        static Delegate cb_getType;
#pragma warning disable 0169
        static Delegate GetGetTypeHandler()
        {
            if (cb_getType == null)
                cb_getType = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetType);
            return cb_getType;
        }

        private static IntPtr n_GetType(IntPtr jnienv, IntPtr native__this)
        {
            // Hands the managed Type value back to Java as a new local reference.
            return JNIEnv.ToLocalJniHandle(Java.Lang.Object.GetObject<Org.Pjsip.Pjsua2.CallMediaInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Type);
        }

        static Delegate cb_setType_Lorg_pjsip_pjsua2_pjmedia_type_;
        static Delegate GetSetType_Lorg_pjsip_pjsua2_pjmedia_type_Handler()
        {
            if (cb_setType_Lorg_pjsip_pjsua2_pjmedia_type_ == null)
                cb_setType_Lorg_pjsip_pjsua2_pjmedia_type_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetType_Lorg_pjsip_pjsua2_pjmedia_type_);
            return cb_setType_Lorg_pjsip_pjsua2_pjmedia_type_;
        }

        private static void n_SetType_Lorg_pjsip_pjsua2_pjmedia_type_(IntPtr jnienv, IntPtr native__this, IntPtr native_value)
        {
            var __this = Java.Lang.Object.GetObject<Org.Pjsip.Pjsua2.CallMediaInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var value = Java.Lang.Object.GetObject<Org.Pjsip.Pjsua2.Pjmedia_type>(native_value, JniHandleOwnership.DoNotTransfer);
            __this.Type = value;
        }
#pragma warning restore 0169

        /// <summary>
        /// The property name Type does not clash with the inherited GetType() method, so
        /// this.GetType() in the constructors still returns the runtime type.
        /// </summary>
        public unsafe virtual Org.Pjsip.Pjsua2.Pjmedia_type Type
        {
            [Register("getType", "()Lorg/pjsip/pjsua2/pjmedia_type;", "GetGetTypeHandler")]
            get
            {
                // As with Dir and Status, the local reference returned by getType is given to the
                // wrapper and released there.
                return global::Java.Lang.Object.GetObject<Org.Pjsip.Pjsua2.Pjmedia_type>(_members.InstanceMethods.InvokeVirtualObjectMethod("getType.()Lorg/pjsip/pjsua2/pjmedia_type;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register("setType", "(Lorg/pjsip/pjsua2/pjmedia_type;)V", "GetSetType_Lorg_pjsip_pjsua2_pjmedia_type_Handler")]
            set
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object)value).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setType.(Lorg/pjsip/pjsua2/pjmedia_type;)V", this, __args);
                GC.KeepAlive(value);
            }
        }

        static Delegate cb_getVideoCapDev;
#pragma warning disable 0169
        static Delegate GetGetVideoCapDevHandler()
        {
            if (cb_getVideoCapDev == null)
                cb_getVideoCapDev = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetVideoCapDev);
            return cb_getVideoCapDev;
        }

        private static int n_GetVideoCapDev(IntPtr jnienv, IntPtr native__this)
        {
            // VideoCapDev is a plain int read from Java; the managed side gives no meaning to any
            // particular value.
            return Java.Lang.Object.GetObject<Org.Pjsip.Pjsua2.CallMediaInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).VideoCapDev;
        }

        static Delegate cb_setVideoCapDev_I;
        static Delegate GetSetVideoCapDev_IHandler()
        {
            if (cb_setVideoCapDev_I == null)
                cb_setVideoCapDev_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int>)n_SetVideoCapDev_I);
            return cb_setVideoCapDev_I;
        }

        private static void n_SetVideoCapDev_I(IntPtr jnienv, IntPtr native__this, int value)
        {
            Java.Lang.Object.GetObject<Org.Pjsip.Pjsua2.CallMediaInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).VideoCapDev = value;
        }
#pragma warning restore 0169

        public unsafe virtual int VideoCapDev
        {
            [Register("getVideoCapDev", "()I", "GetGetVideoCapDevHandler")]
            get
            {
                return _members.InstanceMethods.InvokeVirtualInt32Method("getVideoCapDev.()I", this, null);
            }
            [Register("setVideoCapDev", "(I)V", "GetSetVideoCapDev_IHandler")]
            set
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(value);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setVideoCapDev.(I)V", this, __args);
            }
        }

        static Delegate cb_getVideoIncomingWindowId;
#pragma warning disable 0169
        static Delegate GetGetVideoIncomingWindowIdHandler()
        {
            if (cb_getVideoIncomingWindowId == null)
                cb_getVideoIncomingWindowId = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetVideoIncomingWindowId);
            return cb_getVideoIncomingWindowId;
        }

        private static int n_GetVideoIncomingWindowId(IntPtr jnienv, IntPtr native__this)
        {
            // Same int pattern as AudioConfSlot, but routed through the getVideoIncomingWindowId
            // and setVideoIncomingWindowId method keys.
            return Java.Lang.Object.GetObject<Org.Pjsip.Pjsua2.CallMediaInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).VideoIncomingWindowId;
        }

        static Delegate cb_setVideoIncomingWindowId_I;
        static Delegate GetSetVideoIncomingWindowId_IHandler()
        {
            if (cb_setVideoIncomingWindowId_I == null)
                cb_setVideoIncomingWindowId_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int>)n_SetVideoIncomingWindowId_I);
            return cb_setVideoIncomingWindowId_I;
        }

        private static void n_SetVideoIncomingWindowId_I(IntPtr jnienv, IntPtr native__this, int value)
        {
            Java.Lang.Object.GetObject<Org.Pjsip.Pjsua2.CallMediaInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).VideoIncomingWindowId = value;
        }
#pragma warning restore 0169

        public unsafe virtual int VideoIncomingWindowId
        {
            [Register("getVideoIncomingWindowId", "()I", "GetGetVideoIncomingWindowIdHandler")]
            get
            {
                // Returns the int from getVideoIncomingWindowId as a bare number; it is separate
                // from the VideoWindow object exposed by the VideoWindow property.
                return _members.InstanceMethods.InvokeVirtualInt32Method("getVideoIncomingWindowId.()I", this, null);
            }
            [Register("setVideoIncomingWindowId", "(I)V", "GetSetVideoIncomingWindowId_IHandler")]
            set
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(value);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setVideoIncomingWindowId.(I)V", this, __args);
            }
        }

        static Delegate cb_getVideoWindow;
#pragma warning disable 0169
        static Delegate GetGetVideoWindowHandler()
        {
            if (cb_getVideoWindow == null)
                cb_getVideoWindow = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetVideoWindow);
            return cb_getVideoWindow;
        }

        private static IntPtr n_GetVideoWindow(IntPtr jnienv, IntPtr native__this)
        {
            // Hands the managed VideoWindow back to Java as a new local reference.
            return JNIEnv.ToLocalJniHandle(Java.Lang.Object.GetObject<Org.Pjsip.Pjsua2.CallMediaInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).VideoWindow);
        }

        static Delegate cb_setVideoWindow_Lorg_pjsip_pjsua2_VideoWindow_;
        static Delegate GetSetVideoWindow_Lorg_pjsip_pjsua2_VideoWindow_Handler()
        {
            if (cb_setVideoWindow_Lorg_pjsip_pjsua2_VideoWindow_ == null)
                cb_setVideoWindow_Lorg_pjsip_pjsua2_VideoWindow_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetVideoWindow_Lorg_pjsip_pjsua2_VideoWindow_);
            return cb_setVideoWindow_Lorg_pjsip_pjsua2_VideoWindow_;
        }

        private static void n_SetVideoWindow_Lorg_pjsip_pjsua2_VideoWindow_(IntPtr jnienv, IntPtr native__this, IntPtr native_value)
        {
            var __this = Java.Lang.Object.GetObject<Org.Pjsip.Pjsua2.CallMediaInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The Java window object is wrapped without taking over its reference, then stored
            // through the virtual setter.
            var value = Java.Lang.Object.GetObject<Org.Pjsip.Pjsua2.VideoWindow>(native_value, JniHandleOwnership.DoNotTransfer);
            __this.VideoWindow = value;
        }
#pragma warning restore 0169

        public unsafe virtual Org.Pjsip.Pjsua2.VideoWindow VideoWindow
        {
            [Register("getVideoWindow", "()Lorg/pjsip/pjsua2/VideoWindow;", "GetGetVideoWindowHandler")]
            get
            {
                // Wraps the Java VideoWindow returned by getVideoWindow, and the local reference
                // passes to that wrapper.
                return global::Java.Lang.Object.GetObject<Org.Pjsip.Pjsua2.VideoWindow>(_members.InstanceMethods.InvokeVirtualObjectMethod("getVideoWindow.()Lorg/pjsip/pjsua2/VideoWindow;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register("setVideoWindow", "(Lorg/pjsip/pjsua2/VideoWindow;)V", "GetSetVideoWindow_Lorg_pjsip_pjsua2_VideoWindow_Handler")]
            set
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // A null window becomes a zero handle, so Java receives null.
                __args[0] = new JniArgumentValue((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object)value).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setVideoWindow.(Lorg/pjsip/pjsua2/VideoWindow;)V", this, __args);
                GC.KeepAlive(value);
            }
        }

        /// <summary>
        /// Cached delegate for Java calls to delete, built lazily in the same way as the property
        /// handlers.
        /// </summary>
        static Delegate cb_delete;
#pragma warning disable 0169
        static Delegate GetDeleteHandler()
        {
            if (cb_delete == null)
                cb_delete = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_Delete);
            return cb_delete;
        }

        private static void n_Delete(IntPtr jnienv, IntPtr native__this)
        {
            // Routes a Java call to delete into the managed virtual Delete, so a subclass override
            // runs.
            Java.Lang.Object.GetObject<Org.Pjsip.Pjsua2.CallMediaInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Delete();
        }
#pragma warning restore 0169

        /// <summary>
        /// Only forwards to the Java delete method with no arguments; the managed wrapper and its
        /// handle stay in place, and nothing on the managed side records that the call ran.
        /// </summary>
        [Register("delete", "()V", "GetDeleteHandler")]
        public unsafe virtual void Delete()
        {
            _members.InstanceMethods.InvokeVirtualVoidMethod("delete.()V", this, null);
        }

        /// <summary>
        /// Static call to Java getCPtr with the given object's handle, returning the 64-bit value
        /// that Java computes; a null obj is sent as Java null, and the Java side decides the
        /// result in that case.
        /// </summary>
        [Register("getCPtr", "(Lorg/pjsip/pjsua2/CallMediaInfo;)J", "")]
        protected static unsafe long GetCPtr(Org.Pjsip.Pjsua2.CallMediaInfo obj)
        {
            // This id must match the Register signature exactly, because _members looks up the
            // static method by this string.
            const string __id = "getCPtr.(Lorg/pjsip/pjsua2/CallMediaInfo;)J";
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object)obj).Handle);
            var __rm = _members.StaticMethods.InvokeInt64Method(__id, __args);
            // Keeps obj alive across the static call so its handle stays valid while Java uses it.
            GC.KeepAlive(obj);
            return __rm;
        }

        /// <summary>
        /// Per-class JNI member table, shared by every instance and static call in this class, that
        /// binds the Java class name to this managed type; as a static readonly field with an
        /// initializer, it is set before any member first reads it, even though it is declared
        /// last.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers("org/pjsip/pjsua2/CallMediaInfo", typeof(Org.Pjsip.Pjsua2.CallMediaInfo));

    }
}
