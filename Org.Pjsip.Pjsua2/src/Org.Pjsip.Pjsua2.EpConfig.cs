/*
 * Wraps a Java endpoint configuration object so .NET code can read and replace its log, user-agent
 * and media settings, and read its native pointer. Each property accessor calls the matching Java
 * getter or setter on the peer behind Handle, and marshals object references as Java.Lang.Object
 * wrappers. The static n_ methods run the other way: they let the Java runtime reach these managed
 * properties, including overrides in subclasses, through delegates that are built on first request
 * and cached in static fields. A constructor must create the Java peer before any accessor is
 * used, because every call dispatches through Handle.
 */
using System;
using Android.Runtime;
using Java.Interop;


namespace Org.Pjsip.Pjsua2 {
	[global::Android.Runtime.Register ("org/pjsip/pjsua2/EpConfig", DoNotGenerateAcw=true)]
	public partial class EpConfig : global::Org.Pjsip.Pjsua2.PersistentObject {

		/// <summary>
		/// Shared lookup table for the Java class; constructors, accessors and GetCPtr all resolve
		/// their method IDs here by the name and JNI signature strings they pass.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("org/pjsip/pjsua2/EpConfig", typeof (EpConfig));

		/// <summary>
		/// Callback delegates for the Java-to-managed paths; each stays null until its
		/// Get...Handler first runs, then is reused.
		/// </summary>
		static Delegate cb_getLogConfig;
		static Delegate cb_getUaConfig;
		static Delegate cb_setUaConfig_Lorg_pjsip_pjsua2_UaConfig_;
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The base class compares these with the runtime type when it dispatches calls, so they
		/// must name this class and not a subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java reference that already exists; transfer says whether this wrapper takes
		/// over that reference.
		/// </summary>
		protected EpConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe EpConfig () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when the runtime is building a managed peer for an existing
			// Java object, and creating a second Java instance would orphan it.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The returned local reference must be adopted before FinishCreateInstance, which
				// completes construction on this peer and needs its handle.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Passes the pointer and flag to the Java constructor unchanged, as a jlong and a
		/// jboolean.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(JZ)V", "")]
		protected unsafe EpConfig (long cPtr, bool cMemoryOwn) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Two slots, in the order the "(JZ)V" signature gives: slot 0 holds the long and
				// slot 1 holds the bool; swapping them would mismatch the signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (cPtr);
				__args [1] = new JniArgumentValue (cMemoryOwn);
				var __r = _members.InstanceMethods.StartCreateInstance ("(JZ)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(JZ)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Found by name through the third string in the LogConfig getter's Register attribute when
		/// the Java side binds its native methods.
		/// </summary>
		static Delegate GetGetLogConfigHandler ()
		{
			if (cb_getLogConfig == null)
				cb_getLogConfig = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLogConfig);
			return cb_getLogConfig;
		}

