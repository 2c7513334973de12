/*
 * Exposes the Java class org/pjsip/pjsua2/Endpoint to managed code and lets managed subclasses
 * override its Java methods. Each Java method has a public virtual method that looks up a JNI
 * method by a "name.signature" key in the shared _members table and invokes it. Each also has a
 * static n_ method and a cached delegate that the runtime registers, so a Java call on a managed
 * subclass instance reaches the managed override. Strings cross as temporary Java strings released
 * in finally blocks, object arguments are kept alive with GC.KeepAlive until Java returns, and
 * returned Java objects are wrapped with GetObject, which takes over their local references; the
 * wrapper itself enforces no order of calls.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Pjsip.Pjsua2
{
    /// <summary>
    /// Binds this managed type to the existing Java class named here. DoNotGenerateAcw means
    /// Endpoint itself gets no Java wrapper class of its own. A managed subclass does get one that
    /// extends this Java class, and that wrapper is what lets Java reach the managed overrides
    /// below.
    /// </summary>
    [Register("org/pjsip/pjsua2/Endpoint", DoNotGenerateAcw = true)]
    public class Endpoint : global::Java.Lang.Object
    {
        /// <summary>
        /// The one member table for the class, shared by every instance, constructor and n_
        /// callback. It resolves JNI field and method IDs from keys of the form "name.signature"
        /// and caches them, so each key is looked up once. A key that matches no Java member fails
        /// at the first call that uses it, not when this field is built.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers ("org/pjsip/pjsua2/Endpoint", typeof (Endpoint));

        // Metadata.xml XPath field reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='Endpoint']/field[@name='swigCMemOwn']"
        [Register("swigCMemOwn")]
        protected bool SwigCMemOwn
        {
            // Reads the Java boolean field swigCMemOwn of this object directly through JNI; no
            // Java getter runs. In the key "swigCMemOwn.Z" the text after the dot is the JNI type
            // code, Z for boolean.
            get {
                const string __id = "swigCMemOwn.Z";
                return _members.InstanceFields.GetBooleanValue (__id, this);
            }
            // Stores the value straight into the Java field, again without running any Java
            // method, so Java code sees the new value on its next read of that field.
            set {
                const string __id = "swigCMemOwn.Z";
                _members.InstanceFields.SetValue (__id, this, value);
            }
        }

        /// <summary>
        /// Raw JNI handle of the Java class, borrowed from _members; it stays owned there and must
        /// not be deleted by callers.
        /// </summary>
        internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

        /// <summary>
        /// Hands the base class this same member table, so Java.Lang.Object helpers resolve members
        /// against this Java class and not a base one.
        /// </summary>
        public override JniPeerMembers JniPeerMembers => _members;

        /// <summary>
        /// ThresholdClass and ThresholdType mark where managed and Java dispatch meet. When an
        /// instance's runtime type is exactly Endpoint, the Invoke calls below dispatch virtually
        /// in Java. When it is a managed subclass, they call this class's Java implementation
        /// non-virtually, so base.OnTimer(prm) inside an override reaches the Java code instead of
        /// coming back into the override forever.
        /// </summary>
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        /// <summary>
        /// ManagedPeerType is typeof(Endpoint), as given to XAPeerMembers; it is the type compared
        /// with GetType() when that dispatch choice is made.
        /// </summary>
        protected override Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// Activation constructor: the runtime calls it to wrap a Java object that already exists,
        /// for example when GetObject meets a handle that has no managed peer yet. transfer tells
        /// the new wrapper whether to take over the given reference or make its own.
        /// </summary>
        protected Endpoint (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Creates a new Java object through its no-argument constructor. The base call binds no
        /// handle, so this object stays unbound until the steps below have run.
        /// </summary>
        [Register (".ctor", "()V", "")]
        public unsafe Endpoint () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string __id = "()V";
            // Handle is already set when the Java side created this object first, through a
            // subclass's Java wrapper, and the runtime bound it during activation. Building a
            // second Java object here would leave one of the two without a managed partner.
            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;
            // GetType() decides what is created. For Endpoint itself the Java object is fully
            // constructed in this step. For a managed subclass only an instance of the subclass's
            // Java wrapper class is allocated, and its constructor has not run yet.
            var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
            // The handle is bound before FinishCreateInstance so that, if the subclass's Java
            // constructor calls an overridden method, that call already finds this managed object
            // as its peer. TransferLocalRef makes this wrapper take over the local reference
            // returned by the allocation.
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            // For a subclass this runs the "()V" constructor on the allocated object; for Endpoint
            // itself the object was already constructed in the start step and nothing more
            // happens.
            _members.InstanceMethods.FinishCreateInstance (__id, this, null);
        }

        /// <summary>
        /// Protected constructor for the Java constructor with signature (JZ)V, a long and a
        /// boolean, for use by subclasses. It keeps the same check, allocate, bind, construct order
        /// as the parameterless constructor, for the same reasons.
        /// </summary>
        [Register (".ctor", "(JZ)V", "")]
        protected unsafe Endpoint (long cPtr, bool cMemoryOwn) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string __id = "(JZ)V";
            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;
            // The two JNI arguments live in stack memory that is valid only for this constructor,
            // which is long enough for both the start and finish calls. Slot order must follow the
            // signature, J then Z; swapping them would hand Java the values under the wrong
            // parameter types.
            JniArgumentValue* __args = stackalloc JniArgumentValue [2];
            __args [0] = new JniArgumentValue (cPtr);
            __args [1] = new JniArgumentValue (cMemoryOwn);
            var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
        }

        /// <summary>
        /// Cached delegate for n_AudDevManager, built on first request and then reused for the life
        /// of the process. Every cb_ field below follows the same lazy pattern and is shared by all
        /// instances, because the delegate finds the right Endpoint from the receiver handle on
        /// each call.
        /// </summary>
        static Delegate? cb_audDevManager;
#pragma warning disable 0169
        /// <summary>
        /// The runtime finds this method by the name given as the third argument of AudDevManager's
        /// Register attribute, and calls it when it registers natives for a subclass's Java
        /// wrapper. CreateDelegate wraps n_AudDevManager so that a managed exception is caught at
        /// the JNI boundary rather than unwinding through Java frames.
        /// </summary>
        static Delegate GetAudDevManagerHandler ()
        {
            if (cb_audDevManager == null)
                cb_audDevManager = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AudDevManager);
            return cb_audDevManager;
        }

        /// <summary>
        /// Runs when Java calls audDevManager on an object whose managed peer overrides it. The
        /// receiver is wrapped with DoNotTransfer because its local reference belongs to the JNI
        /// caller. The managed result goes back as a new local reference that Java then owns.
        /// </summary>
        static IntPtr n_AudDevManager (IntPtr jnienv, IntPtr native__this)
        {
            Endpoint __this = global::Java.Lang.Object.GetObject<Endpoint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.AudDevManager ());
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='Endpoint']/method[@name='audDevManager' and count(parameter)=0]"
        [Register ("audDevManager", "()Lorg/pjsip/pjsua2/AudDevManager;", "GetAudDevManagerHandler")]
        public virtual unsafe global::Org.Pjsip.Pjsua2.AudDevManager? AudDevManager ()
        {
            // Calls Java audDevManager() on this object. TransferLocalRef means the result takes
            // over the returned local reference. If that Java object already has a managed peer,
            // GetObject returns the existing wrapper instead of creating another.
            const string __id = "audDevManager.()Lorg/pjsip/pjsua2/AudDevManager;";
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
            return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.AudDevManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        static Delegate? cb_codecEnum;
#pragma warning disable 0169
        /// <summary>
        /// The cast to Func&lt;IntPtr, IntPtr, IntPtr&gt; fixes the callback shape at compile time:
        /// JNI environment, receiver, and the object handle handed back to Java.
        /// </summary>
        static Delegate GetCodecEnumHandler ()
        {
            if (cb_codecEnum == null)
                cb_codecEnum = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_CodecEnum);
            return cb_codecEnum;
        }

        /// <summary>
        /// Looks up the managed peer of the Java receiver and returns the CodecInfoVector from its
        /// CodecEnum as a fresh local reference.
        /// </summary>
        static IntPtr n_CodecEnum (IntPtr jnienv, IntPtr native__this)
        {
            Endpoint __this = global::Java.Lang.Object.GetObject<Endpoint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.CodecEnum ());
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='Endpoint']/method[@name='codecEnum' and count(parameter)=0]"
        [Register ("codecEnum", "()Lorg/pjsip/pjsua2/CodecInfoVector;", "GetCodecEnumHandler")]
        public virtual unsafe global::Org.Pjsip.Pjsua2.CodecInfoVector? CodecEnum ()
        {
            // Nothing is cached on the managed side: each call asks Java again and wraps whatever
            // vector object it returns.
            const string __id = "codecEnum.()Lorg/pjsip/pjsua2/CodecInfoVector;";
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
            return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.CodecInfoVector> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        static Delegate? cb_codecGetParam_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// Adds a third IntPtr to the delegate shape, for the codec_id string handle.
        /// </summary>
        static Delegate GetCodecGetParam_Ljava_lang_String_Handler ()
        {
            if (cb_codecGetParam_Ljava_lang_String_ == null)
                cb_codecGetParam_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CodecGetParam_Ljava_lang_String_);
            return cb_codecGetParam_Ljava_lang_String_;
        }

        /// <summary>
        /// codec_id is read into a managed string with DoNotTransfer, which leaves the caller's
        /// local reference for the caller to release.
        /// </summary>
        static IntPtr n_CodecGetParam_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_codec_id)
        {
            Endpoint __this = global::Java.Lang.Object.GetObject<Endpoint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? codec_id = JNIEnv.GetString (native_codec_id, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.CodecGetParam (codec_id));
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='Endpoint']/method[@name='codecGetParam' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("codecGetParam", "(Ljava/lang/String;)Lorg/pjsip/pjsua2/CodecParam;", "GetCodecGetParam_Ljava_lang_String_Handler")]
        public virtual unsafe global::Org.Pjsip.Pjsua2.CodecParam? CodecGetParam (string? codec_id)
        {
            // The key "codecGetParam.(Ljava/lang/String;)Lorg/pjsip/pjsua2/CodecParam;" reads as:
            // method codecGetParam, one String parameter, returns a CodecParam object. A temporary
            // Java string is made from codec_id for the length of the call.
            const string __id = "codecGetParam.(Ljava/lang/String;)Lorg/pjsip/pjsua2/CodecParam;";
            var native_codec_id = JNIEnv.NewString (codec_id);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_codec_id);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.CodecParam> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Runs whether Java returns or throws, so the temporary string's local reference
                // never outlives this call. Without it, repeated calls on a thread that never
                // returns to Java would keep adding entries to the JNI local reference table.
                JNIEnv.DeleteLocalRef (native_codec_id);
            }
        }

        static Delegate? cb_codecSetParam_Ljava_lang_String_Lorg_pjsip_pjsua2_CodecParam_;
#pragma warning disable 0169
        static Delegate GetCodecSetParam_Ljava_lang_String_Lorg_pjsip_pjsua2_CodecParam_Handler ()
        {
            if (cb_codecSetParam_Ljava_lang_String_Lorg_pjsip_pjsua2_CodecParam_ == null)
                cb_codecSetParam_Ljava_lang_String_Lorg_pjsip_pjsua2_CodecParam_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_CodecSetParam_Ljava_lang_String_Lorg_pjsip_pjsua2_CodecParam_);
            return cb_codecSetParam_Ljava_lang_String_Lorg_pjsip_pjsua2_CodecParam_;
        }

        /// <summary>
        /// Unwraps both Java arguments. param becomes its CodecParam wrapper, reusing an existing
        /// peer when there is one; neither local reference is taken over.
        /// </summary>
        static void n_CodecSetParam_Ljava_lang_String_Lorg_pjsip_pjsua2_CodecParam_ (IntPtr jnienv, IntPtr native__this, IntPtr native_codec_id, IntPtr native_param)
        {
            Endpoint __this = global::Java.Lang.Object.GetObject<Endpoint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? codec_id = JNIEnv.GetString (native_codec_id, JniHandleOwnership.DoNotTransfer);
            global::Org.Pjsip.Pjsua2.CodecParam? param = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.CodecParam> (native_param, JniHandleOwnership.DoNotTransfer);
            __this.CodecSetParam (codec_id, param);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='Endpoint']/method[@name='codecSetParam' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='org.pjsip.pjsua2.CodecParam']]"
        [Register ("codecSetParam", "(Ljava/lang/String;Lorg/pjsip/pjsua2/CodecParam;)V", "GetCodecSetParam_Ljava_lang_String_Lorg_pjsip_pjsua2_CodecParam_Handler")]
        public virtual unsafe void CodecSetParam (string? codec_id, global::Org.Pjsip.Pjsua2.CodecParam? param)
        {
            // Two slots in signature order: the temporary string first, then the handle held by
            // param.
            const string __id = "codecSetParam.(Ljava/lang/String;Lorg/pjsip/pjsua2/CodecParam;)V";
            var native_codec_id = JNIEnv.NewString (codec_id);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_codec_id);
                __args [1] = new JniArgumentValue (param);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_codec_id);
                // KeepAlive sits in finally so param's wrapper cannot be collected, and its Java
                // reference released, while Java still uses the handle taken from it. Without it
                // the GC could treat param as dead as soon as its handle had been read.
                GC.KeepAlive (param);
            }
        }

        static Delegate? cb_codecSetPriority_Ljava_lang_String_S;
#pragma warning disable 0169
        /// <summary>
        /// The delegate ends in short because priority is a JNI jshort (S) and crosses by value,
        /// not as a handle.
        /// </summary>
        static Delegate GetCodecSetPriority_Ljava_lang_String_SHandler ()
        {
            if (cb_codecSetPriority_Ljava_lang_String_S == null)
                cb_codecSetPriority_Ljava_lang_String_S = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, short>) n_CodecSetPriority_Ljava_lang_String_S);
            return cb_codecSetPriority_Ljava_lang_String_S;
        }

        /// <summary>
        /// Only codec_id needs converting; priority is used exactly as it arrives.
        /// </summary>
        static void n_CodecSetPriority_Ljava_lang_String_S (IntPtr jnienv, IntPtr native__this, IntPtr native_codec_id, short priority)
        {
            Endpoint __this = global::Java.Lang.Object.GetObject<Endpoint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? codec_id = JNIEnv.GetString (native_codec_id, JniHandleOwnership.DoNotTransfer);
            __this.CodecSetPriority (codec_id, priority);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='Endpoint']/method[@name='codecSetPriority' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='short']]"
        [Register ("codecSetPriority", "(Ljava/lang/String;S)V", "GetCodecSetPriority_Ljava_lang_String_SHandler")]
        public virtual unsafe void CodecSetPriority (string? codec_id, short priority)
        {
            // priority is passed unchanged, and the wrapper checks no range beyond what short
            // holds, -32768 to 32767. Example: CodecSetPriority(id, 128) sends a Java string made
            // from id together with a jshort of 128.
            const string __id = "codecSetPriority.(Ljava/lang/String;S)V";
            var native_codec_id = JNIEnv.NewString (codec_id);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_codec_id);
                __args [1] = new JniArgumentValue (priority);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_codec_id);
            }
        }

        static Delegate? cb_delete;
#pragma warning disable 0169
        static Delegate GetDeleteHandler ()
        {
            if (cb_delete == null)
                cb_delete = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Delete);
            return cb_delete;
        }

        /// <summary>
        /// Lets an override of Delete in a managed subclass run when Java calls delete on that
        /// object.
        /// </summary>
        static void n_Delete (IntPtr jnienv, IntPtr native__this)
        {
            Endpoint __this = global::Java.Lang.Object.GetObject<Endpoint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.Delete ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='Endpoint']/method[@name='delete' and count(parameter)=0]"
        [Register ("delete", "()V", "GetDeleteHandler")]
        public virtual unsafe void Delete ()
        {
            // Calls Java delete() on this instance. It does not dispose the managed wrapper:
            // Handle stays set, so later calls on this object still reach the same Java object.
            const string __id = "delete.()V";
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='Endpoint']/method[@name='getCPtr' and count(parameter)=1 and parameter[1][@type='org.pjsip.pjsua2.Endpoint']]"
        [Register ("getCPtr", "(Lorg/pjsip/pjsua2/Endpoint;)J", "")]
        protected static unsafe long GetCPtr (global::Org.Pjsip.Pjsua2.Endpoint? obj)
        {
            // Static call to Java getCPtr with obj as its only argument; the Java long comes back
            // unchanged. Its Register attribute names no handler, so Java has no route from this
            // method into managed code. The ! after obj only affects nullable analysis.
            const string __id = "getCPtr.(Lorg/pjsip/pjsua2/Endpoint;)J";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (obj);
            var __result = _members.StaticMethods.InvokeInt64Method (__id, __args);
            // KeepAlive after the call keeps obj reachable until Java has returned, so its
            // reference stays valid while Java reads it.
            GC.KeepAlive (obj!);
            return __result;
        }

        static Delegate? cb_getVideoCodecParam_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// Same three-IntPtr-plus-result shape as the codecGetParam handler, bound to
        /// n_GetVideoCodecParam.
        /// </summary>
        static Delegate GetGetVideoCodecParam_Ljava_lang_String_Handler ()
        {
            if (cb_getVideoCodecParam_Ljava_lang_String_ == null)
                cb_getVideoCodecParam_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetVideoCodecParam_Ljava_lang_String_);
            return cb_getVideoCodecParam_Ljava_lang_String_;
        }

        /// <summary>
        /// Turns the incoming codec_id handle into a managed string and returns the override's
        /// VidCodecParam as a new local reference.
        /// </summary>
        static IntPtr n_GetVideoCodecParam_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_codec_id)
        {
            Endpoint __this = global::Java.Lang.Object.GetObject<Endpoint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? codec_id = JNIEnv.GetString (native_codec_id, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.GetVideoCodecParam (codec_id));
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='Endpoint']/method[@name='getVideoCodecParam' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("getVideoCodecParam", "(Ljava/lang/String;)Lorg/pjsip/pjsua2/VidCodecParam;", "GetGetVideoCodecParam_Ljava_lang_String_Handler")]
        public virtual unsafe global::Org.Pjsip.Pjsua2.VidCodecParam? GetVideoCodecParam (string? codec_id)
        {
            // Returns the VidCodecParam wrapper for Java's result, or null when Java returns null;
            // the temporary codec_id string is released in finally either way.
            const string __id = "getVideoCodecParam.(Ljava/lang/String;)Lorg/pjsip/pjsua2/VidCodecParam;";
            var native_codec_id = JNIEnv.NewString (codec_id);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_codec_id);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.VidCodecParam> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_codec_id);
            }
        }

        static Delegate? cb_handleIpChange_Lorg_pjsip_pjsua2_IpChangeParam_;
#pragma warning disable 0169
        /// <summary>
        /// Action shape: environment, receiver and the IpChangeParam handle, with nothing returned
        /// to Java.
        /// </summary>
        static Delegate GetHandleIpChange_Lorg_pjsip_pjsua2_IpChangeParam_Handler ()
        {
            if (cb_handleIpChange_Lorg_pjsip_pjsua2_IpChangeParam_ == null)
                cb_handleIpChange_Lorg_pjsip_pjsua2_IpChangeParam_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_HandleIpChange_Lorg_pjsip_pjsua2_IpChangeParam_);
            return cb_handleIpChange_Lorg_pjsip_pjsua2_IpChangeParam_;
        }

        /// <summary>
        /// Wraps the incoming IpChangeParam handle without taking over the caller's reference and
        /// passes it to the managed HandleIpChange.
        /// </summary>
        static void n_HandleIpChange_Lorg_pjsip_pjsua2_IpChangeParam_ (IntPtr jnienv, IntPtr native__this, IntPtr native_param)
        {
            Endpoint __this = global::Java.Lang.Object.GetObject<Endpoint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Org.Pjsip.Pjsua2.IpChangeParam? param = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.IpChangeParam> (native_param, JniHandleOwnership.DoNotTransfer);
            __this.HandleIpChange (param);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='Endpoint']/method[@name='handleIpChange' and count(parameter)=1 and parameter[1][@type='org.pjsip.pjsua2.IpChangeParam']]"
        [Register ("handleIpChange", "(Lorg/pjsip/pjsua2/IpChangeParam;)V", "GetHandleIpChange_Lorg_pjsip_pjsua2_IpChangeParam_Handler")]
        public virtual unsafe void HandleIpChange (global::Org.Pjsip.Pjsua2.IpChangeParam? param)
        {
            // No string is created, so no try/finally is needed. If Java throws, the KeepAlive
            // line is skipped, but param was still reachable for the whole call because that line
            // comes after it.
            const string __id = "handleIpChange.(Lorg/pjsip/pjsua2/IpChangeParam;)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (param);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            GC.KeepAlive (param);
        }

        static Delegate? cb_hangupAllCalls;
#pragma warning disable 0169
        static Delegate GetHangupAllCallsHandler ()
        {
            if (cb_hangupAllCalls == null)
                cb_hangupAllCalls = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_HangupAllCalls);
            return cb_hangupAllCalls;
        }

        /// <summary>
        /// Dispatches a Java hangupAllCalls call into a managed override.
        /// </summary>
        static void n_HangupAllCalls (IntPtr jnienv, IntPtr native__this)
        {
            Endpoint __this = global::Java.Lang.Object.GetObject<Endpoint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.HangupAllCalls ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='Endpoint']/method[@name='hangupAllCalls' and count(parameter)=0]"
        [Register ("hangupAllCalls", "()V", "GetHangupAllCallsHandler")]
        public virtual unsafe void HangupAllCalls ()
        {
            // No arguments and no result; its whole effect is decided by the Java method.
            const string __id = "hangupAllCalls.()V";
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='Endpoint']/method[@name='instance' and count(parameter)=0]"
        [Register ("instance", "()Lorg/pjsip/pjsua2/Endpoint;", "")]
        public static unsafe global::Org.Pjsip.Pjsua2.Endpoint? Instance ()
        {
            // Static, so there is no receiver and no override hook. If the returned Java object
            // already has a managed peer, such as a subclass instance created earlier from managed
            // code, that same object comes back, so casting the result to the subclass works;
            // otherwise a new wrapper is made for it.
            const string __id = "instance.()Lorg/pjsip/pjsua2/Endpoint;";
            var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
            return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.Endpoint> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        static Delegate? cb_libCreate;
#pragma warning disable 0169
        /// <summary>
        /// Simplest callback shape, environment and receiver only, used by every no-argument void
        /// method in this class.
        /// </summary>
        static Delegate GetLibCreateHandler ()
        {
            if (cb_libCreate == null)
                cb_libCreate = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_LibCreate);
            return cb_libCreate;
        }

        /// <summary>
        /// Dispatches Java libCreate into a managed override.
        /// </summary>
        static void n_LibCreate (IntPtr jnienv, IntPtr native__this)
        {
            Endpoint __this = global::Java.Lang.Object.GetObject<Endpoint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.LibCreate ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='Endpoint']/method[@name='libCreate' and count(parameter)=0]"
        [Register ("libCreate", "()V", "GetLibCreateHandler")]
        public virtual unsafe void LibCreate ()
        {
            // Calls Java libCreate() with no arguments. A Java exception raised by it is rethrown
            // here as a managed exception when the call returns.
            const string __id = "libCreate.()V";
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
        }

        /// <summary>
        /// Each libDestroy overload has its own cache field and handler, because natives are
        /// registered per Java signature: "()V" for this one, "(J)V" for the next.
        /// </summary>
        static Delegate? cb_libDestroy;
#pragma warning disable 0169
        static Delegate GetLibDestroyHandler ()
        {
            if (cb_libDestroy == null)
                cb_libDestroy = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_LibDestroy);
            return cb_libDestroy;
        }

        static void n_LibDestroy (IntPtr jnienv, IntPtr native__this)
        {
            Endpoint __this = global::Java.Lang.Object.GetObject<Endpoint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.LibDestroy ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='Endpoint']/method[@name='libDestroy' and count(parameter)=0]"
        [Register ("libDestroy", "()V", "GetLibDestroyHandler")]
        public virtual unsafe void LibDestroy ()
        {
            // Resolves the key "libDestroy.()V", a different method ID from the overload with
            // prmFlags; neither overload forwards to the other.
            const string __id = "libDestroy.()V";
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
        }

        static Delegate? cb_libDestroy_J;
#pragma warning disable 0169
        static Delegate GetLibDestroy_JHandler ()
        {
            if (cb_libDestroy_J == null)
                cb_libDestroy_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_LibDestroy_J);
            return cb_libDestroy_J;
        }

        /// <summary>
        /// prmFlags arrives as a jlong and is passed on as is; managed long and jlong are both 64
        /// bits, so no flag bit is lost.
        /// </summary>
        static void n_LibDestroy_J (IntPtr jnienv, IntPtr native__this, long prmFlags)
        {
            Endpoint __this = global::Java.Lang.Object.GetObject<Endpoint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.LibDestroy (prmFlags);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='Endpoint']/method[@name='libDestroy' and count(parameter)=1 and parameter[1][@type='long']]"
        [Register ("libDestroy", "(J)V", "GetLibDestroy_JHandler")]
        public virtual unsafe void LibDestroy (long prmFlags)
        {
            // Example: LibDestroy(3) fills one slot with the jlong 3 and invokes "libDestroy.(J)V"
            // on this object.
            const string __id = "libDestroy.(J)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (prmFlags);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

        /// <summary>
        /// The trailing underscore is part of the Java method name libDestroy_, so these fields and
        /// keys are separate from those of libDestroy.
        /// </summary>
        static Delegate? cb_libDestroy_;
#pragma warning disable 0169
        static Delegate GetLibDestroy_Handler ()
        {
            if (cb_libDestroy_ == null)
                cb_libDestroy_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_LibDestroy_);
            return cb_libDestroy_;
        }

        static void n_LibDestroy_ (IntPtr jnienv, IntPtr native__this)
        {
            Endpoint __this = global::Java.Lang.Object.GetObject<Endpoint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.LibDestroy_ ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='Endpoint']/method[@name='libDestroy_' and count(parameter)=0]"
        [Register ("libDestroy_", "()V", "GetLibDestroy_Handler")]
        public virtual unsafe void LibDestroy_ ()
        {
            // Calls Java libDestroy_() with no arguments, resolved by its own key.
            const string __id = "libDestroy_.()V";
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
        }

        static Delegate? cb_libDestroy__J;
#pragma warning disable 0169
        static Delegate GetLibDestroy__JHandler ()
        {
            if (cb_libDestroy__J == null)
                cb_libDestroy__J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_LibDestroy__J);
            return cb_libDestroy__J;
        }

        /// <summary>
        /// Forwards the jlong prmFlags to the managed LibDestroy_(long) override.
        /// </summary>
        static void n_LibDestroy__J (IntPtr jnienv, IntPtr native__this, long prmFlags)
        {
            Endpoint __this = global::Java.Lang.Object.GetObject<Endpoint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.LibDestroy_ (prmFlags);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='Endpoint']/method[@name='libDestroy_' and count(parameter)=1 and parameter[1][@type='long']]"
        [Register ("libDestroy_", "(J)V", "GetLibDestroy__JHandler")]
        public virtual unsafe void LibDestroy_ (long prmFlags)
        {
            // Same shape as LibDestroy(long), but bound to "libDestroy_.(J)V".
            const string __id = "libDestroy_.(J)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (prmFlags);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

        static Delegate? cb_libGetState;
#pragma warning disable 0169
        /// <summary>
        /// Returns a handle, not a number, because the Java result type is a class.
        /// </summary>
        static Delegate GetLibGetStateHandler ()
        {
            if (cb_libGetState == null)
                cb_libGetState = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_LibGetState);
            return cb_libGetState;
        }

        /// <summary>
        /// Returns the override's Pjsua_state as a new local reference for Java.
        /// </summary>
        static IntPtr n_LibGetState (IntPtr jnienv, IntPtr native__this)
        {
            Endpoint __this = global::Java.Lang.Object.GetObject<Endpoint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.LibGetState ());
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='Endpoint']/method[@name='libGetState' and count(parameter)=0]"
        [Register ("libGetState", "()Lorg/pjsip/pjsua2/pjsua_state;", "GetLibGetStateHandler")]
        public virtual unsafe global::Org.Pjsip.Pjsua2.Pjsua_state? LibGetState ()
        {
            // The Java return type pjsua_state is a class, so the result comes back as a
            // Pjsua_state object wrapper rather than a number, or null when Java returns null.
            const string __id = "libGetState.()Lorg/pjsip/pjsua2/pjsua_state;";
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
            return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.Pjsua_state> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        static Delegate? cb_libHandleEvents_J;
#pragma warning disable 0169
        /// <summary>
        /// Func&lt;IntPtr, IntPtr, long, int&gt;: the timeout comes in as a jlong and the jint
        /// result goes back by value.
        /// </summary>
        static Delegate GetLibHandleEvents_JHandler ()
        {
            if (cb_libHandleEvents_J == null)
                cb_libHandleEvents_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, int>) n_LibHandleEvents_J);
            return cb_libHandleEvents_J;
        }

        /// <summary>
        /// Primitive result, so no handle conversion: the managed int goes straight back to Java.
        /// </summary>
        static int n_LibHandleEvents_J (IntPtr jnienv, IntPtr native__this, long msec_timeout)
        {
            Endpoint __this = global::Java.Lang.Object.GetObject<Endpoint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.LibHandleEvents (msec_timeout);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='Endpoint']/method[@name='libHandleEvents' and count(parameter)=1 and parameter[1][@type='long']]"
        [Register ("libHandleEvents", "(J)I", "GetLibHandleEvents_JHandler")]
        public virtual unsafe int LibHandleEvents (long msec_timeout)
        {
            // msec_timeout is sent as a jlong and the int result is returned unchanged. The JNI
            // call is synchronous, so the calling thread waits for as long as the Java method
            // runs.
            const string __id = "libHandleEvents.(J)I";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (msec_timeout);
            var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
            return __rm;
        }

        static Delegate? cb_libInit_Lorg_pjsip_pjsua2_EpConfig_;
#pragma warning disable 0169
        /// <summary>
        /// Action shape with one extra IntPtr for the EpConfig handle.
        /// </summary>
        static Delegate GetLibInit_Lorg_pjsip_pjsua2_EpConfig_Handler ()
        {
            if (cb_libInit_Lorg_pjsip_pjsua2_EpConfig_ == null)
                cb_libInit_Lorg_pjsip_pjsua2_EpConfig_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_LibInit_Lorg_pjsip_pjsua2_EpConfig_);
            return cb_libInit_Lorg_pjsip_pjsua2_EpConfig_;
        }

        /// <summary>
        /// Wraps the incoming EpConfig handle and passes it to the managed LibInit override.
        /// </summary>
        static void n_LibInit_Lorg_pjsip_pjsua2_EpConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_prmEpConfig)
        {
            Endpoint __this = global::Java.Lang.Object.GetObject<Endpoint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Org.Pjsip.Pjsua2.EpConfig? prmEpConfig = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.EpConfig> (native_prmEpConfig, JniHandleOwnership.DoNotTransfer);
            __this.LibInit (prmEpConfig);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='Endpoint']/method[@name='libInit' and count(parameter)=1 and parameter[1][@type='org.pjsip.pjsua2.EpConfig']]"
        [Register ("libInit", "(Lorg/pjsip/pjsua2/EpConfig;)V", "GetLibInit_Lorg_pjsip_pjsua2_EpConfig_Handler")]
        public virtual unsafe void LibInit (global::Org.Pjsip.Pjsua2.EpConfig? prmEpConfig)
        {
            // prmEpConfig's handle refers to its Java object, not a separate one, so changes Java
            // makes to that object during the call are visible through the same wrapper
            // afterwards.
            const string __id = "libInit.(Lorg/pjsip/pjsua2/EpConfig;)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (prmEpConfig);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            GC.KeepAlive (prmEpConfig);
        }

        static Delegate? cb_libIsThreadRegistered;
#pragma warning disable 0169
        /// <summary>
        /// Func ending in bool: the managed result is returned to Java as a jboolean.
        /// </summary>
        static Delegate GetLibIsThreadRegisteredHandler ()
        {
            if (cb_libIsThreadRegistered == null)
                cb_libIsThreadRegistered = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_LibIsThreadRegistered);
            return cb_libIsThreadRegistered;
        }

        /// <summary>
        /// Forwards to the managed LibIsThreadRegistered and returns its bool as it is.
        /// </summary>
        static bool n_LibIsThreadRegistered (IntPtr jnienv, IntPtr native__this)
        {
            Endpoint __this = global::Java.Lang.Object.GetObject<Endpoint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.LibIsThreadRegistered ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='Endpoint']/method[@name='libIsThreadRegistered' and count(parameter)=0]"
        [Register ("libIsThreadRegistered", "()Z", "GetLibIsThreadRegisteredHandler")]
        public virtual unsafe bool LibIsThreadRegistered ()
        {
            // Returns Java's jboolean result as a managed bool.
            const string __id = "libIsThreadRegistered.()Z";
            var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
            return __rm;
        }

        static Delegate? cb_libRegisterThread_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetLibRegisterThread_Ljava_lang_String_Handler ()
        {
            if (cb_libRegisterThread_Ljava_lang_String_ == null)
                cb_libRegisterThread_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_LibRegisterThread_Ljava_lang_String_);
            return cb_libRegisterThread_Ljava_lang_String_;
        }

        /// <summary>
        /// Reads name into a managed string and forwards it to the managed LibRegisterThread
        /// override.
        /// </summary>
        static void n_LibRegisterThread_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
        {
            Endpoint __this = global::Java.Lang.Object.GetObject<Endpoint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
            __this.LibRegisterThread (name);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='Endpoint']/method[@name='libRegisterThread' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("libRegisterThread", "(Ljava/lang/String;)V", "GetLibRegisterThread_Ljava_lang_String_Handler")]
        public virtual unsafe void LibRegisterThread (string? name)
        {
            // The Java method runs synchronously on the calling thread and this wrapper never
            // switches threads, so the thread the Java side sees is the one that made this call.
            const string __id = "libRegisterThread.(Ljava/lang/String;)V";
            var native_name = JNIEnv.NewString (name);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_name);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_name);
            }
        }

        static Delegate? cb_libStart;
#pragma warning disable 0169
        static Delegate GetLibStartHandler ()
        {
            if (cb_libStart == null)
                cb_libStart = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_LibStart);
            return cb_libStart;
        }

        /// <summary>
        /// Dispatches Java libStart into a managed override.
        /// </summary>
        static void n_LibStart (IntPtr jnienv, IntPtr native__this)
        {
            Endpoint __this = global::Java.Lang.Object.GetObject<Endpoint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.LibStart ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='Endpoint']/method[@name='libStart' and count(parameter)=0]"
        [Register ("libStart", "()V", "GetLibStartHandler")]
        public virtual unsafe void LibStart ()
        {
            // Calls Java libStart() with no arguments and no result.
            const string __id = "libStart.()V";
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
        }

        static Delegate? cb_libStopWorkerThreads;
#pragma warning disable 0169
        static Delegate GetLibStopWorkerThreadsHandler ()
        {
            if (cb_libStopWorkerThreads == null)
                cb_libStopWorkerThreads = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_LibStopWorkerThreads);
            return cb_libStopWorkerThreads;
        }

        /// <summary>
        /// Dispatches Java libStopWorkerThreads into a managed override.
        /// </summary>
        static void n_LibStopWorkerThreads (IntPtr jnienv, IntPtr native__this)
        {
            Endpoint __this = global::Java.Lang.Object.GetObject<Endpoint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.LibStopWorkerThreads ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='Endpoint']/method[@name='libStopWorkerThreads' and count(parameter)=0]"
        [Register ("libStopWorkerThreads", "()V", "GetLibStopWorkerThreadsHandler")]
        public virtual unsafe void LibStopWorkerThreads ()
        {
            // Calls Java libStopWorkerThreads() and returns only when the Java method does.
            const string __id = "libStopWorkerThreads.()V";
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
        }

        static Delegate? cb_libVersion;
#pragma warning disable 0169
        static Delegate GetLibVersionHandler ()
        {
            if (cb_libVersion == null)
                cb_libVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_LibVersion);
            return cb_libVersion;
        }

        /// <summary>
        /// Returns the override's Version object as a new local reference.
        /// </summary>
        static IntPtr n_LibVersion (IntPtr jnienv, IntPtr native__this)
        {
            Endpoint __this = global::Java.Lang.Object.GetObject<Endpoint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.LibVersion ());
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='Endpoint']/method[@name='libVersion' and count(parameter)=0]"
        [Register ("libVersion", "()Lorg/pjsip/pjsua2/Version;", "GetLibVersionHandler")]
        public virtual unsafe global::Org.Pjsip.Pjsua2.Version? LibVersion ()
        {
            // Wraps the Version object Java returns; each call asks Java again, so keep the result
            // if it is needed more than once.
            const string __id = "libVersion.()Lorg/pjsip/pjsua2/Version;";
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
            return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.Version> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        static Delegate? cb_mediaActivePorts;
#pragma warning disable 0169
        static Delegate GetMediaActivePortsHandler ()
        {
            if (cb_mediaActivePorts == null)
                cb_mediaActivePorts = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_MediaActivePorts);
            return cb_mediaActivePorts;
        }

        /// <summary>
        /// The long result of an override goes straight back to Java as a jlong.
        /// </summary>
        static long n_MediaActivePorts (IntPtr jnienv, IntPtr native__this)
        {
            Endpoint __this = global::Java.Lang.Object.GetObject<Endpoint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.MediaActivePorts ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='Endpoint']/method[@name='mediaActivePorts' and count(parameter)=0]"
        [Register ("mediaActivePorts", "()J", "GetMediaActivePortsHandler")]
        public virtual unsafe long MediaActivePorts ()
        {
            // The Java long comes back as a managed long of the same width, so no narrowing
            // happens.
            const string __id = "mediaActivePorts.()J";
            var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
            return __rm;
        }

        static Delegate? cb_mediaAdd_Lorg_pjsip_pjsua2_AudioMedia_;
#pragma warning disable 0169
        static Delegate GetMediaAdd_Lorg_pjsip_pjsua2_AudioMedia_Handler ()
        {
            if (cb_mediaAdd_Lorg_pjsip_pjsua2_AudioMedia_ == null)
                cb_mediaAdd_Lorg_pjsip_pjsua2_AudioMedia_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_MediaAdd_Lorg_pjsip_pjsua2_AudioMedia_);
            return cb_mediaAdd_Lorg_pjsip_pjsua2_AudioMedia_;
        }

        /// <summary>
        /// Wraps the incoming AudioMedia handle, reusing its managed peer if one exists, and calls
        /// the managed MediaAdd.
        /// </summary>
        static void n_MediaAdd_Lorg_pjsip_pjsua2_AudioMedia_ (IntPtr jnienv, IntPtr native__this, IntPtr native_media)
        {
            Endpoint __this = global::Java.Lang.Object.GetObject<Endpoint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Org.Pjsip.Pjsua2.AudioMedia? media = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.AudioMedia> (native_media, JniHandleOwnership.DoNotTransfer);
            __this.MediaAdd (media);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='Endpoint']/method[@name='mediaAdd' and count(parameter)=1 and parameter[1][@type='org.pjsip.pjsua2.AudioMedia']]"
        [Register ("mediaAdd", "(Lorg/pjsip/pjsua2/AudioMedia;)V", "GetMediaAdd_Lorg_pjsip_pjsua2_AudioMedia_Handler")]
        public virtual unsafe void MediaAdd (global::Org.Pjsip.Pjsua2.AudioMedia? media)
        {
            // Passes media's handle to Java mediaAdd; KeepAlive after the call keeps media's Java
            // reference valid until Java returns.
            const string __id = "mediaAdd.(Lorg/pjsip/pjsua2/AudioMedia;)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (media);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            GC.KeepAlive (media);
        }

        static Delegate? cb_mediaEnumPorts;
#pragma warning disable 0169
        static Delegate GetMediaEnumPortsHandler ()
        {
            if (cb_mediaEnumPorts == null)
                cb_mediaEnumPorts = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_MediaEnumPorts);
            return cb_mediaEnumPorts;
        }

        /// <summary>
        /// Returns the override's AudioMediaVector as a new local reference.
        /// </summary>
        static IntPtr n_MediaEnumPorts (IntPtr jnienv, IntPtr native__this)
        {
            Endpoint __this = global::Java.Lang.Object.GetObject<Endpoint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.MediaEnumPorts ());
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='Endpoint']/method[@name='mediaEnumPorts' and count(parameter)=0]"
        [Register ("mediaEnumPorts", "()Lorg/pjsip/pjsua2/AudioMediaVector;", "GetMediaEnumPortsHandler")]
        public virtual unsafe global::Org.Pjsip.Pjsua2.AudioMediaVector? MediaEnumPorts ()
        {
            // Wraps the AudioMediaVector Java returns and takes over its local reference.
            const string __id = "mediaEnumPorts.()Lorg/pjsip/pjsua2/AudioMediaVector;";
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
            return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.AudioMediaVector> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        static Delegate? cb_mediaExists_Lorg_pjsip_pjsua2_AudioMedia_;
#pragma warning disable 0169
        static Delegate GetMediaExists_Lorg_pjsip_pjsua2_AudioMedia_Handler ()
        {
            if (cb_mediaExists_Lorg_pjsip_pjsua2_AudioMedia_ == null)
                cb_mediaExists_Lorg_pjsip_pjsua2_AudioMedia_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_MediaExists_Lorg_pjsip_pjsua2_AudioMedia_);
            return cb_mediaExists_Lorg_pjsip_pjsua2_AudioMedia_;
        }

        /// <summary>
        /// The managed bool result goes back to Java as a jboolean.
        /// </summary>
        static bool n_MediaExists_Lorg_pjsip_pjsua2_AudioMedia_ (IntPtr jnienv, IntPtr native__this, IntPtr native_media)
        {
            Endpoint __this = global::Java.Lang.Object.GetObject<Endpoint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Org.Pjsip.Pjsua2.AudioMedia? media = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.AudioMedia> (native_media, JniHandleOwnership.DoNotTransfer);
            return __this.MediaExists (media);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='Endpoint']/method[@name='mediaExists' and count(parameter)=1 and parameter[1][@type='org.pjsip.pjsua2.AudioMedia']]"
        [Register ("mediaExists", "(Lorg/pjsip/pjsua2/AudioMedia;)Z", "GetMediaExists_Lorg_pjsip_pjsua2_AudioMedia_Handler")]
        public virtual unsafe bool MediaExists (global::Org.Pjsip.Pjsua2.AudioMedia? media)
        {
            // The result is read before KeepAlive and returned after it, so media stays reachable
            // for the whole Java call.
            const string __id = "mediaExists.(Lorg/pjsip/pjsua2/AudioMedia;)Z";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (media);
            var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
            GC.KeepAlive (media);
            return __rm;
        }

        static Delegate? cb_mediaMaxPorts;
#pragma warning disable 0169
        static Delegate GetMediaMaxPortsHandler ()
        {
            if (cb_mediaMaxPorts == null)
                cb_mediaMaxPorts = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_MediaMaxPorts);
            return cb_mediaMaxPorts;
        }

        /// <summary>
        /// Returns the override's long count to Java unchanged.
        /// </summary>
        static long n_MediaMaxPorts (IntPtr jnienv, IntPtr native__this)
        {
            Endpoint __this = global::Java.Lang.Object.GetObject<Endpoint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.MediaMaxPorts ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='Endpoint']/method[@name='mediaMaxPorts' and count(parameter)=0]"
        [Register ("mediaMaxPorts", "()J", "GetMediaMaxPortsHandler")]
        public virtual unsafe long MediaMaxPorts ()
        {
            // Returns the Java long from mediaMaxPorts unchanged.
            const string __id = "mediaMaxPorts.()J";
            var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
            return __rm;
        }

        static Delegate? cb_mediaRemove_Lorg_pjsip_pjsua2_AudioMedia_;
#pragma warning disable 0169
        static Delegate GetMediaRemove_Lorg_pjsip_pjsua2_AudioMedia_Handler ()
        {
            if (cb_mediaRemove_Lorg_pjsip_pjsua2_AudioMedia_ == null)
                cb_mediaRemove_Lorg_pjsip_pjsua2_AudioMedia_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_MediaRemove_Lorg_pjsip_pjsua2_AudioMedia_);
            return cb_mediaRemove_Lorg_pjsip_pjsua2_AudioMedia_;
        }

        /// <summary>
        /// Wraps media and forwards it to the managed MediaRemove override.
        /// </summary>
        static void n_MediaRemove_Lorg_pjsip_pjsua2_AudioMedia_ (IntPtr jnienv, IntPtr native__this, IntPtr native_media)
        {
            Endpoint __this = global::Java.Lang.Object.GetObject<Endpoint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Org.Pjsip.Pjsua2.AudioMedia? media = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.AudioMedia> (native_media, JniHandleOwnership.DoNotTransfer);
            __this.MediaRemove (media);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='Endpoint']/method[@name='mediaRemove' and count(parameter)=1 and parameter[1][@type='org.pjsip.pjsua2.AudioMedia']]"
        [Register ("mediaRemove", "(Lorg/pjsip/pjsua2/AudioMedia;)V", "GetMediaRemove_Lorg_pjsip_pjsua2_AudioMedia_Handler")]
        public virtual unsafe void MediaRemove (global::Org.Pjsip.Pjsua2.AudioMedia? media)
        {
            // Mirror of MediaAdd with the key "mediaRemove.(Lorg/pjsip/pjsua2/AudioMedia;)V";
            // media is kept alive until Java returns.
            const string __id = "mediaRemove.(Lorg/pjsip/pjsua2/AudioMedia;)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (media);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            GC.KeepAlive (media);
        }

        /// <summary>
        /// Cache for the one-argument natCancelCheckStunServers; the two-argument overload has its
        /// own field, because each signature is registered separately.
        /// </summary>
        static Delegate? cb_natCancelCheckStunServers_Lorg_pjsip_pjsua2_SWIGTYPE_p_void_;
#pragma warning disable 0169
        static Delegate GetNatCancelCheckStunServers_Lorg_pjsip_pjsua2_SWIGTYPE_p_void_Handler ()
        {
            if (cb_natCancelCheckStunServers_Lorg_pjsip_pjsua2_SWIGTYPE_p_void_ == null)
                cb_natCancelCheckStunServers_Lorg_pjsip_pjsua2_SWIGTYPE_p_void_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_NatCancelCheckStunServers_Lorg_pjsip_pjsua2_SWIGTYPE_p_void_);
            return cb_natCancelCheckStunServers_Lorg_pjsip_pjsua2_SWIGTYPE_p_void_;
        }

        /// <summary>
        /// token is wrapped as the SWIGTYPE_p_void type named in the signature; an existing managed
        /// peer is reused when Java passes back an object that already has one.
        /// </summary>
        static void n_NatCancelCheckStunServers_Lorg_pjsip_pjsua2_SWIGTYPE_p_void_ (IntPtr jnienv, IntPtr native__this, IntPtr native_token)
        {
            Endpoint __this = global::Java.Lang.Object.GetObject<Endpoint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Org.Pjsip.Pjsua2.SWIGTYPE_p_void? token = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.SWIGTYPE_p_void> (native_token, JniHandleOwnership.DoNotTransfer);
            __this.NatCancelCheckStunServers (token);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='Endpoint']/method[@name='natCancelCheckStunServers' and count(parameter)=1 and parameter[1][@type='org.pjsip.pjsua2.SWIGTYPE_p_void']]"
        [Register ("natCancelCheckStunServers", "(Lorg/pjsip/pjsua2/SWIGTYPE_p_void;)V", "GetNatCancelCheckStunServers_Lorg_pjsip_pjsua2_SWIGTYPE_p_void_Handler")]
        public virtual unsafe void NatCancelCheckStunServers (global::Org.Pjsip.Pjsua2.SWIGTYPE_p_void? token)
        {
            // One-argument overload with key "(Lorg/pjsip/pjsua2/SWIGTYPE_p_void;)V"; it resolves
            // its own Java method and does not forward to the two-argument form.
            const string __id = "natCancelCheckStunServers.(Lorg/pjsip/pjsua2/SWIGTYPE_p_void;)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (token);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            GC.KeepAlive (token);
        }

        static Delegate? cb_natCancelCheckStunServers_Lorg_pjsip_pjsua2_SWIGTYPE_p_void_Z;
#pragma warning disable 0169
        static Delegate GetNatCancelCheckStunServers_Lorg_pjsip_pjsua2_SWIGTYPE_p_void_ZHandler ()
        {
            if (cb_natCancelCheckStunServers_Lorg_pjsip_pjsua2_SWIGTYPE_p_void_Z == null)
                cb_natCancelCheckStunServers_Lorg_pjsip_pjsua2_SWIGTYPE_p_void_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_NatCancelCheckStunServers_Lorg_pjsip_pjsua2_SWIGTYPE_p_void_Z);
            return cb_natCancelCheckStunServers_Lorg_pjsip_pjsua2_SWIGTYPE_p_void_Z;
        }

        /// <summary>
        /// notify_cb arrives as a jboolean by value; only token needs wrapping.
        /// </summary>
        static void n_NatCancelCheckStunServers_Lorg_pjsip_pjsua2_SWIGTYPE_p_void_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_token, bool notify_cb)
        {
            Endpoint __this = global::Java.Lang.Object.GetObject<Endpoint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Org.Pjsip.Pjsua2.SWIGTYPE_p_void? token = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.SWIGTYPE_p_void> (native_token, JniHandleOwnership.DoNotTransfer);
            __this.NatCancelCheckStunServers (token, notify_cb);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='Endpoint']/method[@name='natCancelCheckStunServers' and count(parameter)=2 and parameter[1][@type='org.pjsip.pjsua2.SWIGTYPE_p_void'] and parameter[2][@type='boolean']]"
        [Register ("natCancelCheckStunServers", "(Lorg/pjsip/pjsua2/SWIGTYPE_p_void;Z)V", "GetNatCancelCheckStunServers_Lorg_pjsip_pjsua2_SWIGTYPE_p_void_ZHandler")]
        public virtual unsafe void NatCancelCheckStunServers (global::Org.Pjsip.Pjsua2.SWIGTYPE_p_void? token, bool notify_cb)
        {
            // Example: NatCancelCheckStunServers(t, true) fills slot 0 with t's handle and slot 1
            // with a jboolean true, matching the signature ending in ;Z)V.
            const string __id = "natCancelCheckStunServers.(Lorg/pjsip/pjsua2/SWIGTYPE_p_void;Z)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [2];
            __args [0] = new JniArgumentValue (token);
            __args [1] = new JniArgumentValue (notify_cb);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            GC.KeepAlive (token);
        }

        static Delegate? cb_natCheckStunServers_Lorg_pjsip_pjsua2_StringVector_ZLorg_pjsip_pjsua2_SWIGTYPE_p_void_;
#pragma warning disable 0169
        static Delegate GetNatCheckStunServers_Lorg_pjsip_pjsua2_StringVector_ZLorg_pjsip_pjsua2_SWIGTYPE_p_void_Handler ()
        {
            if (cb_natCheckStunServers_Lorg_pjsip_pjsua2_StringVector_ZLorg_pjsip_pjsua2_SWIGTYPE_p_void_ == null)
                cb_natCheckStunServers_Lorg_pjsip_pjsua2_StringVector_ZLorg_pjsip_pjsua2_SWIGTYPE_p_void_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool, IntPtr>) n_NatCheckStunServers_Lorg_pjsip_pjsua2_StringVector_ZLorg_pjsip_pjsua2_SWIGTYPE_p_void_);
            return cb_natCheckStunServers_Lorg_pjsip_pjsua2_StringVector_ZLorg_pjsip_pjsua2_SWIGTYPE_p_void_;
        }

        /// <summary>
        /// Three arguments come in: a StringVector handle, prmWait by value and a SWIGTYPE_p_void
        /// handle. Both handles are wrapped without taking over the caller's references.
        /// </summary>
        static void n_NatCheckStunServers_Lorg_pjsip_pjsua2_StringVector_ZLorg_pjsip_pjsua2_SWIGTYPE_p_void_ (IntPtr jnienv, IntPtr native__this, IntPtr native_prmServers, bool prmWait, IntPtr native_prmUserData)
        {
            Endpoint __this = global::Java.Lang.Object.GetObject<Endpoint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Org.Pjsip.Pjsua2.StringVector? prmServers = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.StringVector> (native_prmServers, JniHandleOwnership.DoNotTransfer);
            global::Org.Pjsip.Pjsua2.SWIGTYPE_p_void? prmUserData = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.SWIGTYPE_p_void> (native_prmUserData, JniHandleOwnership.DoNotTransfer);
            __this.NatCheckStunServers (prmServers, prmWait, prmUserData);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='Endpoint']/method[@name='natCheckStunServers' and count(parameter)=3 and parameter[1][@type='org.pjsip.pjsua2.StringVector'] and parameter[2][@type='boolean'] and parameter[3][@type='org.pjsip.pjsua2.SWIGTYPE_p_void']]"
        [Register ("natCheckStunServers", "(Lorg/pjsip/pjsua2/StringVector;ZLorg/pjsip/pjsua2/SWIGTYPE_p_void;)V", "GetNatCheckStunServers_Lorg_pjsip_pjsua2_StringVector_ZLorg_pjsip_pjsua2_SWIGTYPE_p_void_Handler")]
        public virtual unsafe void NatCheckStunServers (global::Org.Pjsip.Pjsua2.StringVector? prmServers, bool prmWait, global::Org.Pjsip.Pjsua2.SWIGTYPE_p_void? prmUserData)
        {
            // Slots follow the signature: StringVector handle, jboolean, SWIGTYPE_p_void handle.
            // Both object arguments get KeepAlive after the call and the bool needs none. Whatever
            // prmWait is, this method returns only when the Java method does.
            const string __id = "natCheckStunServers.(Lorg/pjsip/pjsua2/StringVector;ZLorg/pjsip/pjsua2/SWIGTYPE_p_void;)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [3];
            __args [0] = new JniArgumentValue (prmServers);
            __args [1] = new JniArgumentValue (prmWait);
            __args [2] = new JniArgumentValue (prmUserData);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            GC.KeepAlive (prmServers);
            GC.KeepAlive (prmUserData);
        }

        static Delegate? cb_natDetectType;
#pragma warning disable 0169
        static Delegate GetNatDetectTypeHandler ()
        {
            if (cb_natDetectType == null)
                cb_natDetectType = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_NatDetectType);
            return cb_natDetectType;
        }

        /// <summary>
        /// Dispatches Java natDetectType into a managed override.
        /// </summary>
        static void n_NatDetectType (IntPtr jnienv, IntPtr native__this)
        {
            Endpoint __this = global::Java.Lang.Object.GetObject<Endpoint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.NatDetectType ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='Endpoint']/method[@name='natDetectType' and count(parameter)=0]"
        [Register ("natDetectType", "()V", "GetNatDetectTypeHandler")]
        public virtual unsafe void NatDetectType ()
        {
            // Calls Java natDetectType() with no arguments and no result.
            const string __id = "natDetectType.()V";
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
        }

        static Delegate? cb_natGetType;
#pragma warning disable 0169
        static Delegate GetNatGetTypeHandler ()
        {
            if (cb_natGetType == null)
                cb_natGetType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_NatGetType);
            return cb_natGetType;
        }

        /// <summary>
        /// Returns the override's Pj_stun_nat_type as a new local reference.
        /// </summary>
        static IntPtr n_NatGetType (IntPtr jnienv, IntPtr native__this)
        {
            Endpoint __this = global::Java.Lang.Object.GetObject<Endpoint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.NatGetType ());
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='Endpoint']/method[@name='natGetType' and count(parameter)=0]"
        [Register ("natGetType", "()Lorg/pjsip/pjsua2/pj_stun_nat_type;", "GetNatGetTypeHandler")]
        public virtual unsafe global::Org.Pjsip.Pjsua2.Pj_stun_nat_type? NatGetType ()
        {
            // The Java return type pj_stun_nat_type is a class, so the result is an object
            // wrapper, or null when Java returns null.
            const string __id = "natGetType.()Lorg/pjsip/pjsua2/pj_stun_nat_type;";
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
            return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.Pj_stun_nat_type> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        static Delegate? cb_natUpdateStunServers_Lorg_pjsip_pjsua2_StringVector_Z;
#pragma warning disable 0169
        static Delegate GetNatUpdateStunServers_Lorg_pjsip_pjsua2_StringVector_ZHandler ()
        {
            if (cb_natUpdateStunServers_Lorg_pjsip_pjsua2_StringVector_Z == null)
                cb_natUpdateStunServers_Lorg_pjsip_pjsua2_StringVector_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_NatUpdateStunServers_Lorg_pjsip_pjsua2_StringVector_Z);
            return cb_natUpdateStunServers_Lorg_pjsip_pjsua2_StringVector_Z;
        }

        /// <summary>
        /// Wraps prmServers and forwards it, with prmWait, to the managed override.
        /// </summary>
        static void n_NatUpdateStunServers_Lorg_pjsip_pjsua2_StringVector_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_prmServers, bool prmWait)
        {
            Endpoint __this = global::Java.Lang.Object.GetObject<Endpoint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Org.Pjsip.Pjsua2.StringVector? prmServers = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.StringVector> (native_prmServers, JniHandleOwnership.DoNotTransfer);
            __this.NatUpdateStunServers (prmServers, prmWait);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='Endpoint']/method[@name='natUpdateStunServers' and count(parameter)=2 and parameter[1][@type='org.pjsip.pjsua2.StringVector'] and parameter[2][@type='boolean']]"
        [Register ("natUpdateStunServers", "(Lorg/pjsip/pjsua2/StringVector;Z)V", "GetNatUpdateStunServers_Lorg_pjsip_pjsua2_StringVector_ZHandler")]
        public virtual unsafe void NatUpdateStunServers (global::Org.Pjsip.Pjsua2.StringVector? prmServers, bool prmWait)
        {
            // StringVector handle then jboolean, as the key lists them. KeepAlive covers
            // prmServers only, since prmWait is a plain value.
            const string __id = "natUpdateStunServers.(Lorg/pjsip/pjsua2/StringVector;Z)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [2];
            __args [0] = new JniArgumentValue (prmServers);
            __args [1] = new JniArgumentValue (prmWait);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            GC.KeepAlive (prmServers);
        }

        static Delegate? cb_onIpChangeProgress_Lorg_pjsip_pjsua2_OnIpChangeProgressParam_;
#pragma warning disable 0169
        /// <summary>
        /// The handlers from here through onTransportState serve the Java methods whose names start
        /// with on; a subclass overrides them, and Java calls on such an object reach the override
        /// through these n_ methods.
        /// </summary>
        static Delegate GetOnIpChangeProgress_Lorg_pjsip_pjsua2_OnIpChangeProgressParam_Handler ()
        {
            if (cb_onIpChangeProgress_Lorg_pjsip_pjsua2_OnIpChangeProgressParam_ == null)
                cb_onIpChangeProgress_Lorg_pjsip_pjsua2_OnIpChangeProgressParam_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnIpChangeProgress_Lorg_pjsip_pjsua2_OnIpChangeProgressParam_);
            return cb_onIpChangeProgress_Lorg_pjsip_pjsua2_OnIpChangeProgressParam_;
        }

        /// <summary>
        /// Runs when Java calls onIpChangeProgress on an object whose managed subclass overrides
        /// OnIpChangeProgress; prm's wrapper does not take over the caller's reference.
        /// </summary>
        static void n_OnIpChangeProgress_Lorg_pjsip_pjsua2_OnIpChangeProgressParam_ (IntPtr jnienv, IntPtr native__this, IntPtr native_prm)
        {
            Endpoint __this = global::Java.Lang.Object.GetObject<Endpoint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Org.Pjsip.Pjsua2.OnIpChangeProgressParam? prm = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.OnIpChangeProgressParam> (native_prm, JniHandleOwnership.DoNotTransfer);
            __this.OnIpChangeProgress (prm);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='Endpoint']/method[@name='onIpChangeProgress' and count(parameter)=1 and parameter[1][@type='org.pjsip.pjsua2.OnIpChangeProgressParam']]"
        [Register ("onIpChangeProgress", "(Lorg/pjsip/pjsua2/OnIpChangeProgressParam;)V", "GetOnIpChangeProgress_Lorg_pjsip_pjsua2_OnIpChangeProgressParam_Handler")]
        public virtual unsafe void OnIpChangeProgress (global::Org.Pjsip.Pjsua2.OnIpChangeProgressParam? prm)
        {
            // Default body: calls the Java onIpChangeProgress. For a subclass instance the call is
            // non-virtual, so base.OnIpChangeProgress(prm) from an override runs the Java method
            // and does not loop back into the override.
            const string __id = "onIpChangeProgress.(Lorg/pjsip/pjsua2/OnIpChangeProgressParam;)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (prm);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            GC.KeepAlive (prm);
        }

        static Delegate? cb_onNatCheckStunServersComplete_Lorg_pjsip_pjsua2_OnNatCheckStunServersCompleteParam_;
#pragma warning disable 0169
        static Delegate GetOnNatCheckStunServersComplete_Lorg_pjsip_pjsua2_OnNatCheckStunServersCompleteParam_Handler ()
        {
            if (cb_onNatCheckStunServersComplete_Lorg_pjsip_pjsua2_OnNatCheckStunServersCompleteParam_ == null)
                cb_onNatCheckStunServersComplete_Lorg_pjsip_pjsua2_OnNatCheckStunServersCompleteParam_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnNatCheckStunServersComplete_Lorg_pjsip_pjsua2_OnNatCheckStunServersCompleteParam_);
            return cb_onNatCheckStunServersComplete_Lorg_pjsip_pjsua2_OnNatCheckStunServersCompleteParam_;
        }

        /// <summary>
        /// Dispatches Java onNatCheckStunServersComplete into the managed override, with prm
        /// wrapped without ownership transfer.
        /// </summary>
        static void n_OnNatCheckStunServersComplete_Lorg_pjsip_pjsua2_OnNatCheckStunServersCompleteParam_ (IntPtr jnienv, IntPtr native__this, IntPtr native_prm)
        {
            Endpoint __this = global::Java.Lang.Object.GetObject<Endpoint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Org.Pjsip.Pjsua2.OnNatCheckStunServersCompleteParam? prm = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.OnNatCheckStunServersCompleteParam> (native_prm, JniHandleOwnership.DoNotTransfer);
            __this.OnNatCheckStunServersComplete (prm);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='Endpoint']/method[@name='onNatCheckStunServersComplete' and count(parameter)=1 and parameter[1][@type='org.pjsip.pjsua2.OnNatCheckStunServersCompleteParam']]"
        [Register ("onNatCheckStunServersComplete", "(Lorg/pjsip/pjsua2/OnNatCheckStunServersCompleteParam;)V", "GetOnNatCheckStunServersComplete_Lorg_pjsip_pjsua2_OnNatCheckStunServersCompleteParam_Handler")]
        public virtual unsafe void OnNatCheckStunServersComplete (global::Org.Pjsip.Pjsua2.OnNatCheckStunServersCompleteParam? prm)
        {
            // Default body forwarding prm to the Java method; KeepAlive keeps prm's wrapper alive
            // until Java returns.
            const string __id = "onNatCheckStunServersComplete.(Lorg/pjsip/pjsua2/OnNatCheckStunServersCompleteParam;)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (prm);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            GC.KeepAlive (prm);
        }

        static Delegate? cb_onNatDetectionComplete_Lorg_pjsip_pjsua2_OnNatDetectionCompleteParam_;
#pragma warning disable 0169
        static Delegate GetOnNatDetectionComplete_Lorg_pjsip_pjsua2_OnNatDetectionCompleteParam_Handler ()
        {
            if (cb_onNatDetectionComplete_Lorg_pjsip_pjsua2_OnNatDetectionCompleteParam_ == null)
                cb_onNatDetectionComplete_Lorg_pjsip_pjsua2_OnNatDetectionCompleteParam_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnNatDetectionComplete_Lorg_pjsip_pjsua2_OnNatDetectionCompleteParam_);
            return cb_onNatDetectionComplete_Lorg_pjsip_pjsua2_OnNatDetectionCompleteParam_;
        }

        /// <summary>
        /// Dispatches Java onNatDetectionComplete into the managed override.
        /// </summary>
        static void n_OnNatDetectionComplete_Lorg_pjsip_pjsua2_OnNatDetectionCompleteParam_ (IntPtr jnienv, IntPtr native__this, IntPtr native_prm)
        {
            Endpoint __this = global::Java.Lang.Object.GetObject<Endpoint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Org.Pjsip.Pjsua2.OnNatDetectionCompleteParam? prm = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.OnNatDetectionCompleteParam> (native_prm, JniHandleOwnership.DoNotTransfer);
            __this.OnNatDetectionComplete (prm);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='Endpoint']/method[@name='onNatDetectionComplete' and count(parameter)=1 and parameter[1][@type='org.pjsip.pjsua2.OnNatDetectionCompleteParam']]"
        [Register ("onNatDetectionComplete", "(Lorg/pjsip/pjsua2/OnNatDetectionCompleteParam;)V", "GetOnNatDetectionComplete_Lorg_pjsip_pjsua2_OnNatDetectionCompleteParam_Handler")]
        public virtual unsafe void OnNatDetectionComplete (global::Org.Pjsip.Pjsua2.OnNatDetectionCompleteParam? prm)
        {
            // Default body: hands prm to the Java implementation.
            const string __id = "onNatDetectionComplete.(Lorg/pjsip/pjsua2/OnNatDetectionCompleteParam;)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (prm);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            GC.KeepAlive (prm);
        }

        static Delegate? cb_onSelectAccount_Lorg_pjsip_pjsua2_OnSelectAccountParam_;
#pragma warning disable 0169
        static Delegate GetOnSelectAccount_Lorg_pjsip_pjsua2_OnSelectAccountParam_Handler ()
        {
            if (cb_onSelectAccount_Lorg_pjsip_pjsua2_OnSelectAccountParam_ == null)
                cb_onSelectAccount_Lorg_pjsip_pjsua2_OnSelectAccountParam_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnSelectAccount_Lorg_pjsip_pjsua2_OnSelectAccountParam_);
            return cb_onSelectAccount_Lorg_pjsip_pjsua2_OnSelectAccountParam_;
        }

        /// <summary>
        /// Dispatches Java onSelectAccount into the managed override; the OnSelectAccountParam
        /// wrapper refers to the same Java object the caller passed in.
        /// </summary>
        static void n_OnSelectAccount_Lorg_pjsip_pjsua2_OnSelectAccountParam_ (IntPtr jnienv, IntPtr native__this, IntPtr native_prm)
        {
            Endpoint __this = global::Java.Lang.Object.GetObject<Endpoint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Org.Pjsip.Pjsua2.OnSelectAccountParam? prm = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.OnSelectAccountParam> (native_prm, JniHandleOwnership.DoNotTransfer);
            __this.OnSelectAccount (prm);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='Endpoint']/method[@name='onSelectAccount' and count(parameter)=1 and parameter[1][@type='org.pjsip.pjsua2.OnSelectAccountParam']]"
        [Register ("onSelectAccount", "(Lorg/pjsip/pjsua2/OnSelectAccountParam;)V", "GetOnSelectAccount_Lorg_pjsip_pjsua2_OnSelectAccountParam_Handler")]
        public virtual unsafe void OnSelectAccount (global::Org.Pjsip.Pjsua2.OnSelectAccountParam? prm)
        {
            // Default body passes prm to the Java onSelectAccount.
            const string __id = "onSelectAccount.(Lorg/pjsip/pjsua2/OnSelectAccountParam;)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (prm);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            GC.KeepAlive (prm);
        }

        static Delegate? cb_onTimer_Lorg_pjsip_pjsua2_OnTimerParam_;
#pragma warning disable 0169
        /// <summary>
        /// Lazily built once, like every handler here; the cast fixes the shape as environment,
        /// receiver and the OnTimerParam handle.
        /// </summary>
        static Delegate GetOnTimer_Lorg_pjsip_pjsua2_OnTimerParam_Handler ()
        {
            if (cb_onTimer_Lorg_pjsip_pjsua2_OnTimerParam_ == null)
                cb_onTimer_Lorg_pjsip_pjsua2_OnTimerParam_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnTimer_Lorg_pjsip_pjsua2_OnTimerParam_);
            return cb_onTimer_Lorg_pjsip_pjsua2_OnTimerParam_;
        }

        /// <summary>
        /// Dispatches Java onTimer into the managed override. An exception escaping the override is
        /// caught by the CreateDelegate wrapper at the JNI boundary rather than unwinding into
        /// Java.
        /// </summary>
        static void n_OnTimer_Lorg_pjsip_pjsua2_OnTimerParam_ (IntPtr jnienv, IntPtr native__this, IntPtr native_prm)
        {
            Endpoint __this = global::Java.Lang.Object.GetObject<Endpoint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Org.Pjsip.Pjsua2.OnTimerParam? prm = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.OnTimerParam> (native_prm, JniHandleOwnership.DoNotTransfer);
            __this.OnTimer (prm);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='Endpoint']/method[@name='onTimer' and count(parameter)=1 and parameter[1][@type='org.pjsip.pjsua2.OnTimerParam']]"
        [Register ("onTimer", "(Lorg/pjsip/pjsua2/OnTimerParam;)V", "GetOnTimer_Lorg_pjsip_pjsua2_OnTimerParam_Handler")]
        public virtual unsafe void OnTimer (global::Org.Pjsip.Pjsua2.OnTimerParam? prm)
        {
            // Default body: calls the Java onTimer with prm.
            const string __id = "onTimer.(Lorg/pjsip/pjsua2/OnTimerParam;)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (prm);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            GC.KeepAlive (prm);
        }

        static Delegate? cb_onTransportState_Lorg_pjsip_pjsua2_OnTransportStateParam_;
#pragma warning disable 0169
        static Delegate GetOnTransportState_Lorg_pjsip_pjsua2_OnTransportStateParam_Handler ()
        {
            if (cb_onTransportState_Lorg_pjsip_pjsua2_OnTransportStateParam_ == null)
                cb_onTransportState_Lorg_pjsip_pjsua2_OnTransportStateParam_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnTransportState_Lorg_pjsip_pjsua2_OnTransportStateParam_);
            return cb_onTransportState_Lorg_pjsip_pjsua2_OnTransportStateParam_;
        }

        /// <summary>
        /// Dispatches Java onTransportState into the managed override.
        /// </summary>
        static void n_OnTransportState_Lorg_pjsip_pjsua2_OnTransportStateParam_ (IntPtr jnienv, IntPtr native__this, IntPtr native_prm)
        {
            Endpoint __this = global::Java.Lang.Object.GetObject<Endpoint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Org.Pjsip.Pjsua2.OnTransportStateParam? prm = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.OnTransportStateParam> (native_prm, JniHandleOwnership.DoNotTransfer);
            __this.OnTransportState (prm);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='Endpoint']/method[@name='onTransportState' and count(parameter)=1 and parameter[1][@type='org.pjsip.pjsua2.OnTransportStateParam']]"
        [Register ("onTransportState", "(Lorg/pjsip/pjsua2/OnTransportStateParam;)V", "GetOnTransportState_Lorg_pjsip_pjsua2_OnTransportStateParam_Handler")]
        public virtual unsafe void OnTransportState (global::Org.Pjsip.Pjsua2.OnTransportStateParam? prm)
        {
            // Default body: calls the Java onTransportState with prm, kept alive until Java
            // returns.
            const string __id = "onTransportState.(Lorg/pjsip/pjsua2/OnTransportStateParam;)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (prm);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            GC.KeepAlive (prm);
        }

        static Delegate? cb_resetVideoCodecParam_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetResetVideoCodecParam_Ljava_lang_String_Handler ()
        {
            if (cb_resetVideoCodecParam_Ljava_lang_String_ == null)
                cb_resetVideoCodecParam_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ResetVideoCodecParam_Ljava_lang_String_);
            return cb_resetVideoCodecParam_Ljava_lang_String_;
        }

        /// <summary>
        /// Reads codec_id into a managed string and forwards it to the managed
        /// ResetVideoCodecParam.
        /// </summary>
        static void n_ResetVideoCodecParam_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_codec_id)
        {
            Endpoint __this = global::Java.Lang.Object.GetObject<Endpoint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? codec_id = JNIEnv.GetString (native_codec_id, JniHandleOwnership.DoNotTransfer);
            __this.ResetVideoCodecParam (codec_id);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='Endpoint']/method[@name='resetVideoCodecParam' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("resetVideoCodecParam", "(Ljava/lang/String;)V", "GetResetVideoCodecParam_Ljava_lang_String_Handler")]
        public virtual unsafe void ResetVideoCodecParam (string? codec_id)
        {
            // One temporary Java string for codec_id, released in finally whether or not Java
            // throws.
            const string __id = "resetVideoCodecParam.(Ljava/lang/String;)V";
            var native_codec_id = JNIEnv.NewString (codec_id);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_codec_id);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_codec_id);
            }
        }

        static Delegate? cb_setVideoCodecParam_Ljava_lang_String_Lorg_pjsip_pjsua2_VidCodecParam_;
#pragma warning disable 0169
        static Delegate GetSetVideoCodecParam_Ljava_lang_String_Lorg_pjsip_pjsua2_VidCodecParam_Handler ()
        {
            if (cb_setVideoCodecParam_Ljava_lang_String_Lorg_pjsip_pjsua2_VidCodecParam_ == null)
                cb_setVideoCodecParam_Ljava_lang_String_Lorg_pjsip_pjsua2_VidCodecParam_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetVideoCodecParam_Ljava_lang_String_Lorg_pjsip_pjsua2_VidCodecParam_);
            return cb_setVideoCodecParam_Ljava_lang_String_Lorg_pjsip_pjsua2_VidCodecParam_;
        }

        /// <summary>
        /// Unwraps codec_id and the VidCodecParam, then calls the managed SetVideoCodecParam.
        /// </summary>
        static void n_SetVideoCodecParam_Ljava_lang_String_Lorg_pjsip_pjsua2_VidCodecParam_ (IntPtr jnienv, IntPtr native__this, IntPtr native_codec_id, IntPtr native_param)
        {
            Endpoint __this = global::Java.Lang.Object.GetObject<Endpoint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? codec_id = JNIEnv.GetString (native_codec_id, JniHandleOwnership.DoNotTransfer);
            global::Org.Pjsip.Pjsua2.VidCodecParam? param = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.VidCodecParam> (native_param, JniHandleOwnership.DoNotTransfer);
            __this.SetVideoCodecParam (codec_id, param);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='Endpoint']/method[@name='setVideoCodecParam' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='org.pjsip.pjsua2.VidCodecParam']]"
        [Register ("setVideoCodecParam", "(Ljava/lang/String;Lorg/pjsip/pjsua2/VidCodecParam;)V", "GetSetVideoCodecParam_Ljava_lang_String_Lorg_pjsip_pjsua2_VidCodecParam_Handler")]
        public virtual unsafe void SetVideoCodecParam (string? codec_id, global::Org.Pjsip.Pjsua2.VidCodecParam? param)
        {
            // Video counterpart of CodecSetParam with the same pattern: string slot first, param
            // handle second.
            const string __id = "setVideoCodecParam.(Ljava/lang/String;Lorg/pjsip/pjsua2/VidCodecParam;)V";
            var native_codec_id = JNIEnv.NewString (codec_id);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_codec_id);
                __args [1] = new JniArgumentValue (param);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_codec_id);
                // KeepAlive inside finally keeps param reachable until Java is done, including on
                // the path where Java throws.
                GC.KeepAlive (param);
            }
        }

        static Delegate? cb_srtpCryptoEnum;
#pragma warning disable 0169
        static Delegate GetSrtpCryptoEnumHandler ()
        {
            if (cb_srtpCryptoEnum == null)
                cb_srtpCryptoEnum = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_SrtpCryptoEnum);
            return cb_srtpCryptoEnum;
        }

        /// <summary>
        /// Returns the override's StringVector as a new local reference.
        /// </summary>
        static IntPtr n_SrtpCryptoEnum (IntPtr jnienv, IntPtr native__this)
        {
            Endpoint __this = global::Java.Lang.Object.GetObject<Endpoint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.SrtpCryptoEnum ());
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='Endpoint']/method[@name='srtpCryptoEnum' and count(parameter)=0]"
        [Register ("srtpCryptoEnum", "()Lorg/pjsip/pjsua2/StringVector;", "GetSrtpCryptoEnumHandler")]
        public virtual unsafe global::Org.Pjsip.Pjsua2.StringVector? SrtpCryptoEnum ()
        {
            // Wraps the StringVector Java returns from srtpCryptoEnum.
            const string __id = "srtpCryptoEnum.()Lorg/pjsip/pjsua2/StringVector;";
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
            return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.StringVector> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        static Delegate? cb_swigDirectorDisconnect;
#pragma warning disable 0169
        static Delegate GetSwigDirectorDisconnectHandler ()
        {
            if (cb_swigDirectorDisconnect == null)
                cb_swigDirectorDisconnect = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SwigDirectorDisconnect);
            return cb_swigDirectorDisconnect;
        }

        /// <summary>
        /// Lets a subclass override of SwigDirectorDisconnect run when Java calls
        /// swigDirectorDisconnect.
        /// </summary>
        static void n_SwigDirectorDisconnect (IntPtr jnienv, IntPtr native__this)
        {
            Endpoint __this = global::Java.Lang.Object.GetObject<Endpoint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.SwigDirectorDisconnect ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Protected: only subclasses can call it from managed code, while Java can still invoke it
        /// on a subclass instance through n_SwigDirectorDisconnect.
        /// </summary>
        [Register ("swigDirectorDisconnect", "()V", "GetSwigDirectorDisconnectHandler")]
        protected virtual unsafe void SwigDirectorDisconnect ()
        {
            const string __id = "swigDirectorDisconnect.()V";
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
        }

        static Delegate? cb_swigReleaseOwnership;
#pragma warning disable 0169
        static Delegate GetSwigReleaseOwnershipHandler ()
        {
            if (cb_swigReleaseOwnership == null)
                cb_swigReleaseOwnership = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SwigReleaseOwnership);
            return cb_swigReleaseOwnership;
        }

        /// <summary>
        /// Dispatches Java swigReleaseOwnership into a managed override.
        /// </summary>
        static void n_SwigReleaseOwnership (IntPtr jnienv, IntPtr native__this)
        {
            Endpoint __this = global::Java.Lang.Object.GetObject<Endpoint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.SwigReleaseOwnership ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls Java swigReleaseOwnership() on this object; the managed wrapper's own handle is
        /// left unchanged.
        /// </summary>
        [Register ("swigReleaseOwnership", "()V", "GetSwigReleaseOwnershipHandler")]
        public virtual unsafe void SwigReleaseOwnership ()
        {
            const string __id = "swigReleaseOwnership.()V";
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
        }

        static Delegate? cb_swigTakeOwnership;
#pragma warning disable 0169
        static Delegate GetSwigTakeOwnershipHandler ()
        {
            if (cb_swigTakeOwnership == null)
                cb_swigTakeOwnership = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SwigTakeOwnership);
            return cb_swigTakeOwnership;
        }

        /// <summary>
        /// Dispatches Java swigTakeOwnership into a managed override.
        /// </summary>
        static void n_SwigTakeOwnership (IntPtr jnienv, IntPtr native__this)
        {
            Endpoint __this = global::Java.Lang.Object.GetObject<Endpoint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.SwigTakeOwnership ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls Java swigTakeOwnership(); as with the release call, Handle and the managed object
        /// stay as they are.
        /// </summary>
        [Register ("swigTakeOwnership", "()V", "GetSwigTakeOwnershipHandler")]
        public virtual unsafe void SwigTakeOwnership ()
        {
            const string __id = "swigTakeOwnership.()V";
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
        }

        static Delegate? cb_transportClose_I;
#pragma warning disable 0169
        static Delegate GetTransportClose_IHandler ()
        {
            if (cb_transportClose_I == null)
                cb_transportClose_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_TransportClose_I);
            return cb_transportClose_I;
        }

        /// <summary>
        /// id arrives as a jint by value and is forwarded as is.
        /// </summary>
        static void n_TransportClose_I (IntPtr jnienv, IntPtr native__this, int id)
        {
            Endpoint __this = global::Java.Lang.Object.GetObject<Endpoint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.TransportClose (id);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='Endpoint']/method[@name='transportClose' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("transportClose", "(I)V", "GetTransportClose_IHandler")]
        public virtual unsafe void TransportClose (int id)
        {
            // Sends id as a jint. If Java throws for this id, the exception is rethrown here as a
            // managed one when the call returns.
            const string __id = "transportClose.(I)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (id);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

        static Delegate? cb_transportCreate_Lorg_pjsip_pjsua2_pjsip_transport_type_e_Lorg_pjsip_pjsua2_TransportConfig_;
#pragma warning disable 0169
        /// <summary>
        /// Func ending in int: two object handles come in and the jint result goes back by value.
        /// </summary>
        static Delegate GetTransportCreate_Lorg_pjsip_pjsua2_pjsip_transport_type_e_Lorg_pjsip_pjsua2_TransportConfig_Handler ()
        {
            if (cb_transportCreate_Lorg_pjsip_pjsua2_pjsip_transport_type_e_Lorg_pjsip_pjsua2_TransportConfig_ == null)
                cb_transportCreate_Lorg_pjsip_pjsua2_pjsip_transport_type_e_Lorg_pjsip_pjsua2_TransportConfig_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_TransportCreate_Lorg_pjsip_pjsua2_pjsip_transport_type_e_Lorg_pjsip_pjsua2_TransportConfig_);
            return cb_transportCreate_Lorg_pjsip_pjsua2_pjsip_transport_type_e_Lorg_pjsip_pjsua2_TransportConfig_;
        }

        /// <summary>
        /// Wraps both object arguments, the transport type and the config, and returns the
        /// override's int directly as a jint.
        /// </summary>
        static int n_TransportCreate_Lorg_pjsip_pjsua2_pjsip_transport_type_e_Lorg_pjsip_pjsua2_TransportConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_type, IntPtr native_cfg)
        {
            Endpoint __this = global::Java.Lang.Object.GetObject<Endpoint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Org.Pjsip.Pjsua2.Pjsip_transport_type_e? type = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.Pjsip_transport_type_e> (native_type, JniHandleOwnership.DoNotTransfer);
            global::Org.Pjsip.Pjsua2.TransportConfig? cfg = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.TransportConfig> (native_cfg, JniHandleOwnership.DoNotTransfer);
            return __this.TransportCreate (type, cfg);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='Endpoint']/method[@name='transportCreate' and count(parameter)=2 and parameter[1][@type='org.pjsip.pjsua2.pjsip_transport_type_e'] and parameter[2][@type='org.pjsip.pjsua2.TransportConfig']]"
        [Register ("transportCreate", "(Lorg/pjsip/pjsua2/pjsip_transport_type_e;Lorg/pjsip/pjsua2/TransportConfig;)I", "GetTransportCreate_Lorg_pjsip_pjsua2_pjsip_transport_type_e_Lorg_pjsip_pjsua2_TransportConfig_Handler")]
        public virtual unsafe int TransportCreate (global::Org.Pjsip.Pjsua2.Pjsip_transport_type_e? type, global::Org.Pjsip.Pjsua2.TransportConfig? cfg)
        {
            // The key ends in I, so the result is a Java int returned unchanged. type is an object
            // of the Java class pjsip_transport_type_e, not a number. Both arguments get KeepAlive
            // after the call, so neither wrapper is collected while Java holds its handle.
            const string __id = "transportCreate.(Lorg/pjsip/pjsua2/pjsip_transport_type_e;Lorg/pjsip/pjsua2/TransportConfig;)I";
            JniArgumentValue* __args = stackalloc JniArgumentValue [2];
            __args [0] = new JniArgumentValue (type);
            __args [1] = new JniArgumentValue (cfg);
            var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
            GC.KeepAlive (type);
            GC.KeepAlive (cfg);
            return __rm;
        }

        static Delegate? cb_transportEnum;
#pragma warning disable 0169
        static Delegate GetTransportEnumHandler ()
        {
            if (cb_transportEnum == null)
                cb_transportEnum = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_TransportEnum);
            return cb_transportEnum;
        }

        /// <summary>
        /// Returns the override's IntVector as a new local reference.
        /// </summary>
        static IntPtr n_TransportEnum (IntPtr jnienv, IntPtr native__this)
        {
            Endpoint __this = global::Java.Lang.Object.GetObject<Endpoint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.TransportEnum ());
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='Endpoint']/method[@name='transportEnum' and count(parameter)=0]"
        [Register ("transportEnum", "()Lorg/pjsip/pjsua2/IntVector;", "GetTransportEnumHandler")]
        public virtual unsafe global::Org.Pjsip.Pjsua2.IntVector? TransportEnum ()
        {
            // Wraps the IntVector Java returns from transportEnum.
            const string __id = "transportEnum.()Lorg/pjsip/pjsua2/IntVector;";
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
            return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.IntVector> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        static Delegate? cb_transportGetInfo_I;
#pragma warning disable 0169
        static Delegate GetTransportGetInfo_IHandler ()
        {
            if (cb_transportGetInfo_I == null)
                cb_transportGetInfo_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_TransportGetInfo_I);
            return cb_transportGetInfo_I;
        }

        /// <summary>
        /// id comes in as a jint; the TransportInfo result goes back as a new local reference.
        /// </summary>
        static IntPtr n_TransportGetInfo_I (IntPtr jnienv, IntPtr native__this, int id)
        {
            Endpoint __this = global::Java.Lang.Object.GetObject<Endpoint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.TransportGetInfo (id));
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='Endpoint']/method[@name='transportGetInfo' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("transportGetInfo", "(I)Lorg/pjsip/pjsua2/TransportInfo;", "GetTransportGetInfo_IHandler")]
        public virtual unsafe global::Org.Pjsip.Pjsua2.TransportInfo? TransportGetInfo (int id)
        {
            // Wraps the TransportInfo for id; if Java throws for this id, the exception is
            // rethrown here as a managed one.
            const string __id = "transportGetInfo.(I)Lorg/pjsip/pjsua2/TransportInfo;";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (id);
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
            return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.TransportInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        static Delegate? cb_transportSetEnable_IZ;
#pragma warning disable 0169
        static Delegate GetTransportSetEnable_IZHandler ()
        {
            if (cb_transportSetEnable_IZ == null)
                cb_transportSetEnable_IZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, bool>) n_TransportSetEnable_IZ);
            return cb_transportSetEnable_IZ;
        }

        /// <summary>
        /// Both arguments are values, jint and jboolean, so nothing needs wrapping.
        /// </summary>
        static void n_TransportSetEnable_IZ (IntPtr jnienv, IntPtr native__this, int id, bool enabled)
        {
            Endpoint __this = global::Java.Lang.Object.GetObject<Endpoint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.TransportSetEnable (id, enabled);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='Endpoint']/method[@name='transportSetEnable' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='boolean']]"
        [Register ("transportSetEnable", "(IZ)V", "GetTransportSetEnable_IZHandler")]
        public virtual unsafe void TransportSetEnable (int id, bool enabled)
        {
            // Key (IZ)V: int then boolean, filled into the slots in that order.
            const string __id = "transportSetEnable.(IZ)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [2];
            __args [0] = new JniArgumentValue (id);
            __args [1] = new JniArgumentValue (enabled);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

        static Delegate? cb_transportShutdown_Lorg_pjsip_pjsua2_SWIGTYPE_p_void_;
#pragma warning disable 0169
        static Delegate GetTransportShutdown_Lorg_pjsip_pjsua2_SWIGTYPE_p_void_Handler ()
        {
            if (cb_transportShutdown_Lorg_pjsip_pjsua2_SWIGTYPE_p_void_ == null)
                cb_transportShutdown_Lorg_pjsip_pjsua2_SWIGTYPE_p_void_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_TransportShutdown_Lorg_pjsip_pjsua2_SWIGTYPE_p_void_);
            return cb_transportShutdown_Lorg_pjsip_pjsua2_SWIGTYPE_p_void_;
        }

        /// <summary>
        /// Wraps tp as SWIGTYPE_p_void and forwards it to the managed TransportShutdown.
        /// </summary>
        static void n_TransportShutdown_Lorg_pjsip_pjsua2_SWIGTYPE_p_void_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tp)
        {
            Endpoint __this = global::Java.Lang.Object.GetObject<Endpoint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Org.Pjsip.Pjsua2.SWIGTYPE_p_void? tp = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.SWIGTYPE_p_void> (native_tp, JniHandleOwnership.DoNotTransfer);
            __this.TransportShutdown (tp);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='Endpoint']/method[@name='transportShutdown' and count(parameter)=1 and parameter[1][@type='org.pjsip.pjsua2.SWIGTYPE_p_void']]"
        [Register ("transportShutdown", "(Lorg/pjsip/pjsua2/SWIGTYPE_p_void;)V", "GetTransportShutdown_Lorg_pjsip_pjsua2_SWIGTYPE_p_void_Handler")]
        public virtual unsafe void TransportShutdown (global::Org.Pjsip.Pjsua2.SWIGTYPE_p_void? tp)
        {
            // Passes tp's handle; KeepAlive keeps tp reachable until Java returns.
            const string __id = "transportShutdown.(Lorg/pjsip/pjsua2/SWIGTYPE_p_void;)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (tp);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            GC.KeepAlive (tp);
        }

        static Delegate? cb_utilAddPendingJob_Lorg_pjsip_pjsua2_PendingJob_;
#pragma warning disable 0169
        static Delegate GetUtilAddPendingJob_Lorg_pjsip_pjsua2_PendingJob_Handler ()
        {
            if (cb_utilAddPendingJob_Lorg_pjsip_pjsua2_PendingJob_ == null)
                cb_utilAddPendingJob_Lorg_pjsip_pjsua2_PendingJob_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_UtilAddPendingJob_Lorg_pjsip_pjsua2_PendingJob_);
            return cb_utilAddPendingJob_Lorg_pjsip_pjsua2_PendingJob_;
        }

        /// <summary>
        /// Wraps the PendingJob handle without taking over the caller's reference and calls the
        /// managed UtilAddPendingJob.
        /// </summary>
        static void n_UtilAddPendingJob_Lorg_pjsip_pjsua2_PendingJob_ (IntPtr jnienv, IntPtr native__this, IntPtr native_job)
        {
            Endpoint __this = global::Java.Lang.Object.GetObject<Endpoint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Org.Pjsip.Pjsua2.PendingJob? job = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.PendingJob> (native_job, JniHandleOwnership.DoNotTransfer);
            __this.UtilAddPendingJob (job);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='Endpoint']/method[@name='utilAddPendingJob' and count(parameter)=1 and parameter[1][@type='org.pjsip.pjsua2.PendingJob']]"
        [Register ("utilAddPendingJob", "(Lorg/pjsip/pjsua2/PendingJob;)V", "GetUtilAddPendingJob_Lorg_pjsip_pjsua2_PendingJob_Handler")]
        public virtual unsafe void UtilAddPendingJob (global::Org.Pjsip.Pjsua2.PendingJob? job)
        {
            // Hands job's Java object to Java utilAddPendingJob. KeepAlive covers only this call;
            // whether the job lives on afterwards depends on references held elsewhere.
            const string __id = "utilAddPendingJob.(Lorg/pjsip/pjsua2/PendingJob;)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (job);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            GC.KeepAlive (job);
        }

        /// <summary>
        /// Cache for the three-argument utilLogWrite; the LogEntry overload has its own field and
        /// handler.
        /// </summary>
        static Delegate? cb_utilLogWrite_ILjava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// Action shape: environment, receiver, the jint level and two string handles.
        /// </summary>
        static Delegate GetUtilLogWrite_ILjava_lang_String_Ljava_lang_String_Handler ()
        {
            if (cb_utilLogWrite_ILjava_lang_String_Ljava_lang_String_ == null)
                cb_utilLogWrite_ILjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, IntPtr>) n_UtilLogWrite_ILjava_lang_String_Ljava_lang_String_);
            return cb_utilLogWrite_ILjava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Two string handles are read into managed strings without taking over the caller's
        /// references; prmLevel is used as it arrives.
        /// </summary>
        static void n_UtilLogWrite_ILjava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, int prmLevel, IntPtr native_prmSender, IntPtr native_prmMsg)
        {
            Endpoint __this = global::Java.Lang.Object.GetObject<Endpoint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? prmSender = JNIEnv.GetString (native_prmSender, JniHandleOwnership.DoNotTransfer);
            string? prmMsg = JNIEnv.GetString (native_prmMsg, JniHandleOwnership.DoNotTransfer);
            __this.UtilLogWrite (prmLevel, prmSender, prmMsg);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='Endpoint']/method[@name='utilLogWrite' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
        [Register ("utilLogWrite", "(ILjava/lang/String;Ljava/lang/String;)V", "GetUtilLogWrite_ILjava_lang_String_Ljava_lang_String_Handler")]
        public virtual unsafe void UtilLogWrite (int prmLevel, string? prmSender, string? prmMsg)
        {
            // Slots follow (ILjava/lang/String;Ljava/lang/String;)V: the jint level, then the
            // sender string, then the message. Example: UtilLogWrite(3, "app", "hi") builds two
            // temporary Java strings and one jint 3.
            const string __id = "utilLogWrite.(ILjava/lang/String;Ljava/lang/String;)V";
            var native_prmSender = JNIEnv.NewString (prmSender);
            var native_prmMsg = JNIEnv.NewString (prmMsg);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (prmLevel);
                __args [1] = new JniArgumentValue (native_prmSender);
                __args [2] = new JniArgumentValue (native_prmMsg);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Both temporary strings are released here, whether Java returned or threw.
                JNIEnv.DeleteLocalRef (native_prmSender);
                JNIEnv.DeleteLocalRef (native_prmMsg);
            }
        }

        static Delegate? cb_utilLogWrite_Lorg_pjsip_pjsua2_LogEntry_;
#pragma warning disable 0169
        static Delegate GetUtilLogWrite_Lorg_pjsip_pjsua2_LogEntry_Handler ()
        {
            if (cb_utilLogWrite_Lorg_pjsip_pjsua2_LogEntry_ == null)
                cb_utilLogWrite_Lorg_pjsip_pjsua2_LogEntry_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_UtilLogWrite_Lorg_pjsip_pjsua2_LogEntry_);
            return cb_utilLogWrite_Lorg_pjsip_pjsua2_LogEntry_;
        }

        /// <summary>
        /// Wraps the LogEntry handle and forwards it to the managed UtilLogWrite(LogEntry).
        /// </summary>
        static void n_UtilLogWrite_Lorg_pjsip_pjsua2_LogEntry_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
        {
            Endpoint __this = global::Java.Lang.Object.GetObject<Endpoint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Org.Pjsip.Pjsua2.LogEntry? e = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.LogEntry> (native_e, JniHandleOwnership.DoNotTransfer);
            __this.UtilLogWrite (e);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='Endpoint']/method[@name='utilLogWrite' and count(parameter)=1 and parameter[1][@type='org.pjsip.pjsua2.LogEntry']]"
        [Register ("utilLogWrite", "(Lorg/pjsip/pjsua2/LogEntry;)V", "GetUtilLogWrite_Lorg_pjsip_pjsua2_LogEntry_Handler")]
        public virtual unsafe void UtilLogWrite (global::Org.Pjsip.Pjsua2.LogEntry? e)
        {
            // One-object overload keyed "utilLogWrite.(Lorg/pjsip/pjsua2/LogEntry;)V"; it does not
            // forward to the three-argument form.
            const string __id = "utilLogWrite.(Lorg/pjsip/pjsua2/LogEntry;)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (e);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            GC.KeepAlive (e);
        }

        static Delegate? cb_utilSslGetAvailableCiphers;
#pragma warning disable 0169
        static Delegate GetUtilSslGetAvailableCiphersHandler ()
        {
            if (cb_utilSslGetAvailableCiphers == null)
                cb_utilSslGetAvailableCiphers = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_UtilSslGetAvailableCiphers);
            return cb_utilSslGetAvailableCiphers;
        }

        /// <summary>
        /// Returns the override's IntVector as a new local reference.
        /// </summary>
        static IntPtr n_UtilSslGetAvailableCiphers (IntPtr jnienv, IntPtr native__this)
        {
            Endpoint __this = global::Java.Lang.Object.GetObject<Endpoint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.UtilSslGetAvailableCiphers ());
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='Endpoint']/method[@name='utilSslGetAvailableCiphers' and count(parameter)=0]"
        [Register ("utilSslGetAvailableCiphers", "()Lorg/pjsip/pjsua2/IntVector;", "GetUtilSslGetAvailableCiphersHandler")]
        public virtual unsafe global::Org.Pjsip.Pjsua2.IntVector? UtilSslGetAvailableCiphers ()
        {
            // Wraps the IntVector Java returns from utilSslGetAvailableCiphers.
            const string __id = "utilSslGetAvailableCiphers.()Lorg/pjsip/pjsua2/IntVector;";
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
            return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.IntVector> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        static Delegate? cb_utilStrError_I;
#pragma warning disable 0169
        static Delegate GetUtilStrError_IHandler ()
        {
            if (cb_utilStrError_I == null)
                cb_utilStrError_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_UtilStrError_I);
            return cb_utilStrError_I;
        }

        /// <summary>
        /// Returns a new Java string built from the managed result, rather than using
        /// ToLocalJniHandle, because the override returns a managed string and not a Java object
        /// wrapper.
        /// </summary>
        static IntPtr n_UtilStrError_I (IntPtr jnienv, IntPtr native__this, int prmErr)
        {
            Endpoint __this = global::Java.Lang.Object.GetObject<Endpoint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewString (__this.UtilStrError (prmErr));
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='Endpoint']/method[@name='utilStrError' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("utilStrError", "(I)Ljava/lang/String;", "GetUtilStrError_IHandler")]
        public virtual unsafe string? UtilStrError (int prmErr)
        {
            // prmErr is sent as a jint.
            const string __id = "utilStrError.(I)Ljava/lang/String;";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (prmErr);
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
            // GetString with TransferLocalRef reads the Java string into a managed one and
            // releases the returned local reference.
            return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        static Delegate? cb_utilTimerCancel_Lorg_pjsip_pjsua2_SWIGTYPE_p_void_;
#pragma warning disable 0169
        static Delegate GetUtilTimerCancel_Lorg_pjsip_pjsua2_SWIGTYPE_p_void_Handler ()
        {
            if (cb_utilTimerCancel_Lorg_pjsip_pjsua2_SWIGTYPE_p_void_ == null)
                cb_utilTimerCancel_Lorg_pjsip_pjsua2_SWIGTYPE_p_void_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_UtilTimerCancel_Lorg_pjsip_pjsua2_SWIGTYPE_p_void_);
            return cb_utilTimerCancel_Lorg_pjsip_pjsua2_SWIGTYPE_p_void_;
        }

        /// <summary>
        /// Wraps the token handle and forwards it to the managed UtilTimerCancel.
        /// </summary>
        static void n_UtilTimerCancel_Lorg_pjsip_pjsua2_SWIGTYPE_p_void_ (IntPtr jnienv, IntPtr native__this, IntPtr native_prmToken)
        {
            Endpoint __this = global::Java.Lang.Object.GetObject<Endpoint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Org.Pjsip.Pjsua2.SWIGTYPE_p_void? prmToken = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.SWIGTYPE_p_void> (native_prmToken, JniHandleOwnership.DoNotTransfer);
            __this.UtilTimerCancel (prmToken);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='Endpoint']/method[@name='utilTimerCancel' and count(parameter)=1 and parameter[1][@type='org.pjsip.pjsua2.SWIGTYPE_p_void']]"
        [Register ("utilTimerCancel", "(Lorg/pjsip/pjsua2/SWIGTYPE_p_void;)V", "GetUtilTimerCancel_Lorg_pjsip_pjsua2_SWIGTYPE_p_void_Handler")]
        public virtual unsafe void UtilTimerCancel (global::Org.Pjsip.Pjsua2.SWIGTYPE_p_void? prmToken)
        {
            // Passes prmToken's handle to Java utilTimerCancel; the wrapper is kept alive until
            // Java returns.
            const string __id = "utilTimerCancel.(Lorg/pjsip/pjsua2/SWIGTYPE_p_void;)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (prmToken);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            GC.KeepAlive (prmToken);
        }

        static Delegate? cb_utilTimerSchedule_JLorg_pjsip_pjsua2_SWIGTYPE_p_void_;
#pragma warning disable 0169
        /// <summary>
        /// Func with a long and an IntPtr in and an IntPtr out: the delay comes by value, the user
        /// data and the result as handles.
        /// </summary>
        static Delegate GetUtilTimerSchedule_JLorg_pjsip_pjsua2_SWIGTYPE_p_void_Handler ()
        {
            if (cb_utilTimerSchedule_JLorg_pjsip_pjsua2_SWIGTYPE_p_void_ == null)
                cb_utilTimerSchedule_JLorg_pjsip_pjsua2_SWIGTYPE_p_void_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, IntPtr, IntPtr>) n_UtilTimerSchedule_JLorg_pjsip_pjsua2_SWIGTYPE_p_void_);
            return cb_utilTimerSchedule_JLorg_pjsip_pjsua2_SWIGTYPE_p_void_;
        }

        /// <summary>
        /// prmMsecDelay arrives by value; the override's token result goes back to Java as a new
        /// local reference.
        /// </summary>
        static IntPtr n_UtilTimerSchedule_JLorg_pjsip_pjsua2_SWIGTYPE_p_void_ (IntPtr jnienv, IntPtr native__this, long prmMsecDelay, IntPtr native_prmUserData)
        {
            Endpoint __this = global::Java.Lang.Object.GetObject<Endpoint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Org.Pjsip.Pjsua2.SWIGTYPE_p_void? prmUserData = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.SWIGTYPE_p_void> (native_prmUserData, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.UtilTimerSchedule (prmMsecDelay, prmUserData));
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='Endpoint']/method[@name='utilTimerSchedule' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='org.pjsip.pjsua2.SWIGTYPE_p_void']]"
        [Register ("utilTimerSchedule", "(JLorg/pjsip/pjsua2/SWIGTYPE_p_void;)Lorg/pjsip/pjsua2/SWIGTYPE_p_void;", "GetUtilTimerSchedule_JLorg_pjsip_pjsua2_SWIGTYPE_p_void_Handler")]
        public virtual unsafe global::Org.Pjsip.Pjsua2.SWIGTYPE_p_void? UtilTimerSchedule (long prmMsecDelay, global::Org.Pjsip.Pjsua2.SWIGTYPE_p_void? prmUserData)
        {
            // Example: UtilTimerSchedule(500, data) sends a jlong 500 and data's handle, and
            // returns Java's result wrapped as SWIGTYPE_p_void, the same type UtilTimerCancel
            // takes.
            const string __id = "utilTimerSchedule.(JLorg/pjsip/pjsua2/SWIGTYPE_p_void;)Lorg/pjsip/pjsua2/SWIGTYPE_p_void;";
            JniArgumentValue* __args = stackalloc JniArgumentValue [2];
            __args [0] = new JniArgumentValue (prmMsecDelay);
            __args [1] = new JniArgumentValue (prmUserData);
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
            // The result is wrapped before KeepAlive, so prmUserData stays reachable until Java's
            // answer has been taken over.
            var __ret = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.SWIGTYPE_p_void> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            GC.KeepAlive (prmUserData);
            return __ret;
        }

        static Delegate? cb_utilVerifySipUri_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetUtilVerifySipUri_Ljava_lang_String_Handler ()
        {
            if (cb_utilVerifySipUri_Ljava_lang_String_ == null)
                cb_utilVerifySipUri_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_UtilVerifySipUri_Ljava_lang_String_);
            return cb_utilVerifySipUri_Ljava_lang_String_;
        }

        /// <summary>
        /// Reads the URI into a managed string and returns the override's int directly as a jint.
        /// </summary>
        static int n_UtilVerifySipUri_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_prmUri)
        {
            Endpoint __this = global::Java.Lang.Object.GetObject<Endpoint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? prmUri = JNIEnv.GetString (native_prmUri, JniHandleOwnership.DoNotTransfer);
            return __this.UtilVerifySipUri (prmUri);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='Endpoint']/method[@name='utilVerifySipUri' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("utilVerifySipUri", "(Ljava/lang/String;)I", "GetUtilVerifySipUri_Ljava_lang_String_Handler")]
        public virtual unsafe int UtilVerifySipUri (string? prmUri)
        {
            // Returns Java's int unchanged; the return inside try still runs finally, so the
            // temporary URI string is released after the result has been read.
            const string __id = "utilVerifySipUri.(Ljava/lang/String;)I";
            var native_prmUri = JNIEnv.NewString (prmUri);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_prmUri);
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
                return __rm;
            } finally {
                JNIEnv.DeleteLocalRef (native_prmUri);
            }
        }

        static Delegate? cb_utilVerifyUri_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetUtilVerifyUri_Ljava_lang_String_Handler ()
        {
            if (cb_utilVerifyUri_Ljava_lang_String_ == null)
                cb_utilVerifyUri_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_UtilVerifyUri_Ljava_lang_String_);
            return cb_utilVerifyUri_Ljava_lang_String_;
        }

        /// <summary>
        /// Same shape as the SIP URI callback, dispatching to UtilVerifyUri.
        /// </summary>
        static int n_UtilVerifyUri_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_prmUri)
        {
            Endpoint __this = global::Java.Lang.Object.GetObject<Endpoint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? prmUri = JNIEnv.GetString (native_prmUri, JniHandleOwnership.DoNotTransfer);
            return __this.UtilVerifyUri (prmUri);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='Endpoint']/method[@name='utilVerifyUri' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("utilVerifyUri", "(Ljava/lang/String;)I", "GetUtilVerifyUri_Ljava_lang_String_Handler")]
        public virtual unsafe int UtilVerifyUri (string? prmUri)
        {
            // Mirror of UtilVerifySipUri for the Java method utilVerifyUri, with the same
            // temporary-string handling.
            const string __id = "utilVerifyUri.(Ljava/lang/String;)I";
            var native_prmUri = JNIEnv.NewString (prmUri);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_prmUri);
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
                return __rm;
            } finally {
                JNIEnv.DeleteLocalRef (native_prmUri);
            }
        }

        static Delegate? cb_vidDevManager;
#pragma warning disable 0169
        static Delegate GetVidDevManagerHandler ()
        {
            if (cb_vidDevManager == null)
                cb_vidDevManager = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_VidDevManager);
            return cb_vidDevManager;
        }

        /// <summary>
        /// Returns the override's VidDevManager as a new local reference.
        /// </summary>
        static IntPtr n_VidDevManager (IntPtr jnienv, IntPtr native__this)
        {
            Endpoint __this = global::Java.Lang.Object.GetObject<Endpoint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.VidDevManager ());
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='Endpoint']/method[@name='vidDevManager' and count(parameter)=0]"
        [Register ("vidDevManager", "()Lorg/pjsip/pjsua2/VidDevManager;", "GetVidDevManagerHandler")]
        public virtual unsafe global::Org.Pjsip.Pjsua2.VidDevManager? VidDevManager ()
        {
            // Wraps the VidDevManager Java returns, reusing an existing managed peer for it if
            // there is one.
            const string __id = "vidDevManager.()Lorg/pjsip/pjsua2/VidDevManager;";
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
            return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.VidDevManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        static Delegate? cb_videoCodecEnum;
#pragma warning disable 0169
        static Delegate GetVideoCodecEnumHandler ()
        {
            if (cb_videoCodecEnum == null)
                cb_videoCodecEnum = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_VideoCodecEnum);
            return cb_videoCodecEnum;
        }

        /// <summary>
        /// Returns the override's CodecInfoVector as a new local reference.
        /// </summary>
        static IntPtr n_VideoCodecEnum (IntPtr jnienv, IntPtr native__this)
        {
            Endpoint __this = global::Java.Lang.Object.GetObject<Endpoint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.VideoCodecEnum ());
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='Endpoint']/method[@name='videoCodecEnum' and count(parameter)=0]"
        [Register ("videoCodecEnum", "()Lorg/pjsip/pjsua2/CodecInfoVector;", "GetVideoCodecEnumHandler")]
        public virtual unsafe global::Org.Pjsip.Pjsua2.CodecInfoVector? VideoCodecEnum ()
        {
            // Same return type as CodecEnum, but bound to the Java method videoCodecEnum.
            const string __id = "videoCodecEnum.()Lorg/pjsip/pjsua2/CodecInfoVector;";
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
            return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.CodecInfoVector> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        static Delegate? cb_videoCodecSetPriority_Ljava_lang_String_S;
#pragma warning disable 0169
        /// <summary>
        /// Action shape ending in short, matching the jshort priority of the Java signature.
        /// </summary>
        static Delegate GetVideoCodecSetPriority_Ljava_lang_String_SHandler ()
        {
            if (cb_videoCodecSetPriority_Ljava_lang_String_S == null)
                cb_videoCodecSetPriority_Ljava_lang_String_S = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, short>) n_VideoCodecSetPriority_Ljava_lang_String_S);
            return cb_videoCodecSetPriority_Ljava_lang_String_S;
        }

        /// <summary>
        /// Reads codec_id into a managed string; priority arrives as a jshort by value.
        /// </summary>
        static void n_VideoCodecSetPriority_Ljava_lang_String_S (IntPtr jnienv, IntPtr native__this, IntPtr native_codec_id, short priority)
        {
            Endpoint __this = global::Java.Lang.Object.GetObject<Endpoint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? codec_id = JNIEnv.GetString (native_codec_id, JniHandleOwnership.DoNotTransfer);
            __this.VideoCodecSetPriority (codec_id, priority);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='Endpoint']/method[@name='videoCodecSetPriority' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='short']]"
        [Register ("videoCodecSetPriority", "(Ljava/lang/String;S)V", "GetVideoCodecSetPriority_Ljava_lang_String_SHandler")]
        public virtual unsafe void VideoCodecSetPriority (string? codec_id, short priority)
        {
            // Video counterpart of CodecSetPriority: a temporary Java string for codec_id and a
            // jshort priority, with the string released in finally.
            const string __id = "videoCodecSetPriority.(Ljava/lang/String;S)V";
            var native_codec_id = JNIEnv.NewString (codec_id);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_codec_id);
                __args [1] = new JniArgumentValue (priority);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_codec_id);
            }
        }
    }
}
