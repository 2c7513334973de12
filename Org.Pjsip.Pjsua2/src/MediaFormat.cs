/*
 * Managed peer that exposes a Java class's id and type accessors, constructors, `delete` and a
 * static pointer query through JNI. Outgoing calls go through the shared `_members` table, keyed
 * by "name.signature" strings. The static `n_` methods and their cached delegates let Java invoke
 * the managed virtual members; the `Register` attributes name the handler that supplies each
 * delegate. Object arguments are passed as raw handles and kept alive until the call returns, and
 * returned objects are wrapped with ownership of the local reference transferred.
 */
using Android.Runtime;
using System;

namespace Org.Pjsip.Pjsua2
{
    /// <summary>
    /// Because `DoNotGenerateAcw` is true, no Java wrapper class is generated, so the named Java
    /// class must already exist at run time.
    /// </summary>
    [Android.Runtime.RegisterAttribute("org/pjsip/pjsua2/MediaFormat", DoNotGenerateAcw = true)]
    public class MediaFormat: Java.Lang.Object
    {
        /// <summary>
        /// Both accessors forward to Java `getId`/`setId`, where the signature letter J is a 64-bit
        /// long that maps directly to the C# `long`.
        /// </summary>
        public virtual unsafe long Id
        {
            [Android.Runtime.RegisterAttribute("getId", "()J", "GetGetIdHandler")]
            get
            {
                return _members.InstanceMethods.InvokeVirtualInt64Method("getId.()J", this, null);
            }
            [Android.Runtime.RegisterAttribute("setId", "(J)V", "GetSetId_JHandler")]
            set
            {
                // A one-slot stack buffer is enough because `setId` takes exactly one argument,
                // and it needs no cleanup after the call.
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                __args[0] = new global::Java.Interop.JniArgumentValue(value);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setId.(J)V", this, __args);
            }
        }

        /// <summary>
        /// This field is created on the first request for the handler and reused afterwards, so the
        /// same delegate object stays referenced.
        /// </summary>
        private static Delegate cb_getId;
#pragma warning disable 0169
        private static Delegate GetGetIdHandler()
        {
            if (cb_getId == null)
                cb_getId = Android.Runtime.JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, long>)n_GetId);
            return cb_getId;
        }

        /// <summary>
        /// Java calls this when it invokes `getId` on a managed subclass. `DoNotTransfer` leaves
        /// the incoming reference owned by the JNI frame, and the property read dispatches to any
        /// override.
        /// </summary>
        private static long n_GetId(IntPtr jnienv, IntPtr native__this)
        {
            Org.Pjsip.Pjsua2.MediaFormat __this = global::Java.Lang.Object.GetObject<Org.Pjsip.Pjsua2.MediaFormat>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Id;
        }
#pragma warning restore 0169

        private static Delegate cb_setId_J;
#pragma warning disable 0169
        private static Delegate GetSetId_JHandler()
        {
            if (cb_setId_J == null)
                cb_setId_J = Android.Runtime.JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, long>)n_SetId_J);
            return cb_setId_J;
        }

        /// <summary>
        /// This is the setter counterpart: it looks up the existing managed peer for the Java
        /// object and assigns through the virtual property.
        /// </summary>
        private static void n_SetId_J(IntPtr jnienv, IntPtr native__this, long value)
        {
            Org.Pjsip.Pjsua2.MediaFormat __this = global::Java.Lang.Object.GetObject<Org.Pjsip.Pjsua2.MediaFormat>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Id = value;
        }