		static IntPtr n_GetLogConfig (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because Java still owns native__this; the result is handed back as a
			// new local reference for the caller.
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<Org.Pjsip.Pjsua2.EpConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).LogConfig);
		}

		static Delegate GetGetUaConfigHandler ()
		{
			if (cb_getUaConfig == null)
				cb_getUaConfig = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUaConfig);
			return cb_getUaConfig;
		}

		static IntPtr n_GetUaConfig (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<Org.Pjsip.Pjsua2.EpConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).UaConfig);
		}

		static Delegate GetSetUaConfig_Lorg_pjsip_pjsua2_UaConfig_Handler ()
		{
			if (cb_setUaConfig_Lorg_pjsip_pjsua2_UaConfig_ == null)
				cb_setUaConfig_Lorg_pjsip_pjsua2_UaConfig_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetUaConfig_Lorg_pjsip_pjsua2_UaConfig_);
			return cb_setUaConfig_Lorg_pjsip_pjsua2_UaConfig_;
		}

		/// <summary>
		/// Entry point when Java calls setUaConfig on an object backed by a managed peer, so a
		/// managed override of the setter is what runs.
		/// </summary>
		static void n_SetUaConfig_Lorg_pjsip_pjsua2_UaConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			Org.Pjsip.Pjsua2.EpConfig __this = global::Java.Lang.Object.GetObject<Org.Pjsip.Pjsua2.EpConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Neither wrapper takes ownership of the references, since both belong to the calling
			// Java frame.
			Org.Pjsip.Pjsua2.UaConfig value = global::Java.Lang.Object.GetObject<Org.Pjsip.Pjsua2.UaConfig> (native_value, JniHandleOwnership.DoNotTransfer);
			__this.UaConfig = value;
		}

		static Delegate cb_getMedConfig;
		static Delegate GetGetMedConfigHandler ()
		{
			if (cb_getMedConfig == null)
				cb_getMedConfig = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMedConfig);
			return cb_getMedConfig;
		}

		static IntPtr n_GetMedConfig (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<Org.Pjsip.Pjsua2.EpConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).MedConfig);
		}

		static Delegate cb_setMedConfig_Lorg_pjsip_pjsua2_MediaConfig_;
		static Delegate GetSetMedConfig_Lorg_pjsip_pjsua2_MediaConfig_Handler ()
		{
			if (cb_setMedConfig_Lorg_pjsip_pjsua2_MediaConfig_ == null)
				cb_setMedConfig_Lorg_pjsip_pjsua2_MediaConfig_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMedConfig_Lorg_pjsip_pjsua2_MediaConfig_);
			return cb_setMedConfig_Lorg_pjsip_pjsua2_MediaConfig_;
		}

		static void n_SetMedConfig_Lorg_pjsip_pjsua2_MediaConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			Org.Pjsip.Pjsua2.EpConfig __this = global::Java.Lang.Object.GetObject<Org.Pjsip.Pjsua2.EpConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Org.Pjsip.Pjsua2.MediaConfig value = global::Java.Lang.Object.GetObject<Org.Pjsip.Pjsua2.MediaConfig> (native_value, JniHandleOwnership.DoNotTransfer);
			__this.MedConfig = value;
		}

		public virtual unsafe global::Org.Pjsip.Pjsua2.LogConfig LogConfig {
			[global::Android.Runtime.Register ("getLogConfig", "()Lorg/pjsip/pjsua2/LogConfig;", "GetGetLogConfigHandler")]
			get {
				const string __id = "getLogConfig.()Lorg/pjsip/pjsua2/LogConfig;";
				try {
					// The Java getter returns a local reference, and TransferLocalRef lets the
					// returned wrapper take it over and release it.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<Org.Pjsip.Pjsua2.LogConfig> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setLogConfig", "(Lorg/pjsip/pjsua2/LogConfig;)V", "GetSetLogConfig_Lorg_pjsip_pjsua2_LogConfig_Handler")]
			set {
				const string __id = "setLogConfig.(Lorg/pjsip/pjsua2/LogConfig;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is sent as a null Java reference, so the Java setter decides
					// what null means.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps value reachable until the Java call returns, so its handle is not
					// released while Java is still using it.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		public virtual unsafe global::Org.Pjsip.Pjsua2.UaConfig UaConfig {
			[global::Android.Runtime.Register ("getUaConfig", "()Lorg/pjsip/pjsua2/UaConfig;", "GetGetUaConfigHandler")]
			get {
				const string __id = "getUaConfig.()Lorg/pjsip/pjsua2/UaConfig;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Every read asks Java again and wraps what it returns, so there is no
					// managed-side cache to keep in step.
					return global::Java.Lang.Object.GetObject<Org.Pjsip.Pjsua2.UaConfig> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setUaConfig", "(Lorg/pjsip/pjsua2/UaConfig;)V", "GetSetUaConfig_Lorg_pjsip_pjsua2_UaConfig_Handler")]
			set {
				const string __id = "setUaConfig.(Lorg/pjsip/pjsua2/UaConfig;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Same marshaling as LogConfig: null becomes a null reference, otherwise the
					// wrapper's handle.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		public virtual unsafe global::Org.Pjsip.Pjsua2.MediaConfig MedConfig {
			[global::Android.Runtime.Register ("getMedConfig", "()Lorg/pjsip/pjsua2/MediaConfig;", "GetGetMedConfigHandler")]
			get {
				const string __id = "getMedConfig.()Lorg/pjsip/pjsua2/MediaConfig;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// As with the other getters, the wrapper takes ownership of the local
					// reference Java returns.
					return global::Java.Lang.Object.GetObject<Org.Pjsip.Pjsua2.MediaConfig> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setMedConfig", "(Lorg/pjsip/pjsua2/MediaConfig;)V", "GetSetMedConfig_Lorg_pjsip_pjsua2_MediaConfig_Handler")]
			set {
				const string __id = "setMedConfig.(Lorg/pjsip/pjsua2/MediaConfig;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The handle is read only here, and the KeepAlive below keeps value alive
					// until the call ends.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Calls a static Java method with obj as its argument and returns its long result as it
		/// stands; obj may be null, in which case a null reference is passed.
		/// </summary>
		[global::Android.Runtime.Register ("getCPtr", "(Lorg/pjsip/pjsua2/EpConfig;)J", "")]
		protected static unsafe long GetCPtr (global::Org.Pjsip.Pjsua2.EpConfig obj)
		{
			const string __id = "getCPtr.(Lorg/pjsip/pjsua2/EpConfig;)J";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				// StaticMethods because getCPtr takes the object as an argument rather than
				// running on this instance.
				var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
				return __rm;
			} finally {
				// Keeps obj from being collected while Java reads from its reference.
				global::System.GC.KeepAlive (obj);
			}
		}

		/// <summary>
		/// Sits apart from the other callbacks but works the same way; the LogConfig setter's
		/// Register attribute names its handler getter.
		/// </summary>
		static Delegate cb_setLogConfig_Lorg_pjsip_pjsua2_LogConfig_;
		static Delegate GetSetLogConfig_Lorg_pjsip_pjsua2_LogConfig_Handler ()
		{
			if (cb_setLogConfig_Lorg_pjsip_pjsua2_LogConfig_ == null)
				cb_setLogConfig_Lorg_pjsip_pjsua2_LogConfig_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetLogConfig_Lorg_pjsip_pjsua2_LogConfig_);
			return cb_setLogConfig_Lorg_pjsip_pjsua2_LogConfig_;
		}

		static void n_SetLogConfig_Lorg_pjsip_pjsua2_LogConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			// Looked up without ownership, as in the other setter callbacks, and the assignment
			// goes through the virtual LogConfig property.
			Org.Pjsip.Pjsua2.EpConfig __this = global::Java.Lang.Object.GetObject<Org.Pjsip.Pjsua2.EpConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Org.Pjsip.Pjsua2.LogConfig value = global::Java.Lang.Object.GetObject<Org.Pjsip.Pjsua2.LogConfig> (native_value, JniHandleOwnership.DoNotTransfer);
			__this.LogConfig = value;
		}
	}
}
