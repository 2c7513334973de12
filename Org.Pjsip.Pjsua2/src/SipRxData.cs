/*
 * Exposes the Java object that carries data from a received SIP message as managed properties: the
 * whole message text, the Info text, the source address and a handle typed SWIGTYPE_p_void. Each
 * accessor is a JNI round trip through the static _members table, and the three string properties
 * convert between Java and .NET strings on every access, creating and freeing a local Java
 * reference each time. Java can call back into managed overrides: the Register attributes name
 * handler factories whose cached delegates reach the n_ methods, which look up the managed peer
 * and run the property accessor.
 */
using System;
using System.Text;
using Android.Runtime;

namespace Org.Pjsip.Pjsua2
{
    /// <summary>
    /// Binds to an existing Java class of this name; DoNotGenerateAcw stops the build from
    /// producing a second Java wrapper for it.
    /// </summary>
    [global::Android.Runtime.RegisterAttribute("org/pjsip/pjsua2/SipRxData", DoNotGenerateAcw=true)]
    public class SipRxData : global::Java.Lang.Object {
        /// <summary>
        /// Each get and set crosses into Java to touch the boolean field swigCMemOwn, whose key
        /// pairs the field name with type code Z; nothing is held on the managed side.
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
        /// Hides the base class_ref and returns the JNI class handle resolved for this type by
        /// _members.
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
        /// ThresholdType and ThresholdClass name the managed type and Java class this binding
        /// targets, letting the runtime tell this exact type apart from a managed subclass.
        /// </summary>
        protected override System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        protected override global::System.IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Used by the runtime to wrap a Java object that already exists, with transfer deciding
        /// who owns the passed reference.
        /// </summary>
        protected SipRxData (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        [global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
        public unsafe SipRxData () : base ((global::System.IntPtr) 0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            // If runtime activation has already bound a Java object to this peer, constructing
            // another would orphan one of them, so the constructor stops here.
            if (((global::Android.Runtime.IJavaObject) this).Handle != global::System.IntPtr.Zero)
                return;

            // Passing the runtime type lets a managed subclass get its own Java counterpart rather
            // than a plain SipRxData instance.
            global::Java.Interop.JniObjectReference reference = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
            // The peer takes over the local reference and is bound before FinishCreateInstance
            // runs the Java constructor, so callbacks made during construction find this managed
            // object.
            SetHandle (reference.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }

        [global::Android.Runtime.RegisterAttribute (".ctor", "(JZ)V", "")]
        protected unsafe SipRxData (long cPtr, bool cMemoryOwn) : base ((global::System.IntPtr) 0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            if (((global::Android.Runtime.IJavaObject) this).Handle != global::System.IntPtr.Zero)
                return;

            // Two stack-allocated arguments fill the (JZ)V signature: cPtr as a long, then
            // cMemoryOwn as a boolean.
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
            __args [0] = new global::Java.Interop.JniArgumentValue (cPtr);
            __args [1] = new global::Java.Interop.JniArgumentValue (cMemoryOwn);
            global::Java.Interop.JniObjectReference reference = _members.InstanceMethods.StartCreateInstance ("(JZ)V", ((object) this).GetType (), __args);
            SetHandle (reference.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("(JZ)V", this, __args);
        }

        static Delegate cb_getInfo;
        /// <summary>
        /// Creates the getInfo callback delegate only once and keeps it in cb_getInfo for every
        /// later registration.
        /// </summary>
        static Delegate GetGetInfoHandler ()
        {
            if (cb_getInfo == null)
                cb_getInfo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetInfo);
            return cb_getInfo;
        }

        /// <summary>
        /// Runs when Java calls getInfo on an object whose managed peer may override Info;
        /// JNIEnv.NewString builds a new Java string whose local reference is returned to the Java
        /// caller.
        /// </summary>
        static IntPtr n_GetInfo (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.SipRxData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.Info);
        }

        static Delegate cb_setInfo_Ljava_lang_String_;
        static Delegate GetSetInfo_Ljava_lang_String_Handler ()
        {
            if (cb_setInfo_Ljava_lang_String_ == null)
                cb_setInfo_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetInfo_Ljava_lang_String_);
            return cb_setInfo_Ljava_lang_String_;
        }

        /// <summary>
        /// Java owns native_value, so GetString copies the text with DoNotTransfer and leaves the
        /// reference for the caller to release.
        /// </summary>
        static void n_SetInfo_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.SipRxData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
            __this.Info = value;
        }

