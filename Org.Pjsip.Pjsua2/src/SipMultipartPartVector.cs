/*
 * Wraps a Java list object of SipMultipartPart values so managed code can create one, size it,
 * read and replace items by index, append, clear and delete it. Every public member forwards to
 * the matching Java method through the static _members table, which looks up JNI method IDs by
 * name-plus-signature keys. Calls also run the other way: each Register attribute names a handler
 * factory that lazily builds and caches a delegate, and the n_ method behind that delegate finds
 * the managed peer for the Java object and invokes the virtual member, so overrides in managed
 * subclasses are honoured when Java calls them. A constructor must have set the handle before any
 * member is used, since every call passes this object's handle to Java.
 */
using System;
using Android.Runtime;

namespace Org.Pjsip.Pjsua2
{
    /// <summary>
    /// DoNotGenerateAcw tells the build not to emit a Java callable wrapper, because the Java class
    /// named here already exists and this type only binds to it.
    /// </summary>
    [global::Android.Runtime.RegisterAttribute("org/pjsip/pjsua2/SipMultipartPartVector", DoNotGenerateAcw=true)]
    public class SipMultipartPartVector : global::Java.Lang.Object {
        /// <summary>
        /// Reads and writes the Java boolean instance field swigCMemOwn through JNI; the key joins
        /// the field name with its JNI type code Z, and each access is a round trip to Java rather
        /// than a cached managed value.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("swigCMemOwn")]
        protected bool SwigCMemOwn {
            get {
                return _members.InstanceFields.GetBooleanValue ("swigCMemOwn.Z", this);
            }
            set {
                _members.InstanceFields.SetValue ("swigCMemOwn.Z", this, value);
            }
        }
        /// <summary>
        /// Hides the base class_ref and returns this type's own JNI class handle, taken from the
        /// peer type that _members resolved by class name.
        /// </summary>
        internal static new System.IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// ThresholdType and ThresholdClass report the managed type and Java class this binding was
        /// made for, so the runtime can tell when it is running on a managed subclass rather than
        /// on this exact type.
        /// </summary>
        protected override System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        protected override global::System.IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Used by the runtime to wrap a Java object that already exists; transfer says whether
        /// this peer takes over the given reference or leaves it with the caller.
        /// </summary>
        protected SipMultipartPartVector (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        [global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
        public unsafe SipMultipartPartVector () : base ((global::System.IntPtr) 0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero handle means runtime activation has already bound this peer to a Java
            // object, so creating another here would leave two Java instances for one managed
            // object.
            if (((global::Android.Runtime.IJavaObject) this).Handle != global::System.IntPtr.Zero)
                return;

            // StartCreateInstance receives the runtime type, so a managed subclass gets an
            // instance of its own Java counterpart instead of this Java class; the result is a
            // local reference.
            global::Java.Interop.JniObjectReference reference = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
            // TransferLocalRef makes this peer take over the local reference, and setting the
            // handle before FinishCreateInstance runs the Java constructor lets any callback made
            // during construction already find this managed object.
            SetHandle (reference.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }

        [global::Android.Runtime.RegisterAttribute (".ctor", "(J)V", "")]
        public unsafe SipMultipartPartVector (long n) : base ((global::System.IntPtr) 0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            if (((global::Android.Runtime.IJavaObject) this).Handle != global::System.IntPtr.Zero)
                return;

            // (J)V means one long argument and no result; the argument array lives on the stack
            // only for this constructor call.
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
            __args [0] = new global::Java.Interop.JniArgumentValue (n);
            global::Java.Interop.JniObjectReference reference = _members.InstanceMethods.StartCreateInstance ("(J)V", ((object) this).GetType (), __args);
            SetHandle (reference.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("(J)V", this, __args);
        }

        [global::Android.Runtime.RegisterAttribute (".ctor", "(JZ)V", "")]
        protected unsafe SipMultipartPartVector (long cPtr, bool cMemoryOwn) : base ((global::System.IntPtr) 0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            if (((global::Android.Runtime.IJavaObject) this).Handle != global::System.IntPtr.Zero)
                return;

            // (JZ)V takes a long then a boolean; cPtr and cMemoryOwn are passed to the Java
            // constructor in that order and unchanged.
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
            __args [0] = new global::Java.Interop.JniArgumentValue (cPtr);
            __args [1] = new global::Java.Interop.JniArgumentValue (cMemoryOwn);
            global::Java.Interop.JniObjectReference reference = _members.InstanceMethods.StartCreateInstance ("(JZ)V", ((object) this).GetType (), __args);
            SetHandle (reference.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("(JZ)V", this, __args);
        }

        static Delegate cb_isEmpty;
        /// <summary>
        /// Builds the delegate for isEmpty the first time the runtime asks for it and stores it in
        /// cb_isEmpty, so later registrations reuse the same wrapper.
        /// </summary>
        static Delegate GetIsEmptyHandler ()
        {
            if (cb_isEmpty == null)
                cb_isEmpty = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsEmpty);
            return cb_isEmpty;
        }

        /// <summary>
        /// Entry point when Java calls isEmpty on an object whose managed peer may override it;
        /// DoNotTransfer leaves the caller's reference alone, and reading IsEmpty dispatches to any
        /// managed override.
        /// </summary>
        static bool n_IsEmpty (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.SipMultipartPartVector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsEmpty;
        }

        public virtual unsafe bool IsEmpty {
            [global::Android.Runtime.Register ("isEmpty", "()Z", "GetIsEmptyHandler")]
            get {
                const string __id = "isEmpty.()Z";
                
            try {
                // InvokeVirtualBooleanMethod calls Java isEmpty() with no arguments and returns
                // the Java boolean as a bool.
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
                return __rm;
            } finally {
            }
        }
        }

        static Delegate cb_add_Lorg_pjsip_pjsua2_SipMultipartPart_;
        static Delegate GetAdd_Lorg_pjsip_pjsua2_SipMultipartPart_Handler ()
        {
            if (cb_add_Lorg_pjsip_pjsua2_SipMultipartPart_ == null)
                cb_add_Lorg_pjsip_pjsua2_SipMultipartPart_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Add_Lorg_pjsip_pjsua2_SipMultipartPart_);
            return cb_add_Lorg_pjsip_pjsua2_SipMultipartPart_;
        }

        /// <summary>
        /// Both references belong to the Java caller, so neither wrapper lookup takes ownership; a
        /// null native_x reaches Add as null.
        /// </summary>
        static void n_Add_Lorg_pjsip_pjsua2_SipMultipartPart_ (IntPtr jnienv, IntPtr native__this, IntPtr native_x)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.SipMultipartPartVector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var x = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.SipMultipartPart> (native_x, JniHandleOwnership.DoNotTransfer);
            __this.Add (x);
        }

        [global::Android.Runtime.Register ("add", "(Lorg/pjsip/pjsua2/SipMultipartPart;)V", "GetAdd_Lorg_pjsip_pjsua2_SipMultipartPart_Handler")]
        public virtual unsafe void Add (global::Org.Pjsip.Pjsua2.SipMultipartPart? x)
                {
                    const string __id = "add.(Lorg/pjsip/pjsua2/SipMultipartPart;)V";
                    
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                // A null part is sent to Java as a null reference instead of failing on the
                // managed side.
                __args [0] = new global::Java.Interop.JniArgumentValue ((x == null) ? IntPtr.Zero : ((global::Java.Lang.Object) x).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Keeps x reachable until the Java call returns, so its wrapper cannot be
                // finalized and release the handle the call is still using.
                global::System.GC.KeepAlive (x);
            }
        }

        static Delegate cb_capacity;
        static Delegate GetCapacityHandler ()
        {
            if (cb_capacity == null)
                cb_capacity = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_Capacity);
            return cb_capacity;
        }

        /// <summary>
        /// Returns the long from the managed Capacity, which may be a subclass override, straight
        /// back to the Java caller.
        /// </summary>
        static long n_Capacity (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.SipMultipartPartVector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Capacity ();
        }

        /// <summary>
        /// Capacity and Size are separate Java calls; neither value is cached here, so each call
        /// reflects the Java object's state at that moment.
        /// </summary>
        [global::Android.Runtime.Register ("capacity", "()J", "GetCapacityHandler")]
        public virtual unsafe long Capacity ()
                {
                    const string __id = "capacity.()J";
                    
            try {
                var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
                return __rm;
            } finally {
            }
        }

        static Delegate cb_clear;
        static Delegate GetClearHandler ()
        {
            if (cb_clear == null)
                cb_clear = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Clear);
            return cb_clear;
        }

