/*
 * Exposes a Java SrtpCrypto object to managed code, so that its flags, key and name can be read
 * and written and the object deleted. Each accessor looks up a Java method by its "name.signature"
 * id in the shared _members table and invokes it on this object's handle, converting strings at
 * the boundary. The static n_ methods carry calls the other way. When Java invokes one of these
 * methods on a managed subclass, the handler named in the Register attribute supplies a cached
 * delegate, and that delegate finds the managed wrapper and calls the virtual member. Apart from
 * those cached delegates, no state is kept on the managed side.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Pjsip.Pjsua2
{
	/// <summary>
	/// <para>SRTP crypto setting.<br></br>
	/// </para>
	/// </summary>
	[global::Android.Runtime.Register ("org/pjsip/pjsua2/SrtpCrypto", DoNotGenerateAcw=true)]
	public class SrtpCrypto : global::Java.Lang.Object {
		/// <summary>
		/// Each of these delegates is built the first time its Get...Handler method is asked for
		/// it, and is then reused for every later call that starts in Java.
		/// </summary>
		static global::System.Delegate? cb_getFlags;
		static global::System.Delegate? cb_setFlags_J;

		/// <summary>
		/// Reads or writes the Java boolean field swigCMemOwn on every access (".Z" is the JNI type
		/// code for boolean), so no copy of the value is held in managed code.
		/// </summary>
		[global::Android.Runtime.Register ("swigCMemOwn")] protected bool SwigCMemOwn {
			get { return _members.InstanceFields.GetBooleanValue ("swigCMemOwn.Z", this); }
			set { _members.InstanceFields.SetValue ("swigCMemOwn.Z", this, value); }
		}

		/// <summary>
		/// One table per type that resolves and caches Java field and method ids from the
		/// "name.signature" strings used below. Every instance and static call in this class goes
		/// through it.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("org/pjsip/pjsua2/SrtpCrypto", typeof (SrtpCrypto));

		/// <summary>
		/// Hides the base class_ref, so code asking this type for its Java class gets this class's
		/// reference and not the one for java.lang.Object.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the base class which Java class and which managed
		/// type this binding maps. The base class uses them to tell a plain SrtpCrypto from a
		/// managed subclass.
		/// </summary>
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap an existing Java reference; transfer decides
		/// whether that reference is taken over or copied.
		/// </summary>
		protected SrtpCrypto (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe SrtpCrypto () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when a subclass or the runtime created the Java object
			// first. Creating a second object here would leave the first one unused.
			if (Handle != IntPtr.Zero)
				return;

			// GetType() is used instead of the fixed type so that a managed subclass gets its own
			// Java class. The object is allocated and its local reference adopted before the Java
			// constructor runs, so the peer is registered before any Java code runs.
			global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		[global::Android.Runtime.Register (".ctor", "(JZ)V", "")]
		protected unsafe SrtpCrypto (long cPtr, bool cMemoryOwn) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// "(JZ)V" takes cPtr as a Java long and cMemoryOwn as a Java boolean, in that order;
			// both values are passed on unchanged.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (cPtr);
			__args [1] = new JniArgumentValue (cMemoryOwn);
			global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("(JZ)V", GetType (), __args);
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(JZ)V", this, __args);
		}

		static Delegate GetGetFlagsHandler ()
		{
			if (cb_getFlags == null)
				cb_getFlags = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetFlags);
			return cb_getFlags;
		}

		static long n_GetFlags (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the JNI reference belongs to the calling Java frame.
			// GetObject returns the existing managed wrapper for that Java object, or creates one.
			global::Org.Pjsip.Pjsua2.SrtpCrypto __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.SrtpCrypto> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Flags;
		}

		static Delegate GetSetFlags_JHandler ()
		{
			if (cb_setFlags_J == null)
				cb_setFlags_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetFlags_J);
			return cb_setFlags_J;
		}

		static void n_SetFlags_J (IntPtr jnienv, IntPtr native__this, long value)
		{
			global::Org.Pjsip.Pjsua2.SrtpCrypto __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.SrtpCrypto> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Flags = value;
		}

		public unsafe virtual long Flags {
			[global::Android.Runtime.Register ("getFlags", "()J", "GetGetFlagsHandler")]
			get {
				const string __id = "getFlags.()J";
			
				// Returns the 64-bit value from Java as it is; no bits are interpreted here.
				return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
			}

			[global::Android.Runtime.Register ("setFlags", "(J)V", "GetSetFlags_JHandler")]
			set {
				const string __id = "setFlags.(J)V";
			
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			
			}
		}

		static Delegate? cb_getKey;

		static Delegate GetGetKeyHandler ()
		{
			if (cb_getKey == null)
				cb_getKey = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetKey);
			return cb_getKey;
		}

		static IntPtr n_GetKey (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Pjsip.Pjsua2.SrtpCrypto __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.SrtpCrypto> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString creates a local reference that becomes Java's return value; a null Key
			// becomes a null reference.
			return JNIEnv.NewString (__this.Key);
		}

		static Delegate? cb_setKey_Ljava_lang_String_;

		static Delegate GetSetKey_Ljava_lang_String_Handler ()
		{
			if (cb_setKey_Ljava_lang_String_ == null)
				cb_setKey_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetKey_Ljava_lang_String_);
			return cb_setKey_Ljava_lang_String_;
		}

		static void n_SetKey_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Org.Pjsip.Pjsua2.SrtpCrypto __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.SrtpCrypto> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The text is copied into a managed string; the Java reference stays owned by the
			// caller.
			string? value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer)!;
			__this.Key = value;
		}

		public unsafe virtual string? Key {
			[global::Android.Runtime.Register ("getKey", "()Ljava/lang/String;", "GetGetKeyHandler")]
			get {
				const string __id = "getKey.()Ljava/lang/String;";
			
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets GetString delete the returned local reference after
				// copying, so repeated reads do not pile up local references. A null Java string
				// gives null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			[global::Android.Runtime.Register ("setKey", "(Ljava/lang/String;)V", "GetSetKey_Ljava_lang_String_Handler")]
			set {
				const string __id = "setKey.(Ljava/lang/String;)V";
				// The Java string is created before the try block, so the finally block only ever
				// deletes a reference that exists. The finally block frees it even if the Java
				// setter throws, which keeps the JNI local reference table from filling up when
				// the setter is called in a loop.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate? cb_getName;

		static Delegate GetGetNameHandler ()
		{
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetName);
			return cb_getName;
		}

		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Pjsip.Pjsua2.SrtpCrypto __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.SrtpCrypto> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Name);
		}

		static Delegate? cb_setName_Ljava_lang_String_;

		static Delegate GetSetName_Ljava_lang_String_Handler ()
		{
			if (cb_setName_Ljava_lang_String_ == null)
				cb_setName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetName_Ljava_lang_String_);
			return cb_setName_Ljava_lang_String_;
		}

		static void n_SetName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Org.Pjsip.Pjsua2.SrtpCrypto __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.SrtpCrypto> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer)!;
			__this.Name = value;
		}

		public unsafe virtual string? Name {
			[global::Android.Runtime.Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				const string __id = "getName.()Ljava/lang/String;";
			
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Key and Name are converted the same way: the local reference is copied into a
				// managed string and then released, and null stays null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			[global::Android.Runtime.Register ("setName", "(Ljava/lang/String;)V", "GetSetName_Ljava_lang_String_Handler")]
			set {
				const string __id = "setName.(Ljava/lang/String;)V";
				// Same ownership pattern as the Key setter: the local string reference is released
				// in finally, whatever the call does.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate? cb_delete;

		static Delegate GetDeleteHandler ()
		{
			if (cb_delete == null)
				cb_delete = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Delete);
			return cb_delete;
		}

		static void n_Delete (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Pjsip.Pjsua2.SrtpCrypto __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.SrtpCrypto> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A Java call to delete that reaches a managed subclass is sent to the virtual Delete,
			// so an override runs.
			__this.Delete ();
		}

		[global::Android.Runtime.Register ("delete", "()V", "GetDeleteHandler")]
		public unsafe virtual void Delete ()
		{
			const string __id = "delete.()V";
		
			// Only invokes the Java delete method; the managed wrapper and its handle are left
			// unchanged.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		
		}

		[global::Android.Runtime.Register ("getCPtr", "(Lorg/pjsip/pjsua2/SrtpCrypto;)J", "")]
		protected unsafe static long GetCPtr (global::Org.Pjsip.Pjsua2.SrtpCrypto? obj)
		{
			const string __id = "getCPtr.(Lorg/pjsip/pjsua2/SrtpCrypto;)J";
		
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null obj is sent as a null Java reference instead of throwing, so the static Java
			// getCPtr decides what null gives.
			__args [0] = new JniArgumentValue (((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle));
			long __ret = _members.StaticMethods.InvokeInt64Method (__id, __args);
			// Keeps obj reachable until the Java call returns; without this, the collector could
			// finalize it and release its handle while the call is still using it.
			GC.KeepAlive (obj);
			return __ret;
		}
	}
}