                /// <summary>
                /// Each read returns a newly converted .NET string and each write sends a new Java
                /// string, so nothing is cached and two reads give separate string objects even
                /// when the text has not changed.
                /// </summary>
                public virtual unsafe string Info
        {
                    [global::Android.Runtime.Register ("getInfo", "()Ljava/lang/String;", "GetGetInfoHandler")]
                    get {
                        const string __id = "getInfo.()Ljava/lang/String;";
                        
            try {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // TransferLocalRef lets GetString release the local reference after copying, so
                // repeated reads do not pile up entries in the thread's limited local reference
                // table.
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }
                    [global::Android.Runtime.Register ("setInfo", "(Ljava/lang/String;)V", "GetSetInfo_Ljava_lang_String_Handler")]
                    set {
                        const string __id = "setInfo.(Ljava/lang/String;)V";
                        // The Java string is created before the try, so the finally block runs
                        // only when there is a reference to delete.
                        var native_value = JNIEnv.NewString (value);
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                __args [0] = new global::Java.Interop.JniArgumentValue (native_value);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Releases only this temporary local reference once the call has returned.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
            }
                    }
                }

        static Delegate cb_getPjRxData;
        static Delegate GetGetPjRxDataHandler ()
        {
            if (cb_getPjRxData == null)
                cb_getPjRxData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPjRxData);
            return cb_getPjRxData;
        }