        static void n_Clear (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.SipMultipartPartVector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Clear ();
        }

        /// <summary>
        /// Forwards to Java clear() with no arguments; whether storage stays reserved can be seen
        /// only by calling Capacity afterwards.
        /// </summary>
        [global::Android.Runtime.Register ("clear", "()V", "GetClearHandler")]
        public virtual unsafe void Clear ()
                {
                    const string __id = "clear.()V";
                    
            try {
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
            } finally {
            }
        }

        static Delegate cb_delete;
        static Delegate GetDeleteHandler ()
        {
            if (cb_delete == null)
                cb_delete = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Delete);
            return cb_delete;
        }

        static void n_Delete (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.SipMultipartPartVector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Delete ();
        }

        /// <summary>
        /// Forwards to the Java delete() method; this wrapper keeps no flag of its own, so nothing
        /// on the managed side stops later calls after Delete.
        /// </summary>
        [global::Android.Runtime.Register ("delete", "()V", "GetDeleteHandler")]
        public virtual unsafe void Delete ()
                {
                    const string __id = "delete.()V";
                    
            try {
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
            } finally {
            }
        }

        static Delegate cb_get_I;
        static Delegate GetGet_IHandler ()
        {
            if (cb_get_I == null)
                cb_get_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_Get_I);
            return cb_get_I;
        }

        /// <summary>
        /// Java expects a local reference it can own, so the managed result is turned into a fresh
        /// local handle; a null part becomes a null reference.
        /// </summary>
        static IntPtr n_Get_I (IntPtr jnienv, IntPtr native__this, int i)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.SipMultipartPartVector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.Get (i));
        }

        /// <summary>
        /// The index is a 32-bit int while Size() and Capacity() return a long, so a loop bounded
        /// by Size() must narrow the count itself.
        /// </summary>
        [global::Android.Runtime.Register ("get", "(I)Lorg/pjsip/pjsua2/SipMultipartPart;", "GetGet_IHandler")]
        public virtual unsafe global::Org.Pjsip.Pjsua2.SipMultipartPart Get (int i)
                {
                    const string __id = "get.(I)Lorg/pjsip/pjsua2/SipMultipartPart;";
                    
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                __args [0] = new global::Java.Interop.JniArgumentValue (i);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // TransferLocalRef hands the returned local reference to GetObject, which reuses a
                // peer already registered for that Java object or creates a new wrapper, so
                // repeated Get calls can return the same managed object.
                return global::Java.Lang.Object.GetObject<Org.Pjsip.Pjsua2.SipMultipartPart> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        /// <summary>
        /// Calls the static Java getCPtr with the given vector and returns its long result; a null
        /// obj is sent as a Java null, and KeepAlive holds obj until the call completes.
        /// </summary>
        [global::Android.Runtime.Register ("getCPtr", "(Lorg/pjsip/pjsua2/SipMultipartPartVector;)J", "")]
        protected static unsafe long GetCPtr (global::Org.Pjsip.Pjsua2.SipMultipartPartVector? obj)
                {
                    const string __id = "getCPtr.(Lorg/pjsip/pjsua2/SipMultipartPartVector;)J";
                    
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                __args [0] = new global::Java.Interop.JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
                var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
                return __rm;
            } finally {
                global::System.GC.KeepAlive (obj);
            }
        }

        static Delegate cb_reserve_J;
        static Delegate GetReserve_JHandler ()
        {
            if (cb_reserve_J == null)
                cb_reserve_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_Reserve_J);
            return cb_reserve_J;
        }

        /// <summary>
        /// Receives n from Java unchanged and runs the managed Reserve, so a subclass override sees
        /// the same value Java passed.
        /// </summary>
        static void n_Reserve_J (IntPtr jnienv, IntPtr native__this, long n)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.SipMultipartPartVector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Reserve (n);
        }

        [global::Android.Runtime.Register ("reserve", "(J)V", "GetReserve_JHandler")]
        public virtual unsafe void Reserve (long n)
                {
                    const string __id = "reserve.(J)V";
                    
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                // n travels as a Java long, matching the (J)V signature that reserve is looked up
                // with.
                __args [0] = new global::Java.Interop.JniArgumentValue (n);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
            }
        }

        static Delegate cb_set_ILorg_pjsip_pjsua2_SipMultipartPart_;
        static Delegate GetSet_ILorg_pjsip_pjsua2_SipMultipartPart_Handler ()
        {
            if (cb_set_ILorg_pjsip_pjsua2_SipMultipartPart_ == null)
                cb_set_ILorg_pjsip_pjsua2_SipMultipartPart_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_Set_ILorg_pjsip_pjsua2_SipMultipartPart_);
            return cb_set_ILorg_pjsip_pjsua2_SipMultipartPart_;
        }

        static void n_Set_ILorg_pjsip_pjsua2_SipMultipartPart_ (IntPtr jnienv, IntPtr native__this, int i, IntPtr native_val)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.SipMultipartPartVector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var val = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.SipMultipartPart> (native_val, JniHandleOwnership.DoNotTransfer);
            // Runs the managed Set with the index and part that Java passed; a null native_val
            // arrives as a null val.
            __this.Set (i, val);
        }

        [global::Android.Runtime.Register ("set", "(ILorg/pjsip/pjsua2/SipMultipartPart;)V", "GetSet_ILorg_pjsip_pjsua2_SipMultipartPart_Handler")]
        public virtual unsafe void Set (int i, global::Org.Pjsip.Pjsua2.SipMultipartPart? val)
                {
                    const string __id = "set.(ILorg/pjsip/pjsua2/SipMultipartPart;)V";
                    
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
                __args [0] = new global::Java.Interop.JniArgumentValue (i);
                // Arguments fill the (I, SipMultipartPart) signature in order, index first; a null
                // val is sent as a Java null.
                __args [1] = new global::Java.Interop.JniArgumentValue ((val == null) ? IntPtr.Zero : ((global::Java.Lang.Object) val).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                global::System.GC.KeepAlive (val);
            }
        }

        static Delegate cb_size;
        static Delegate GetSizeHandler ()
        {
            if (cb_size == null)
                cb_size = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_Size);
            return cb_size;
        }

        /// <summary>
        /// Returns the managed Size result to Java as a long, honouring any subclass override.
        /// </summary>
        static long n_Size (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.SipMultipartPartVector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Size ();
        }

        [global::Android.Runtime.Register ("size", "()J", "GetSizeHandler")]
        public virtual unsafe long Size ()
                {
                    const string __id = "size.()J";
                    
            try {
                var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
                return __rm;
            } finally {
            }
        }

        /// <summary>
        /// Ties the Java class name to this managed type; every id string above is matched against
        /// the Java class when first used, so a key that differs from the real Java signature fails
        /// only at call time.
        /// </summary>
        internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("org/pjsip/pjsua2/SipMultipartPartVector", typeof (SipMultipartPartVector));
    }
}