#pragma warning restore 0169

        public virtual unsafe Pjmedia_type Type
        {
            [Android.Runtime.RegisterAttribute("getType", "()Lorg/pjsip/pjsua2/pjmedia_type;", "GetGetTypeHandler")]
            get
            {
                // `TransferLocalRef` hands the returned local reference to the wrapper, so it is
                // not leaked or released twice.
                return global::Java.Lang.Object.GetObject<Org.Pjsip.Pjsua2.Pjmedia_type>(_members.InstanceMethods.InvokeVirtualObjectMethod("getType.()Lorg/pjsip/pjsua2/pjmedia_type;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Android.Runtime.RegisterAttribute("setType", "(Lorg/pjsip/pjsua2/pjmedia_type;)V", "GetSetType_Lorg_pjsip_pjsua2_pjmedia_type_Handler")]
            set
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                // A null value is sent as `IntPtr.Zero`, which Java receives as null.
                __args[0] = new global::Java.Interop.JniArgumentValue((object) value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setType.(Lorg/pjsip/pjsua2/pjmedia_type;)V", this, __args);
                // This keeps `value` reachable until the Java call has finished, so its handle
                // cannot be released while it is in use.
                GC.KeepAlive((object) value);
            }
        }

        private static Delegate cb_getType;
#pragma warning disable 0169
        private static Delegate GetGetTypeHandler()
        {
            if (cb_getType == null)
                cb_getType = Android.Runtime.JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetType);
            return cb_getType;
        }

        private static IntPtr n_GetType(IntPtr jnienv, IntPtr native__this)
        {
            Org.Pjsip.Pjsua2.MediaFormat __this = global::Java.Lang.Object.GetObject<Org.Pjsip.Pjsua2.MediaFormat>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // `ToLocalJniHandle` gives the Java caller its own local reference to the managed
            // value's Java object.
            return JNIEnv.ToLocalJniHandle(__this.Type);
        }
#pragma warning restore 0169

        private static Delegate cb_setType_Lorg_pjsip_pjsua2_pjmedia_type_;
#pragma warning disable 0169
        private static Delegate GetSetType_Lorg_pjsip_pjsua2_pjmedia_type_Handler()
        {
            if (cb_setType_Lorg_pjsip_pjsua2_pjmedia_type_ == null)
                cb_setType_Lorg_pjsip_pjsua2_pjmedia_type_ = Android.Runtime.JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetType_Lorg_pjsip_pjsua2_pjmedia_type_);
            return cb_setType_Lorg_pjsip_pjsua2_pjmedia_type_;
        }

        private static void n_SetType_Lorg_pjsip_pjsua2_pjmedia_type_(IntPtr jnienv, IntPtr native__this, IntPtr native_value)
        {
            Org.Pjsip.Pjsua2.MediaFormat __this = global::Java.Lang.Object.GetObject<Org.Pjsip.Pjsua2.MediaFormat>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The argument reference belongs to the caller, so it is wrapped without taking
            // ownership.
            Org.Pjsip.Pjsua2.Pjmedia_type value = global::Java.Lang.Object.GetObject<Org.Pjsip.Pjsua2.Pjmedia_type>(native_value, JniHandleOwnership.DoNotTransfer);
            __this.Type = value;
        }
#pragma warning restore 0169

        /// <summary>
        /// This reads and writes the Java boolean field directly (Z = boolean), so no Java method
        /// runs when it changes.
        /// </summary>
        [Android.Runtime.Register ("swigCMemOwn")]
        protected bool SwigCMemOwn {
            get {
                return _members.InstanceFields.GetBooleanValue ("swigCMemOwn.Z", this);
            }
            set {
                _members.InstanceFields.SetValue ("swigCMemOwn.Z", this, value);
            }
        }

        /// <summary>
        /// This is the JNI class reference that `_members` resolved for this type.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get {
                return _members;
            }
        }

        /// <summary>
        /// These two members report the Java class and managed type this binding maps to, and the
        /// runtime compares them against the actual instance type.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        protected override global::System.Type ThresholdType {
            get {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// This wraps an existing Java reference, and `transfer` decides whether the wrapper takes
        /// over the reference.
        /// </summary>
        protected MediaFormat (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        [Register (".ctor", "()V", "")]
        public unsafe MediaFormat () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero handle means the peer is already bound to a Java object, so no second Java
            // instance is created.
            if (Handle != IntPtr.Zero)
                return;

            // The steps must run in this order: allocate the Java object, bind its handle to this
            // peer, and only then run the Java constructor, which may call back into the peer.
            global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }

        [Register (".ctor", "(JZ)V", "")]
        protected unsafe MediaFormat (long cPtr, bool cMemoryOwn) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            // The signature `(JZ)V` takes a long and a boolean, which map to `cPtr` and
            // `cMemoryOwn` in that order.
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
            __args [0] = new global::Java.Interop.JniArgumentValue (cPtr);
            __args [1] = new global::Java.Interop.JniArgumentValue (cMemoryOwn);
            global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("(JZ)V", ((object) this).GetType (), __args);
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("(JZ)V", this, __args);
        }

        static Delegate cb_delete;
#pragma warning disable 0169
        static Delegate GetDeleteHandler ()
        {
            if (cb_delete == null)
                cb_delete = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Delete);
            return cb_delete;
        }

        /// <summary>
        /// Java-side calls to `delete` on a managed subclass arrive here and dispatch to the
        /// virtual `Delete`.
        /// </summary>
        static void n_Delete (IntPtr jnienv, IntPtr native__this)
        {
            MediaFormat __this = global::Java.Lang.Object.GetObject<MediaFormat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Delete ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Callers can override this, because the call goes through the Java virtual method.
        /// </summary>
        [Register ("delete", "()V", "GetDeleteHandler")]
        public virtual unsafe void Delete ()
        {
            _members.InstanceMethods.InvokeVirtualVoidMethod ("delete.()V", this, null);
        }

        /// <summary>
        /// For a null `obj` the method passes a Java null, and the result is whatever the static
        /// Java `getCPtr` returns for it.
        /// </summary>
        [Register ("getCPtr", "(Lorg/pjsip/pjsua2/MediaFormat;)J", "")]
        protected static unsafe long GetCPtr (Org.Pjsip.Pjsua2.MediaFormat obj)
        {
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
            __args [0] = new global::Java.Interop.JniArgumentValue ((object) obj == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
            var __rm = _members.StaticMethods.InvokeInt64Method ("getCPtr.(Lorg/pjsip/pjsua2/MediaFormat;)J", __args);
            // This holds `obj` until the static call completes, for the same handle-lifetime
            // reason as the setter.
            GC.KeepAlive (obj);
            return __rm;
        }

        /// <summary>
        /// A single static table is shared by every member above, and it resolves each
        /// "name.signature" key against the named Java class.
        /// </summary>
        internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("org/pjsip/pjsua2/MediaFormat", typeof (MediaFormat));
    }
}