        /// <summary>
        /// ToLocalJniHandle gives Java a fresh local reference to the object behind PjRxData, or a
        /// null reference when the property is null.
        /// </summary>
        static IntPtr n_GetPjRxData (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.SipRxData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.PjRxData);
        }

        static Delegate cb_setPjRxData_Lorg_pjsip_pjsua2_SWIGTYPE_p_void_;
        static Delegate GetSetPjRxData_Lorg_pjsip_pjsua2_SWIGTYPE_p_void_Handler ()
        {
            if (cb_setPjRxData_Lorg_pjsip_pjsua2_SWIGTYPE_p_void_ == null)
                cb_setPjRxData_Lorg_pjsip_pjsua2_SWIGTYPE_p_void_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPjRxData_Lorg_pjsip_pjsua2_SWIGTYPE_p_void_);
            return cb_setPjRxData_Lorg_pjsip_pjsua2_SWIGTYPE_p_void_;
        }

        /// <summary>
        /// Wraps the Java argument without taking ownership, reusing a peer already registered for
        /// that object if there is one.
        /// </summary>
        static void n_SetPjRxData_Lorg_pjsip_pjsua2_SWIGTYPE_p_void_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.SipRxData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var value = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.SWIGTYPE_p_void> (native_value, JniHandleOwnership.DoNotTransfer);
            __this.PjRxData = value;
        }

                /// <summary>
                /// The handle object is passed through untouched; this class neither reads nor
                /// interprets what it refers to.
                /// </summary>
                public virtual unsafe global::Org.Pjsip.Pjsua2.SWIGTYPE_p_void PjRxData
        {
                    [global::Android.Runtime.Register ("getPjRxData", "()Lorg/pjsip/pjsua2/SWIGTYPE_p_void;", "GetGetPjRxDataHandler")]
                    get {
                        const string __id = "getPjRxData.()Lorg/pjsip/pjsua2/SWIGTYPE_p_void;";
                        
            try {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // TransferLocalRef gives the returned reference to GetObject, so no local
                // reference is left behind; a null handle yields null.
                return global::Java.Lang.Object.GetObject<Org.Pjsip.Pjsua2.SWIGTYPE_p_void> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }
                    [global::Android.Runtime.Register ("setPjRxData", "(Lorg/pjsip/pjsua2/SWIGTYPE_p_void;)V", "GetSetPjRxData_Lorg_pjsip_pjsua2_SWIGTYPE_p_void_Handler")]
                    set {
                        const string __id = "setPjRxData.(Lorg/pjsip/pjsua2/SWIGTYPE_p_void;)V";
                        
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                // A null value is sent as a Java null, which lets callers clear the handle.
                __args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Holds value reachable until setPjRxData returns, so its handle stays valid for
                // the whole call.
                global::System.GC.KeepAlive (value);
            }
                    }
                }

        static Delegate cb_getSrcAddress;
        static Delegate GetGetSrcAddressHandler ()
        {
            if (cb_getSrcAddress == null)
                cb_getSrcAddress = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSrcAddress);
            return cb_getSrcAddress;
        }

        /// <summary>
        /// Returns SrcAddress, including any managed override, to Java as a new Java string the
        /// caller owns.
        /// </summary>
        static IntPtr n_GetSrcAddress (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.SipRxData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.SrcAddress);
        }

        static Delegate cb_setSrcAddress_Ljava_lang_String_;
        static Delegate GetSetSrcAddress_Ljava_lang_String_Handler ()
        {
            if (cb_setSrcAddress_Ljava_lang_String_ == null)
                cb_setSrcAddress_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSrcAddress_Ljava_lang_String_);
            return cb_setSrcAddress_Ljava_lang_String_;
        }

        /// <summary>
        /// Copies the caller's Java string into a .NET string without taking its reference, then
        /// runs the managed setter.
        /// </summary>
        static void n_SetSrcAddress_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.SipRxData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
            __this.SrcAddress = value;
        }

                /// <summary>
                /// Same conversion pattern as Info: a fresh .NET string on each read and a
                /// temporary Java string on each write.
                /// </summary>
                public virtual unsafe string SrcAddress
        {
                    [global::Android.Runtime.Register ("getSrcAddress", "()Ljava/lang/String;", "GetGetSrcAddressHandler")]
                    get {
                        const string __id = "getSrcAddress.()Ljava/lang/String;";
                        
            try {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // GetString releases the returned local reference after copying the address text.
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }
                    [global::Android.Runtime.Register ("setSrcAddress", "(Ljava/lang/String;)V", "GetSetSrcAddress_Ljava_lang_String_Handler")]
                    set {
                        const string __id = "setSrcAddress.(Ljava/lang/String;)V";
                        // Created outside the try so the finally never deletes a reference that
                        // was not made.
                        var native_value = JNIEnv.NewString (value);
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                __args [0] = new global::Java.Interop.JniArgumentValue (native_value);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Frees the temporary Java string whether or not the Java setter throws.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
            }
                    }
                }

        static Delegate cb_getWholeMsg;
        static Delegate GetGetWholeMsgHandler ()
        {
            if (cb_getWholeMsg == null)
                cb_getWholeMsg = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetWholeMsg);
            return cb_getWholeMsg;
        }

        /// <summary>
        /// Hands Java a new string built from WholeMsg, so a managed override decides the text Java
        /// sees.
        /// </summary>
        static IntPtr n_GetWholeMsg (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.SipRxData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.WholeMsg);
        }

        static Delegate cb_setWholeMsg_Ljava_lang_String_;
        static Delegate GetSetWholeMsg_Ljava_lang_String_Handler ()
        {
            if (cb_setWholeMsg_Ljava_lang_String_ == null)
                cb_setWholeMsg_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetWholeMsg_Ljava_lang_String_);
            return cb_setWholeMsg_Ljava_lang_String_;
        }

        /// <summary>
        /// The Java caller keeps ownership of native_value; only a .NET copy of its text reaches
        /// the setter.
        /// </summary>
        static void n_SetWholeMsg_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.SipRxData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
            __this.WholeMsg = value;
        }

                /// <summary>
                /// Long message text is copied across JNI in full on every read and write, since no
                /// value is cached here.
                /// </summary>
                public virtual unsafe string WholeMsg
        {
                    [global::Android.Runtime.Register ("getWholeMsg", "()Ljava/lang/String;", "GetGetWholeMsgHandler")]
                    get {
                        const string __id = "getWholeMsg.()Ljava/lang/String;";
                        
            try {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // TransferLocalRef frees the local reference once the text is copied into the .NET
                // string.
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }
                    [global::Android.Runtime.Register ("setWholeMsg", "(Ljava/lang/String;)V", "GetSetWholeMsg_Ljava_lang_String_Handler")]
                    set {
                        const string __id = "setWholeMsg.(Ljava/lang/String;)V";
                        // The Java string must exist before the call, because the argument array
                        // carries only its handle.
                        var native_value = JNIEnv.NewString (value);
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                __args [0] = new global::Java.Interop.JniArgumentValue (native_value);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Deletes the temporary local reference after setWholeMsg returns, so repeated
                // writes do not exhaust the local reference table.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
            }
                    }
                }

        /// <summary>
        /// Each class keeps its own static delegate cache, so this cb_delete is separate from the
        /// field of the same name in SipMultipartPartVector.
        /// </summary>
        static Delegate cb_delete;
        static Delegate GetDeleteHandler ()
        {
            if (cb_delete == null)
                cb_delete = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Delete);
            return cb_delete;
        }

        /// <summary>
        /// Lets a Java call to delete() reach a managed override of Delete on this peer.
        /// </summary>
        static void n_Delete (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.SipRxData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Delete ();
        }

        [global::Android.Runtime.Register ("delete", "()V", "GetDeleteHandler")]
        public virtual unsafe void Delete ()
                {
                    const string __id = "delete.()V";
                    
            try {
                // Forwards to Java delete() with no arguments; the managed wrapper keeps no record
                // that it ran.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
            } finally {
            }
        }

        /// <summary>
        /// Calls the static Java getCPtr and returns its long result; a null obj becomes a Java
        /// null, and KeepAlive holds obj until the call ends.
        /// </summary>
        [global::Android.Runtime.Register ("getCPtr", "(Lorg/pjsip/pjsua2/SipRxData;)J", "")]
        protected static unsafe long GetCPtr (global::Org.Pjsip.Pjsua2.SipRxData? obj)
                {
                    const string __id = "getCPtr.(Lorg/pjsip/pjsua2/SipRxData;)J";
                    
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                __args [0] = new global::Java.Interop.JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
                var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
                return __rm;
            } finally {
                global::System.GC.KeepAlive (obj);
            }
        }

        /// <summary>
        /// Binds the Java class org/pjsip/pjsua2/SipRxData to this type; the id strings used above
        /// are resolved against that class when first called.
        /// </summary>
        internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("org/pjsip/pjsua2/SipRxData", typeof (SipRxData));
    }
}
