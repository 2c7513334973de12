/*
 * Wraps a Java-side format parameter object as a managed peer, so each read or write of Name or
 * Val becomes one JNI call on the Java instance bound to Handle. Every call goes through the
 * shared _members table, which looks up Java methods and fields by name and signature string. The
 * cb_ delegates and n_ methods carry calls the other way. When Java invokes getName, setName,
 * getVal, setVal or delete, the n_ method finds the managed peer and calls the virtual member, so
 * a managed override runs. Strings cross the boundary as JNI local references, which are released
 * after each call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Pjsip.Pjsua2 {
	
	[global::Android.Runtime.RegisterAttribute ("org/pjsip/pjsua2/CodecFmtp", DoNotGenerateAcw=true)]
	public class CodecFmtp : global::Java.Lang.Object {
		/// <summary>
		/// Built lazily by its Get…Handler method and then cached, so the delegate is created once
		/// and stays reachable while the runtime holds it. The other cb_ fields follow the same
		/// pattern.
		/// </summary>
		static Delegate cb_getName;
		
		static Delegate cb_setName_Ljava_lang_String_;
		
		static Delegate cb_getVal;
		
		static Delegate cb_setVal_Ljava_lang_String_;
		
		static Delegate cb_delete;
		
		/// <summary>
		/// Reads and writes the Java boolean field swigCMemOwn (signature Z) directly on this
		/// instance. This is a plain field access, so no Java method runs.
		/// </summary>
		[global::Android.Runtime.Register ("swigCMemOwn")]
		protected bool SwigCMemOwn {
			get {
				return _members.InstanceFields.GetBooleanValue ("swigCMemOwn.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("swigCMemOwn.Z", this, value);
			}
		}
		
		internal static new IntPtr class_ref {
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
		/// ThresholdClass and ThresholdType report the Java class and the managed type this wrapper
		/// binds. The base class uses them when choosing how to dispatch calls made from
		/// subclasses.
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
		/// Used by the runtime to wrap an existing Java instance without creating a new Java
		/// object, for example one returned by CodecFmtpVector.Get. The transfer argument says
		/// whether this peer takes over the reference.
		/// </summary>
		protected CodecFmtp (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}
		
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe CodecFmtp () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already bound, as when Java created it
			// first and the runtime is attaching this peer. Creating another here would leave that
			// object orphaned.
			if (Handle != IntPtr.Zero)
				return;

			// These three steps must run in this order: StartCreateInstance creates the Java
			// object, SetHandle binds its reference to this peer, and FinishCreateInstance
			// completes construction.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
		
		[global::Android.Runtime.Register (".ctor", "(JZ)V", "")]
		protected unsafe CodecFmtp (long cPtr, bool cMemoryOwn) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The pointer and the ownership flag go to the Java (JZ)V constructor unchanged. A
			// stack buffer is enough because the arguments are read only during these calls.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (cPtr);
			__args [1] = new JniArgumentValue (cMemoryOwn);
			var __r = _members.InstanceMethods.StartCreateInstance ("(JZ)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(JZ)V", this, __args);
		}
		
		private static Delegate GetGetNameHandler ()
		{
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetName);
			return cb_getName;
		}
		
		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the incoming reference belongs to the JNI call frame,
			// so this peer must not free it.
			global::Org.Pjsip.Pjsua2.CodecFmtp __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.CodecFmtp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString creates a new local reference, which Java receives as the method's result.
			return JNIEnv.NewString (__this.Name);
		}
		
		private static Delegate GetSetName_Ljava_lang_String_Handler ()
		{
			if (cb_setName_Ljava_lang_String_ == null)
				cb_setName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetName_Ljava_lang_String_);
			return cb_setName_Ljava_lang_String_;
		}
		
		static void n_SetName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Org.Pjsip.Pjsua2.CodecFmtp __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.CodecFmtp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
			__this.Name = value;
		}
		
		public virtual unsafe string Name {
			[global::Android.Runtime.Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				// TransferLocalRef lets GetString release the returned local reference after
				// copying its characters. Without it, repeated reads would fill the local
				// reference table.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getName.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setName", "(Ljava/lang/String;)V", "GetSetName_Ljava_lang_String_Handler")]
			set {
				// The string's local reference is deleted in finally, so it is freed even if the
				// Java call throws.
				IntPtr native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setName.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}	
			}
		}
		
		private static Delegate GetGetValHandler ()
		{
			if (cb_getVal == null)
				cb_getVal = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetVal);
			return cb_getVal;
		}
		
		static IntPtr n_GetVal (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Pjsip.Pjsua2.CodecFmtp __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.CodecFmtp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Val);
		}
		
		private static Delegate GetSetVal_Ljava_lang_String_Handler ()
		{
			if (cb_setVal_Ljava_lang_String_ == null)
				cb_setVal_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetVal_Ljava_lang_String_);
			return cb_setVal_Ljava_lang_String_;
		}
		
		static void n_SetVal_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Org.Pjsip.Pjsua2.CodecFmtp __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.CodecFmtp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
			__this.Val = value;
		}
		
		public virtual unsafe string Val {
			[global::Android.Runtime.Register ("getVal", "()Ljava/lang/String;", "GetGetValHandler")]
			get {
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getVal.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setVal", "(Ljava/lang/String;)V", "GetSetVal_Ljava_lang_String_Handler")]
			set {
				IntPtr native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setVal.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}	
			}
		}
		
		private static Delegate GetDeleteHandler ()
		{
			if (cb_delete == null)
				cb_delete = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Delete);
			return cb_delete;
		}
		
		static void n_Delete (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Pjsip.Pjsua2.CodecFmtp __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.CodecFmtp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Delete ();
		}
		
		[global::Android.Runtime.Register ("delete", "()V", "GetDeleteHandler")]
		public virtual unsafe void Delete ()
		{
			// Forwards straight to Java delete with no managed bookkeeping, and Handle is left as
			// it was.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("delete.()V", this, null);
		}
		
		[global::Android.Runtime.Register ("getCPtr", "(Lorg/pjsip/pjsua2/CodecFmtp;)J", "")]
		protected static unsafe long GetCPtr (global::Org.Pjsip.Pjsua2.CodecFmtp obj)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null obj is sent as a null Java reference rather than failing here, so Java
			// getCPtr decides the result for null.
			__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
			var __rm = _members.StaticMethods.InvokeInt64Method ("getCPtr.(Lorg/pjsip/pjsua2/CodecFmtp;)J", __args);
			// KeepAlive keeps obj reachable until the Java call returns, so its handle cannot be
			// released while getCPtr is still reading it.
			global::System.GC.KeepAlive (obj);
			return __rm;
		}
		
		/// <summary>
		/// Binds the Java class name to this type, and every member above resolves its Java method
		/// or field through this table. The name must match the Java class exactly, or each lookup
		/// fails at call time.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("org/pjsip/pjsua2/CodecFmtp", typeof (CodecFmtp));
	}
}
