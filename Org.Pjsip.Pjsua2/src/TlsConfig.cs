/*
 * Wraps one secure-connection configuration object that lives on the Java side in a managed class
 * whose properties forward every read and write through JNI. One shared JniPeerMembers instance
 * caches the Java class and its method IDs. Each getter or setter names a Java method signature,
 * packs its arguments into a stack-allocated JniArgumentValue array and invokes that method on
 * this instance's handle. Next to each property sits a lazily built static delegate and an n_
 * callback, which let the runtime route Java calls back into a managed override. No setting is
 * cached on the managed side, so every read returns the current Java state.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;
namespace Org.Pjsip.Pjsua2 {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='TlsConfig']"
	[global::Android.Runtime.Register ("org/pjsip/pjsua2/TlsConfig", DoNotGenerateAcw=true)]
	public class TlsConfig : global::Org.Pjsip.Pjsua2.PersistentObject {
		/// <summary>
		/// Shared by every instance and subclass: it resolves the Java class
		/// "org/pjsip/pjsua2/TlsConfig" and caches method IDs looked up by the __id strings below.
		/// It is declared new because the base class has its own _members for its own Java class,
		/// and these IDs must not be confused with those.
		/// </summary>
		internal new static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("org/pjsip/pjsua2/TlsConfig", typeof (TlsConfig));

		/// <summary>
		/// Raw JNI class handle from the cached peer type. It is a borrowed reference owned by
		/// _members, so callers must not delete it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this type's members makes the base-class invoke helpers look up methods on the
		/// TlsConfig Java class rather than on the base class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The runtime compares this with the instance's actual Java class to decide between
		/// virtual and non-virtual dispatch when a managed subclass is involved.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed counterpart of ThresholdClass; an instance whose runtime type differs from
		/// this is treated as a managed subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists, for example one returned
		/// by a getter; transfer says whether the wrapper takes over the given reference or makes
		/// its own.
		/// </summary>
		protected TlsConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='TlsConfig']/constructor[@name='TlsConfig' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe TlsConfig () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature of the no-argument Java constructor; together with the runtime type it
			// picks which Java constructor runs.
			const string __id = "()V";

			// A handle can already be set when the runtime builds this managed peer for a Java
			// object created first on the Java side; creating a second Java object then would
			// orphan the first, so the constructor returns early.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing the runtime type, not typeof(TlsConfig), lets a managed subclass get an
				// instance of its own Java class, so Java-side calls reach its overrides.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// TransferLocalRef makes the wrapper keep a lasting reference to the new object
				// and release the temporary local one, so it stays valid after this native frame
				// ends.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor on the object allocated above; the managed handle is
				// already set, so callbacks fired during construction can find this wrapper.
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='TlsConfig']/constructor[@name='TlsConfig' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register (".ctor", "(JZ)V", "")]
		protected unsafe TlsConfig (long cPtr, bool cMemoryOwn) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Signature for the constructor taking a long and a boolean; the argument order below
			// must match "(JZ)V" exactly or the wrong constructor would be resolved.
			const string __id = "(JZ)V";

			// Same early return as the default constructor: an already bound Java object must not
			// be replaced.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Two slots on the stack, in the order of the Java parameters; no heap allocation
				// and nothing to free afterwards.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// cPtr and cMemoryOwn are handed to the Java constructor unchanged; this class
				// neither checks nor reads them.
				__args [0] = new JniArgumentValue (cPtr);
				__args [1] = new JniArgumentValue (cMemoryOwn);
				// The allocation step receives the same arguments as the constructor call so the
				// matching constructor can be resolved for the runtime type.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the getCaBuf connector; created once per process on first request,
		/// then reused for every registration.
		/// </summary>
		static Delegate cb_getCaBuf;
#pragma warning disable 0169
		static Delegate GetGetCaBufHandler ()
		{
			// The check and assignment are not locked; two threads may each build a delegate, the
			// later write wins, and both wrap the same n_GetCaBuf method.
			if (cb_getCaBuf == null)
				cb_getCaBuf = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCaBuf);
			return cb_getCaBuf;
		}

		/// <summary>
		/// Entry point when Java calls getCaBuf on an object backed by a managed subclass: it finds
		/// the managed wrapper, reads the possibly overridden CaBuf and hands Java a fresh string
		/// reference.
		/// </summary>
		static IntPtr n_GetCaBuf (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because native__this belongs to the calling Java frame; GetObject
			// returns the existing wrapper for that Java object or creates one without taking the
			// reference over.
			global::Org.Pjsip.Pjsua2.TlsConfig __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.TlsConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The new Java string is returned as a local reference, which the calling JNI frame
			// releases when it returns.
			return JNIEnv.NewString (__this.CaBuf);
		}
#pragma warning restore 0169

		static Delegate cb_setCaBuf_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetCaBuf_Ljava_lang_String_Handler ()
		{
			if (cb_setCaBuf_Ljava_lang_String_ == null)
				cb_setCaBuf_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCaBuf_Ljava_lang_String_);
			return cb_setCaBuf_Ljava_lang_String_;
		}

		/// <summary>
		/// Reverse direction of the setter: Java passed a string handle, which is turned into a
		/// managed string and stored through the property so a managed override sees the write.
		/// </summary>
		static void n_SetCaBuf_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Org.Pjsip.Pjsua2.TlsConfig __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.TlsConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The copied managed string stays valid after the call; native_value itself is owned
			// by Java and is not deleted here.
			string value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
			__this.CaBuf = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads and writes the CA buffer held by the Java object; the value crosses JNI as a
		/// string every time, so two reads return two separate managed strings.
		/// </summary>
		public virtual unsafe string CaBuf {
			[Register ("getCaBuf", "()Ljava/lang/String;", "GetGetCaBufHandler")]
			get {
				const string __id = "getCaBuf.()Ljava/lang/String;";
				// InvokeVirtualObjectMethod calls non-virtually when this is a managed subclass,
				// so a managed override that calls base.CaBuf does not loop back into itself;
				// TransferLocalRef lets GetString free the returned local reference after copying.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setCaBuf", "(Ljava/lang/String;)V", "GetSetCaBuf_Ljava_lang_String_Handler")]
			set {
				const string __id = "setCaBuf.(Ljava/lang/String;)V";
				// Builds a Java string for the duration of the call only; the Java method keeps
				// whatever it needs from it.
				var native_value = JNIEnv.NewString (value);
				// The finally block releases the local reference even if the Java setter throws,
				// so repeated writes cannot fill the JNI local-reference table.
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
		/// Cached connector delegate for getCaListFile; same lazy, unlocked initialisation as the
		/// other cb_ fields.
		/// </summary>
		static Delegate cb_getCaListFile;
#pragma warning disable 0169
		static Delegate GetGetCaListFileHandler ()
		{
			if (cb_getCaListFile == null)
				cb_getCaListFile = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCaListFile);
			return cb_getCaListFile;
		}

		/// <summary>
		/// Java-to-managed path for getCaListFile: reads the managed property and returns a new
		/// Java string that the caller's frame owns.
		/// </summary>
		static IntPtr n_GetCaListFile (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Pjsip.Pjsua2.TlsConfig __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.TlsConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.CaListFile);
		}
#pragma warning restore 0169

		static Delegate cb_setCaListFile_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetCaListFile_Ljava_lang_String_Handler ()
		{
			if (cb_setCaListFile_Ljava_lang_String_ == null)
				cb_setCaListFile_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCaListFile_Ljava_lang_String_);
			return cb_setCaListFile_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the incoming Java string and assigns it through CaListFile so an overriding
		/// setter runs.
		/// </summary>
		static void n_SetCaListFile_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Org.Pjsip.Pjsua2.TlsConfig __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.TlsConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
			__this.CaListFile = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// Path string for the CA list file as held by the Java object; nothing here checks that
		/// the file exists or is readable.
		/// </summary>
		public virtual unsafe string CaListFile {
			[Register ("getCaListFile", "()Ljava/lang/String;", "GetGetCaListFileHandler")]
			get {
				const string __id = "getCaListFile.()Ljava/lang/String;";
				// The returned local reference is released by GetString once the characters are
				// copied.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setCaListFile", "(Ljava/lang/String;)V", "GetSetCaListFile_Ljava_lang_String_Handler")]
			set {
				const string __id = "setCaListFile.(Ljava/lang/String;)V";
				// A write always creates and deletes one Java string, even when the value is
				// unchanged.
				var native_value = JNIEnv.NewString (value);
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
		/// Cached connector for getCertBuf, built on the first registration request.
		/// </summary>
		static Delegate cb_getCertBuf;
#pragma warning disable 0169
		static Delegate GetGetCertBufHandler ()
		{
			if (cb_getCertBuf == null)
				cb_getCertBuf = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCertBuf);
			return cb_getCertBuf;
		}

		/// <summary>
		/// Lets Java read CertBuf from a managed subclass; the result travels back as a new local
		/// string reference.
		/// </summary>
		static IntPtr n_GetCertBuf (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Pjsip.Pjsua2.TlsConfig __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.TlsConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.CertBuf);
		}
#pragma warning restore 0169

		static Delegate cb_setCertBuf_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetCertBuf_Ljava_lang_String_Handler ()
		{
			if (cb_setCertBuf_Ljava_lang_String_ == null)
				cb_setCertBuf_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCertBuf_Ljava_lang_String_);
			return cb_setCertBuf_Ljava_lang_String_;
		}

		/// <summary>
		/// Stores a Java-supplied certificate buffer through the managed property; the handle
		/// itself stays owned by the caller.
		/// </summary>
		static void n_SetCertBuf_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Org.Pjsip.Pjsua2.TlsConfig __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.TlsConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
			__this.CertBuf = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// Certificate contents passed as text rather than a path; every access is a round trip to
		/// the Java object.
		/// </summary>
		public virtual unsafe string CertBuf {
			[Register ("getCertBuf", "()Ljava/lang/String;", "GetGetCertBufHandler")]
			get {
				const string __id = "getCertBuf.()Ljava/lang/String;";
				// Ownership of the returned local reference moves to GetString, which deletes it
				// after conversion.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setCertBuf", "(Ljava/lang/String;)V", "GetSetCertBuf_Ljava_lang_String_Handler")]
			set {
				const string __id = "setCertBuf.(Ljava/lang/String;)V";
				// Local reference created here is removed in the finally block below regardless of
				// whether the Java call succeeds.
				var native_value = JNIEnv.NewString (value);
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
		/// Cached connector for getCertFile.
		/// </summary>
		static Delegate cb_getCertFile;
#pragma warning disable 0169
		static Delegate GetGetCertFileHandler ()
		{
			if (cb_getCertFile == null)
				cb_getCertFile = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCertFile);
			return cb_getCertFile;
		}

		/// <summary>
		/// Callback for Java reads of getCertFile on a managed-backed object.
		/// </summary>
		static IntPtr n_GetCertFile (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Pjsip.Pjsua2.TlsConfig __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.TlsConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.CertFile);
		}
#pragma warning restore 0169

		static Delegate cb_setCertFile_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetCertFile_Ljava_lang_String_Handler ()
		{
			if (cb_setCertFile_Ljava_lang_String_ == null)
				cb_setCertFile_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCertFile_Ljava_lang_String_);
			return cb_setCertFile_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for Java writes of setCertFile; copies the string before assigning.
		/// </summary>
		static void n_SetCertFile_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Org.Pjsip.Pjsua2.TlsConfig __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.TlsConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
			__this.CertFile = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// Path of the certificate file kept by the Java object; only the string is forwarded, no
		/// file access happens here.
		/// </summary>
		public virtual unsafe string CertFile {
			[Register ("getCertFile", "()Ljava/lang/String;", "GetGetCertFileHandler")]
			get {
				const string __id = "getCertFile.()Ljava/lang/String;";
				// Same conversion as the other string getters: call, copy, release the local
				// reference.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setCertFile", "(Ljava/lang/String;)V", "GetSetCertFile_Ljava_lang_String_Handler")]
			set {
				const string __id = "setCertFile.(Ljava/lang/String;)V";
				// Java string for the argument, deleted in the finally block once setCertFile
				// returns or throws.
				var native_value = JNIEnv.NewString (value);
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
		/// Cached connector for getCiphers; unlike the string properties its callback hands Java an
		/// object reference.
		/// </summary>
		static Delegate cb_getCiphers;
#pragma warning disable 0169
		static Delegate GetGetCiphersHandler ()
		{
			if (cb_getCiphers == null)
				cb_getCiphers = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCiphers);
			return cb_getCiphers;
		}

		/// <summary>
		/// Returns the managed IntVector to Java as a new local reference via ToLocalJniHandle,
		/// which the calling frame releases.
		/// </summary>
		static IntPtr n_GetCiphers (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Pjsip.Pjsua2.TlsConfig __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.TlsConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Ciphers);
		}
#pragma warning restore 0169

		static Delegate cb_setCiphers_Lorg_pjsip_pjsua2_IntVector_;
#pragma warning disable 0169
		static Delegate GetSetCiphers_Lorg_pjsip_pjsua2_IntVector_Handler ()
		{
			if (cb_setCiphers_Lorg_pjsip_pjsua2_IntVector_ == null)
				cb_setCiphers_Lorg_pjsip_pjsua2_IntVector_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCiphers_Lorg_pjsip_pjsua2_IntVector_);
			return cb_setCiphers_Lorg_pjsip_pjsua2_IntVector_;
		}

		/// <summary>
		/// Both handles are borrowed from Java; GetObject reuses an existing IntVector wrapper for
		/// the same Java object when one exists.
		/// </summary>
		static void n_SetCiphers_Lorg_pjsip_pjsua2_IntVector_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Org.Pjsip.Pjsua2.TlsConfig __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.TlsConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Pjsip.Pjsua2.IntVector value = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.IntVector> (native_value, JniHandleOwnership.DoNotTransfer);
			__this.Ciphers = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cipher list as an IntVector object rather than a string; the getter returns a managed
		/// wrapper around whatever Java object getCiphers returns.
		/// </summary>
		public virtual unsafe global::Org.Pjsip.Pjsua2.IntVector Ciphers {
			[Register ("getCiphers", "()Lorg/pjsip/pjsua2/IntVector;", "GetGetCiphersHandler")]
			get {
				const string __id = "getCiphers.()Lorg/pjsip/pjsua2/IntVector;";
				// TransferLocalRef hands the returned local reference to the new or reused wrapper
				// so it is not leaked.
				return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.IntVector> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setCiphers", "(Lorg/pjsip/pjsua2/IntVector;)V", "GetSetCiphers_Lorg_pjsip_pjsua2_IntVector_Handler")]
			set {
				const string __id = "setCiphers.(Lorg/pjsip/pjsua2/IntVector;)V";
				// No try/finally here because no local reference is created; the argument is the
				// existing handle of value.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null value is passed to Java as a null reference rather than causing an
				// exception on the managed side.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				// Keeps value reachable until the Java call returns; otherwise its wrapper could
				// be collected mid-call and the handle in __args could become invalid.
				GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Cached connector for getMethod.
		/// </summary>
		static Delegate cb_getMethod;
#pragma warning disable 0169
		static Delegate GetGetMethodHandler ()
		{
			if (cb_getMethod == null)
				cb_getMethod = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMethod);
			return cb_getMethod;
		}

		/// <summary>
		/// Returns Method to Java as a new local reference; the calling frame frees it.
		/// </summary>
		static IntPtr n_GetMethod (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Pjsip.Pjsua2.TlsConfig __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.TlsConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Method);
		}
#pragma warning restore 0169

		static Delegate cb_setMethod_Lorg_pjsip_pjsua2_pjsip_ssl_method_;
#pragma warning disable 0169
		static Delegate GetSetMethod_Lorg_pjsip_pjsua2_pjsip_ssl_method_Handler ()
		{
			if (cb_setMethod_Lorg_pjsip_pjsua2_pjsip_ssl_method_ == null)
				cb_setMethod_Lorg_pjsip_pjsua2_pjsip_ssl_method_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMethod_Lorg_pjsip_pjsua2_pjsip_ssl_method_);
			return cb_setMethod_Lorg_pjsip_pjsua2_pjsip_ssl_method_;
		}

		/// <summary>
		/// Converts the Java argument into its Pjsip_ssl_method wrapper before assigning it through
		/// the property.
		/// </summary>
		static void n_SetMethod_Lorg_pjsip_pjsua2_pjsip_ssl_method_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Org.Pjsip.Pjsua2.TlsConfig __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.TlsConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Pjsip.Pjsua2.Pjsip_ssl_method value = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.Pjsip_ssl_method> (native_value, JniHandleOwnership.DoNotTransfer);
			__this.Method = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// Protocol method setting, represented by a Pjsip_ssl_method object, so reads and writes
		/// go through object handles rather than numbers.
		/// </summary>
		public virtual unsafe global::Org.Pjsip.Pjsua2.Pjsip_ssl_method Method {
			[Register ("getMethod", "()Lorg/pjsip/pjsua2/pjsip_ssl_method;", "GetGetMethodHandler")]
			get {
				const string __id = "getMethod.()Lorg/pjsip/pjsua2/pjsip_ssl_method;";
				// The wrapper takes over the local reference returned by getMethod.
				return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.Pjsip_ssl_method> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setMethod", "(Lorg/pjsip/pjsua2/pjsip_ssl_method;)V", "GetSetMethod_Lorg_pjsip_pjsua2_pjsip_ssl_method_Handler")]
			set {
				const string __id = "setMethod.(Lorg/pjsip/pjsua2/pjsip_ssl_method;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null is forwarded as a null Java reference; no value checks happen on this side.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				// Prevents collection of value before setMethod has used its handle.
				GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Cached connector for getMsecTimeout; its delegate returns long, matching the "()J"
		/// signature.
		/// </summary>
		static Delegate cb_getMsecTimeout;
#pragma warning disable 0169
		static Delegate GetGetMsecTimeoutHandler ()
		{
			if (cb_getMsecTimeout == null)
				cb_getMsecTimeout = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetMsecTimeout);
			return cb_getMsecTimeout;
		}

		/// <summary>
		/// A primitive result needs no reference handling: the managed value is returned straight
		/// to Java.
		/// </summary>
		static long n_GetMsecTimeout (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Pjsip.Pjsua2.TlsConfig __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.TlsConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MsecTimeout;
		}
#pragma warning restore 0169

		static Delegate cb_setMsecTimeout_J;
#pragma warning disable 0169
		static Delegate GetSetMsecTimeout_JHandler ()
		{
			if (cb_setMsecTimeout_J == null)
				cb_setMsecTimeout_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetMsecTimeout_J);
			return cb_setMsecTimeout_J;
		}

		/// <summary>
		/// The long arrives by value from Java and is assigned through the property without
		/// conversion.
		/// </summary>
		static void n_SetMsecTimeout_J (IntPtr jnienv, IntPtr native__this, long value)
		{
			global::Org.Pjsip.Pjsua2.TlsConfig __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.TlsConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MsecTimeout = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// Timeout held by the Java object as a 64-bit value; any value, including zero or
		/// negative, is passed through unchanged.
		/// </summary>
		public virtual unsafe long MsecTimeout {
			[Register ("getMsecTimeout", "()J", "GetGetMsecTimeoutHandler")]
			get {
				const string __id = "getMsecTimeout.()J";
				// Primitive call: no local reference is created, so nothing is released
				// afterwards.
				return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
			}
			[Register ("setMsecTimeout", "(J)V", "GetSetMsecTimeout_JHandler")]
			set {
				const string __id = "setMsecTimeout.(J)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The long is copied into the argument slot; without an object handle there is no
				// try/finally or KeepAlive.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cached connector for getPassword.
		/// </summary>
		static Delegate cb_getPassword;
#pragma warning disable 0169
		static Delegate GetGetPasswordHandler ()
		{
			if (cb_getPassword == null)
				cb_getPassword = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPassword);
			return cb_getPassword;
		}

		/// <summary>
		/// Java-side read of Password on a managed-backed object; returns a new local string
		/// reference.
		/// </summary>
		static IntPtr n_GetPassword (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Pjsip.Pjsua2.TlsConfig __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.TlsConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Password);
		}
#pragma warning restore 0169

		static Delegate cb_setPassword_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetPassword_Ljava_lang_String_Handler ()
		{
			if (cb_setPassword_Ljava_lang_String_ == null)
				cb_setPassword_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPassword_Ljava_lang_String_);
			return cb_setPassword_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the password string from Java and assigns it through the property.
		/// </summary>
		static void n_SetPassword_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Org.Pjsip.Pjsua2.TlsConfig __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.TlsConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
			__this.Password = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// Key password held by the Java object as a string; it is copied into a managed string on
		/// every read.
		/// </summary>
		public virtual unsafe string Password {
			[Register ("getPassword", "()Ljava/lang/String;", "GetGetPasswordHandler")]
			get {
				const string __id = "getPassword.()Ljava/lang/String;";
				// GetString copies the characters and deletes the returned local reference.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setPassword", "(Ljava/lang/String;)V", "GetSetPassword_Ljava_lang_String_Handler")]
			set {
				const string __id = "setPassword.(Ljava/lang/String;)V";
				// The Java string lives only for the call; the finally block deletes the local
				// reference afterwards.
				var native_value = JNIEnv.NewString (value);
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
		/// Cached connector for getPrivKeyBuf.
		/// </summary>
		static Delegate cb_getPrivKeyBuf;
#pragma warning disable 0169
		static Delegate GetGetPrivKeyBufHandler ()
		{
			if (cb_getPrivKeyBuf == null)
				cb_getPrivKeyBuf = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPrivKeyBuf);
			return cb_getPrivKeyBuf;
		}

		/// <summary>
		/// Callback for Java reads of PrivKeyBuf; returns a fresh local string reference.
		/// </summary>
		static IntPtr n_GetPrivKeyBuf (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Pjsip.Pjsua2.TlsConfig __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.TlsConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.PrivKeyBuf);
		}
#pragma warning restore 0169

		static Delegate cb_setPrivKeyBuf_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetPrivKeyBuf_Ljava_lang_String_Handler ()
		{
			if (cb_setPrivKeyBuf_Ljava_lang_String_ == null)
				cb_setPrivKeyBuf_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPrivKeyBuf_Ljava_lang_String_);
			return cb_setPrivKeyBuf_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for Java writes of setPrivKeyBuf; the string is copied before assignment.
		/// </summary>
		static void n_SetPrivKeyBuf_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Org.Pjsip.Pjsua2.TlsConfig __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.TlsConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
			__this.PrivKeyBuf = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// Private key contents passed as text; like CertBuf, each access crosses JNI.
		/// </summary>
		public virtual unsafe string PrivKeyBuf {
			[Register ("getPrivKeyBuf", "()Ljava/lang/String;", "GetGetPrivKeyBufHandler")]
			get {
				const string __id = "getPrivKeyBuf.()Ljava/lang/String;";
				// Copy-then-release pattern, as in the other string getters.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setPrivKeyBuf", "(Ljava/lang/String;)V", "GetSetPrivKeyBuf_Ljava_lang_String_Handler")]
			set {
				const string __id = "setPrivKeyBuf.(Ljava/lang/String;)V";
				// Local reference created for the argument and always deleted in the finally
				// block.
				var native_value = JNIEnv.NewString (value);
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
		/// Cached connector for getPrivKeyFile.
		/// </summary>
		static Delegate cb_getPrivKeyFile;
#pragma warning disable 0169
		static Delegate GetGetPrivKeyFileHandler ()
		{
			if (cb_getPrivKeyFile == null)
				cb_getPrivKeyFile = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPrivKeyFile);
			return cb_getPrivKeyFile;
		}

		/// <summary>
		/// Returns PrivKeyFile to Java as a new local string reference.
		/// </summary>
		static IntPtr n_GetPrivKeyFile (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Pjsip.Pjsua2.TlsConfig __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.TlsConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.PrivKeyFile);
		}
#pragma warning restore 0169

		static Delegate cb_setPrivKeyFile_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetPrivKeyFile_Ljava_lang_String_Handler ()
		{
			if (cb_setPrivKeyFile_Ljava_lang_String_ == null)
				cb_setPrivKeyFile_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPrivKeyFile_Ljava_lang_String_);
			return cb_setPrivKeyFile_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the incoming string and stores it through PrivKeyFile.
		/// </summary>
		static void n_SetPrivKeyFile_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Org.Pjsip.Pjsua2.TlsConfig __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.TlsConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
			__this.PrivKeyFile = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// Path of the private key file; only the path string is forwarded here.
		/// </summary>
		public virtual unsafe string PrivKeyFile {
			[Register ("getPrivKeyFile", "()Ljava/lang/String;", "GetGetPrivKeyFileHandler")]
			get {
				const string __id = "getPrivKeyFile.()Ljava/lang/String;";
				// The local reference from getPrivKeyFile is released after copying.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setPrivKeyFile", "(Ljava/lang/String;)V", "GetSetPrivKeyFile_Ljava_lang_String_Handler")]
			set {
				const string __id = "setPrivKeyFile.(Ljava/lang/String;)V";
				// Argument string is deleted in the finally block whether or not setPrivKeyFile
				// throws.
				var native_value = JNIEnv.NewString (value);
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
		/// Cached connector for getProto; a long-returning delegate to match "()J".
		/// </summary>
		static Delegate cb_getProto;
#pragma warning disable 0169
		static Delegate GetGetProtoHandler ()
		{
			if (cb_getProto == null)
				cb_getProto = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetProto);
			return cb_getProto;
		}

		/// <summary>
		/// Primitive value returned straight to Java, with no references involved.
		/// </summary>
		static long n_GetProto (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Pjsip.Pjsua2.TlsConfig __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.TlsConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Proto;
		}
#pragma warning restore 0169

		static Delegate cb_setProto_J;
#pragma warning disable 0169
		static Delegate GetSetProto_JHandler ()
		{
			if (cb_setProto_J == null)
				cb_setProto_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetProto_J);
			return cb_setProto_J;
		}

		/// <summary>
		/// Assigns the long from Java through the Proto property.
		/// </summary>
		static void n_SetProto_J (IntPtr jnienv, IntPtr native__this, long value)
		{
			global::Org.Pjsip.Pjsua2.TlsConfig __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.TlsConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Proto = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// A plain 64-bit value; this class does no range or flag checking, so whatever is written
		/// reaches the Java object unchanged.
		/// </summary>
		public virtual unsafe long Proto {
			[Register ("getProto", "()J", "GetGetProtoHandler")]
			get {
				const string __id = "getProto.()J";
				// No object reference is returned, so nothing needs releasing.
				return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
			}
			[Register ("setProto", "(J)V", "GetSetProto_JHandler")]
			set {
				const string __id = "setProto.(J)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Value copied into the single argument slot; no cleanup is needed afterwards.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cached connector for getQosIgnoreError; the delegate returns bool to match "()Z".
		/// </summary>
		static Delegate cb_getQosIgnoreError;
#pragma warning disable 0169
		static Delegate GetGetQosIgnoreErrorHandler ()
		{
			if (cb_getQosIgnoreError == null)
				cb_getQosIgnoreError = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetQosIgnoreError);
			return cb_getQosIgnoreError;
		}

		/// <summary>
		/// Returns the managed bool to Java as its boolean result.
		/// </summary>
		static bool n_GetQosIgnoreError (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Pjsip.Pjsua2.TlsConfig __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.TlsConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.QosIgnoreError;
		}
#pragma warning restore 0169

		static Delegate cb_setQosIgnoreError_Z;
#pragma warning disable 0169
		static Delegate GetSetQosIgnoreError_ZHandler ()
		{
			if (cb_setQosIgnoreError_Z == null)
				cb_setQosIgnoreError_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetQosIgnoreError_Z);
			return cb_setQosIgnoreError_Z;
		}

		/// <summary>
		/// Stores the Java boolean through the property so an overriding setter runs.
		/// </summary>
		static void n_SetQosIgnoreError_Z (IntPtr jnienv, IntPtr native__this, bool value)
		{
			global::Org.Pjsip.Pjsua2.TlsConfig __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.TlsConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.QosIgnoreError = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// Boolean flag stored in the Java object; read and written by value.
		/// </summary>
		public virtual unsafe bool QosIgnoreError {
			[Register ("getQosIgnoreError", "()Z", "GetGetQosIgnoreErrorHandler")]
			get {
				const string __id = "getQosIgnoreError.()Z";
				// Boolean call with no references created or released.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
			[Register ("setQosIgnoreError", "(Z)V", "GetSetQosIgnoreError_ZHandler")]
			set {
				const string __id = "setQosIgnoreError.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The bool is wrapped as a JNI boolean argument; no KeepAlive is needed for a
				// value type.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cached connector for getQosParams.
		/// </summary>
		static Delegate cb_getQosParams;
#pragma warning disable 0169
		static Delegate GetGetQosParamsHandler ()
		{
			if (cb_getQosParams == null)
				cb_getQosParams = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetQosParams);
			return cb_getQosParams;
		}

		/// <summary>
		/// Returns QosParams to Java as a new local reference owned by the calling frame.
		/// </summary>
		static IntPtr n_GetQosParams (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Pjsip.Pjsua2.TlsConfig __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.TlsConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.QosParams);
		}
#pragma warning restore 0169

		static Delegate cb_setQosParams_Lorg_pjsip_pjsua2_pj_qos_params_;
#pragma warning disable 0169
		static Delegate GetSetQosParams_Lorg_pjsip_pjsua2_pj_qos_params_Handler ()
		{
			if (cb_setQosParams_Lorg_pjsip_pjsua2_pj_qos_params_ == null)
				cb_setQosParams_Lorg_pjsip_pjsua2_pj_qos_params_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetQosParams_Lorg_pjsip_pjsua2_pj_qos_params_);
			return cb_setQosParams_Lorg_pjsip_pjsua2_pj_qos_params_;
		}

		/// <summary>
		/// Wraps the incoming Java object as Pj_qos_params, reusing an existing wrapper when there
		/// is one, before assigning.
		/// </summary>
		static void n_SetQosParams_Lorg_pjsip_pjsua2_pj_qos_params_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Org.Pjsip.Pjsua2.TlsConfig __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.TlsConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Pjsip.Pjsua2.Pj_qos_params value = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.Pj_qos_params> (native_value, JniHandleOwnership.DoNotTransfer);
			__this.QosParams = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// Quality-of-service parameters as a Pj_qos_params object; the getter wraps whatever
		/// object Java returns.
		/// </summary>
		public virtual unsafe global::Org.Pjsip.Pjsua2.Pj_qos_params QosParams {
			[Register ("getQosParams", "()Lorg/pjsip/pjsua2/pj_qos_params;", "GetGetQosParamsHandler")]
			get {
				const string __id = "getQosParams.()Lorg/pjsip/pjsua2/pj_qos_params;";
				// The wrapper takes over the local reference returned by getQosParams.
				return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.Pj_qos_params> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setQosParams", "(Lorg/pjsip/pjsua2/pj_qos_params;)V", "GetSetQosParams_Lorg_pjsip_pjsua2_pj_qos_params_Handler")]
			set {
				const string __id = "setQosParams.(Lorg/pjsip/pjsua2/pj_qos_params;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null becomes a null Java reference.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				// Keeps value alive until setQosParams has returned.
				GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Cached connector for getQosType.
		/// </summary>
		static Delegate cb_getQosType;
#pragma warning disable 0169
		static Delegate GetGetQosTypeHandler ()
		{
			if (cb_getQosType == null)
				cb_getQosType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetQosType);
			return cb_getQosType;
		}

		/// <summary>
		/// Returns QosType to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetQosType (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Pjsip.Pjsua2.TlsConfig __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.TlsConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.QosType);
		}
#pragma warning restore 0169

		static Delegate cb_setQosType_Lorg_pjsip_pjsua2_pj_qos_type_;
#pragma warning disable 0169
		static Delegate GetSetQosType_Lorg_pjsip_pjsua2_pj_qos_type_Handler ()
		{
			if (cb_setQosType_Lorg_pjsip_pjsua2_pj_qos_type_ == null)
				cb_setQosType_Lorg_pjsip_pjsua2_pj_qos_type_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetQosType_Lorg_pjsip_pjsua2_pj_qos_type_);
			return cb_setQosType_Lorg_pjsip_pjsua2_pj_qos_type_;
		}

		/// <summary>
		/// Converts the Java argument to its Pj_qos_type wrapper before assigning.
		/// </summary>
		static void n_SetQosType_Lorg_pjsip_pjsua2_pj_qos_type_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Org.Pjsip.Pjsua2.TlsConfig __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.TlsConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Pjsip.Pjsua2.Pj_qos_type value = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.Pj_qos_type> (native_value, JniHandleOwnership.DoNotTransfer);
			__this.QosType = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// Quality-of-service type held as a Pj_qos_type object, with the same handle rules as
		/// Method.
		/// </summary>
		public virtual unsafe global::Org.Pjsip.Pjsua2.Pj_qos_type QosType {
			[Register ("getQosType", "()Lorg/pjsip/pjsua2/pj_qos_type;", "GetGetQosTypeHandler")]
			get {
				const string __id = "getQosType.()Lorg/pjsip/pjsua2/pj_qos_type;";
				// Local reference from getQosType is handed to the wrapper.
				return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.Pj_qos_type> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setQosType", "(Lorg/pjsip/pjsua2/pj_qos_type;)V", "GetSetQosType_Lorg_pjsip_pjsua2_pj_qos_type_Handler")]
			set {
				const string __id = "setQosType.(Lorg/pjsip/pjsua2/pj_qos_type;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null is forwarded as a null Java reference.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				// value must stay reachable until Java has consumed its handle.
				GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Cached connector for getRequireClientCert.
		/// </summary>
		static Delegate cb_getRequireClientCert;
#pragma warning disable 0169
		static Delegate GetGetRequireClientCertHandler ()
		{
			if (cb_getRequireClientCert == null)
				cb_getRequireClientCert = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetRequireClientCert);
			return cb_getRequireClientCert;
		}

		/// <summary>
		/// Returns RequireClientCert to Java, including any managed override.
		/// </summary>
		static bool n_GetRequireClientCert (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Pjsip.Pjsua2.TlsConfig __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.TlsConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RequireClientCert;
		}
#pragma warning restore 0169

		static Delegate cb_setRequireClientCert_Z;
#pragma warning disable 0169
		static Delegate GetSetRequireClientCert_ZHandler ()
		{
			if (cb_setRequireClientCert_Z == null)
				cb_setRequireClientCert_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetRequireClientCert_Z);
			return cb_setRequireClientCert_Z;
		}

		/// <summary>
		/// Assigns the Java boolean through RequireClientCert.
		/// </summary>
		static void n_SetRequireClientCert_Z (IntPtr jnienv, IntPtr native__this, bool value)
		{
			global::Org.Pjsip.Pjsua2.TlsConfig __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.TlsConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RequireClientCert = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// Boolean flag on the Java object; each read calls into Java, so a value written elsewhere
		/// is seen immediately.
		/// </summary>
		public virtual unsafe bool RequireClientCert {
			[Register ("getRequireClientCert", "()Z", "GetGetRequireClientCertHandler")]
			get {
				const string __id = "getRequireClientCert.()Z";
				// Non-virtual when this is a managed subclass, so an override calling base does
				// not recurse.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
			[Register ("setRequireClientCert", "(Z)V", "GetSetRequireClientCert_ZHandler")]
			set {
				const string __id = "setRequireClientCert.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passed by value; no references to manage.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cached connector for getVerifyClient.
		/// </summary>
		static Delegate cb_getVerifyClient;
#pragma warning disable 0169
		static Delegate GetGetVerifyClientHandler ()
		{
			if (cb_getVerifyClient == null)
				cb_getVerifyClient = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetVerifyClient);
			return cb_getVerifyClient;
		}

		/// <summary>
		/// Returns VerifyClient to Java.
		/// </summary>
		static bool n_GetVerifyClient (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Pjsip.Pjsua2.TlsConfig __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.TlsConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.VerifyClient;
		}
#pragma warning restore 0169

		static Delegate cb_setVerifyClient_Z;
#pragma warning disable 0169
		static Delegate GetSetVerifyClient_ZHandler ()
		{
			if (cb_setVerifyClient_Z == null)
				cb_setVerifyClient_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetVerifyClient_Z);
			return cb_setVerifyClient_Z;
		}

		/// <summary>
		/// Stores the Java boolean through VerifyClient.
		/// </summary>
		static void n_SetVerifyClient_Z (IntPtr jnienv, IntPtr native__this, bool value)
		{
			global::Org.Pjsip.Pjsua2.TlsConfig __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.TlsConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.VerifyClient = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// Boolean flag for client verification kept by the Java object; independent of
		/// RequireClientCert on this side.
		/// </summary>
		public virtual unsafe bool VerifyClient {
			[Register ("getVerifyClient", "()Z", "GetGetVerifyClientHandler")]
			get {
				const string __id = "getVerifyClient.()Z";
				// Plain boolean round trip with no reference handling.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
			[Register ("setVerifyClient", "(Z)V", "GetSetVerifyClient_ZHandler")]
			set {
				const string __id = "setVerifyClient.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Boolean copied into the argument slot.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cached connector for getVerifyServer.
		/// </summary>
		static Delegate cb_getVerifyServer;
#pragma warning disable 0169
		static Delegate GetGetVerifyServerHandler ()
		{
			if (cb_getVerifyServer == null)
				cb_getVerifyServer = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetVerifyServer);
			return cb_getVerifyServer;
		}

		/// <summary>
		/// Returns VerifyServer to Java.
		/// </summary>
		static bool n_GetVerifyServer (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Pjsip.Pjsua2.TlsConfig __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.TlsConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.VerifyServer;
		}
#pragma warning restore 0169

		static Delegate cb_setVerifyServer_Z;
#pragma warning disable 0169
		static Delegate GetSetVerifyServer_ZHandler ()
		{
			if (cb_setVerifyServer_Z == null)
				cb_setVerifyServer_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetVerifyServer_Z);
			return cb_setVerifyServer_Z;
		}

		/// <summary>
		/// Stores the Java boolean through VerifyServer.
		/// </summary>
		static void n_SetVerifyServer_Z (IntPtr jnienv, IntPtr native__this, bool value)
		{
			global::Org.Pjsip.Pjsua2.TlsConfig __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.TlsConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.VerifyServer = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// Boolean flag for server verification kept by the Java object; no checks on this side.
		/// </summary>
		public virtual unsafe bool VerifyServer {
			[Register ("getVerifyServer", "()Z", "GetGetVerifyServerHandler")]
			get {
				const string __id = "getVerifyServer.()Z";
				// Boolean read with no references to release.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
			[Register ("setVerifyServer", "(Z)V", "GetSetVerifyServer_ZHandler")]
			set {
				const string __id = "setVerifyServer.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Boolean copied into the argument slot.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='TlsConfig']/method[@name='getCPtr' and count(parameter)=1 and parameter[1][@type='org.pjsip.pjsua2.TlsConfig']]"
		[Register ("getCPtr", "(Lorg/pjsip/pjsua2/TlsConfig;)J", "")]
		protected static unsafe long GetCPtr (global::Org.Pjsip.Pjsua2.TlsConfig obj)
		{
			// Static method signature: takes a TlsConfig and returns a long, called on the class,
			// not on an instance.
			const string __id = "getCPtr.(Lorg/pjsip/pjsua2/TlsConfig;)J";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null obj is passed as a null Java reference; what getCPtr returns for it is
			// decided on the Java side.
			__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
			// StaticMethods uses the class handle from _members, so no instance handle is involved
			// apart from the argument.
			var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
			// Keeps obj reachable until getCPtr has returned, so its handle in __args stays valid
			// during the call.
			GC.KeepAlive (obj);
			return __rm;
		}
	}
}
