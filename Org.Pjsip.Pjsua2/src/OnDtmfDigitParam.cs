/*
 * Exposes a Java object holding a received keypad tone's digit, duration and signalling method as
 * managed properties, each of which forwards its get or set over JNI to the matching Java getter
 * or setter. Every call goes through the shared static _members table, keyed by Java method name
 * plus JNI descriptor, so each string must match the Java class exactly. The static n_ methods run
 * the other way: Java reaches them through cached delegates when a managed subclass overrides a
 * property, and they forward to the virtual property. Construction either creates a new Java
 * object or wraps one that already exists.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Pjsip.Pjsua2
{
	[Register ("org/pjsip/pjsua2/OnDtmfDigitParam", DoNotGenerateAcw=true)]
	public class OnDtmfDigitParam : global::Java.Lang.Object {
		/// <summary>
		/// Binds this type to the named Java class, and every field, method and constructor lookup
		/// below goes through it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("org/pjsip/pjsua2/OnDtmfDigitParam", typeof (OnDtmfDigitParam));

		/// <summary>
		/// Reads and writes the Java boolean field swigCMemOwn directly rather than through a
		/// method, where Z is the JNI type code for boolean.
		/// </summary>
		[Register ("swigCMemOwn")]
		protected bool SwigCMemOwn {
			get {
				return _members.InstanceFields.GetBooleanValue ("swigCMemOwn.Z", this);
			}
			set {
				 _members.InstanceFields.SetValue ("swigCMemOwn.Z", this, value);
			}
		}

		/// <summary>
		/// class_ref, ThresholdClass and ThresholdType all read the same _members entry, so the
		/// class handle and managed type they report always agree.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether this wrapper takes over
		/// the given reference or leaves it with the caller.
		/// </summary>
		protected OnDtmfDigitParam (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe OnDtmfDigitParam () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base was given IntPtr.Zero, so no Java object exists yet unless the Java side
			// created this object and is activating its managed peer; returning early in that case
			// avoids making a second Java instance.
			if (Handle != IntPtr.Zero)
				return;

			// StartCreateInstance yields the new Java object, SetHandle binds it and takes over
			// its local reference, and FinishCreateInstance completes the constructor call, so the
			// three must run in this order.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		[global::Android.Runtime.Register (".ctor", "(JZ)V", "")]
		protected unsafe OnDtmfDigitParam (long cPtr, bool cMemoryOwn) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Arguments are packed on the stack in the order of the (JZ)V descriptor, the long
			// cPtr first and the boolean cMemoryOwn second.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (cPtr);
			__args [1] = new JniArgumentValue (cMemoryOwn);
			var __r = _members.InstanceMethods.StartCreateInstance ("(JZ)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(JZ)V", this, __args);
		}


		/// <summary>
		/// Created once and cached; the Register attribute on Digit names GetGetDigitHandler, so
		/// the runtime fetches this delegate when Java calls getDigit on a managed subclass.
		/// </summary>
		static Delegate cb_getDigit;
#pragma warning disable 0169
		static Delegate GetGetDigitHandler ()
		{
			if (cb_getDigit == null)
				cb_getDigit = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDigit);
			return cb_getDigit;
		}

		static IntPtr n_GetDigit (IntPtr jnienv, IntPtr native__this)
		{
			// Looks up the managed wrapper for native__this without taking its reference, reads
			// the virtual Digit property and returns it to Java as a new string.
			global::Org.Pjsip.Pjsua2.OnDtmfDigitParam __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.OnDtmfDigitParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Digit);
		}
#pragma warning restore 0169

		static Delegate cb_setDigit_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetDigit_Ljava_lang_String_Handler ()
		{
			if (cb_setDigit_Ljava_lang_String_ == null)
				cb_setDigit_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDigit_Ljava_lang_String_);
			return cb_setDigit_Ljava_lang_String_;
		}

		static void n_SetDigit_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Org.Pjsip.Pjsua2.OnDtmfDigitParam __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.OnDtmfDigitParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming string reference still belongs to the Java caller, so it is converted
			// without being released.
			string value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
			__this.Digit = value;
		}
#pragma warning restore 0169

		public virtual unsafe string Digit {
			[Register ("getDigit", "()Ljava/lang/String;", "GetGetDigitHandler")]
			get {
				// TransferLocalRef lets GetString free the local reference after copying the text,
				// so repeated reads do not pile up local references.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getDigit.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setDigit", "(Ljava/lang/String;)V", "GetSetDigit_Ljava_lang_String_Handler")]
			set {
				// The Java string is a local reference made here, so the finally block deletes it
				// even when the Java setter throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setDigit.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate cb_getDuration;
#pragma warning disable 0169
		static Delegate GetGetDurationHandler ()
		{
			if (cb_getDuration == null)
				cb_getDuration = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetDuration);
			return cb_getDuration;
		}

		static long n_GetDuration (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Pjsip.Pjsua2.OnDtmfDigitParam __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.OnDtmfDigitParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Duration;
		}
#pragma warning restore 0169

		static Delegate cb_setDuration_J;
#pragma warning disable 0169
		static Delegate GetSetDuration_JHandler ()
		{
			if (cb_setDuration_J == null)
				cb_setDuration_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetDuration_J);
			return cb_setDuration_J;
		}

		static void n_SetDuration_J (IntPtr jnienv, IntPtr native__this, long value)
		{
			global::Org.Pjsip.Pjsua2.OnDtmfDigitParam __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.OnDtmfDigitParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Duration = value;
		}
#pragma warning restore 0169

		public virtual unsafe long Duration {
			[Register ("getDuration", "()J", "GetGetDurationHandler")]
			get {
				// A Java long maps straight to a C# long, so no conversion and no reference
				// cleanup are needed.
				return _members.InstanceMethods.InvokeVirtualInt64Method ("getDuration.()J", this, null);
			}
			[Register ("setDuration", "(J)V", "GetSetDuration_JHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setDuration.(J)V", this, __args);
			}
		}

		static Delegate cb_getMethod;
#pragma warning disable 0169
		static Delegate GetGetMethodHandler ()
		{
			if (cb_getMethod == null)
				cb_getMethod = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMethod);
			return cb_getMethod;
		}

		static IntPtr n_GetMethod (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Pjsip.Pjsua2.OnDtmfDigitParam __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.OnDtmfDigitParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a new local reference to the Java object behind the Method wrapper.
			return JNIEnv.ToLocalJniHandle (__this.Method);
		}
#pragma warning restore 0169

		static Delegate cb_setMethod_Lorg_pjsip_pjsua2_pjsua_dtmf_method_;
#pragma warning disable 0169
		static Delegate GetSetMethod_Lorg_pjsip_pjsua2_pjsua_dtmf_method_Handler ()
		{
			if (cb_setMethod_Lorg_pjsip_pjsua2_pjsua_dtmf_method_ == null)
				cb_setMethod_Lorg_pjsip_pjsua2_pjsua_dtmf_method_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMethod_Lorg_pjsip_pjsua2_pjsua_dtmf_method_);
			return cb_setMethod_Lorg_pjsip_pjsua2_pjsua_dtmf_method_;
		}

		static void n_SetMethod_Lorg_pjsip_pjsua2_pjsua_dtmf_method_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Org.Pjsip.Pjsua2.OnDtmfDigitParam __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.OnDtmfDigitParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The method object is wrapped without taking over its reference, since the Java
			// caller still owns it.
			global::Org.Pjsip.Pjsua2.Pjsua_dtmf_method value = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.Pjsua_dtmf_method> (native_value, JniHandleOwnership.DoNotTransfer);
			__this.Method = value;
		}
#pragma warning restore 0169

		public virtual unsafe global::Org.Pjsip.Pjsua2.Pjsua_dtmf_method Method {
			[Register ("getMethod", "()Lorg/pjsip/pjsua2/pjsua_dtmf_method;", "GetGetMethodHandler")]
			get {
				// GetObject takes over the returned local reference and gives back the managed
				// wrapper for it; a Java null comes back as a C# null.
				return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.Pjsua_dtmf_method> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getMethod.()Lorg/pjsip/pjsua2/pjsua_dtmf_method;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setMethod", "(Lorg/pjsip/pjsua2/pjsua_dtmf_method;)V", "GetSetMethod_Lorg_pjsip_pjsua2_pjsua_dtmf_method_Handler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null Method is sent as a Java null. GC.KeepAlive keeps the wrapper, and so the
				// handle passed here, from being collected until the Java call returns.
				__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setMethod.(Lorg/pjsip/pjsua2/pjsua_dtmf_method;)V", this, __args);
				GC.KeepAlive (value);
			}
		}

		static Delegate cb_delete;
#pragma warning disable 0169
		static Delegate GetDeleteHandler ()
		{
			if (cb_delete == null)
				cb_delete = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Delete);
			return cb_delete;
		}

		static void n_Delete (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Pjsip.Pjsua2.OnDtmfDigitParam __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.OnDtmfDigitParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Delete ();
		}
#pragma warning restore 0169

		[Register ("delete", "()V", "GetDeleteHandler")]
		public virtual unsafe void Delete ()
		{
			// Only forwards to the Java delete method; this wrapper's own JNI handle is not
			// released here.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("delete.()V", this, null);
		}

		[Register ("getCPtr", "(Lorg/pjsip/pjsua2/OnDtmfDigitParam;)J", "")]
		protected static unsafe long GetCPtr (global::Org.Pjsip.Pjsua2.OnDtmfDigitParam obj)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null obj is passed as a Java null, and KeepAlive holds obj until the static call
			// has returned its long result.
			__args [0] = new JniArgumentValue ((object) obj == null ? IntPtr.Zero : ((Java.Lang.Object) obj).Handle);
			var __rm = _members.StaticMethods.InvokeInt64Method ("getCPtr.(Lorg/pjsip/pjsua2/OnDtmfDigitParam;)J", __args);
			GC.KeepAlive (obj);
			return __rm;
		}

	}
}
