/*
 * Exposes the Java class org/pjsip/pjsua2/SipTxData to managed code as a peer object whose string
 * properties, opaque pointer property and Delete method each forward to a Java method through JNI.
 * All calls go through the shared static _members table, which looks up Java methods and fields by
 * "name.signature" keys. For each Java method there is also a static n_ callback, handed out
 * through a lazily cached delegate, that lets Java reach the managed virtual member so a managed
 * override runs. The constructors create the Java object and bind it to the peer before any
 * property can be used.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Pjsip.Pjsua2 {
	[global::Android.Runtime.RegisterAttribute ("org/pjsip/pjsua2/SipTxData", DoNotGenerateAcw=true)]
	public class SipTxData : global::Java.Lang.Object {

		/// <summary>
		/// Stays null until GetGetDstAddressHandler first runs, and is reused on every call after
		/// that.
		/// </summary>
		static Delegate cb_getDstAddress;
		public virtual unsafe string DstAddress {
			[global::Android.Runtime.Register ("getDstAddress", "()Ljava/lang/String;", "GetGetDstAddressHandler")]
			get {
				// The Java call returns a local reference. TransferLocalRef lets GetString copy
				// the text into a managed string and then release that reference.
				return Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getDstAddress.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setDstAddress", "(Ljava/lang/String;)V", "GetSetDstAddress_Ljava_lang_String_Handler")]
			set {
				// NewString creates a local reference that this code owns. The finally block
				// deletes it even when the Java setter throws, so local references do not build up
				// in the JNI frame.
				IntPtr native_value = Android.Runtime.JNIEnv.NewString (value);
				try {
					// A one-slot argument buffer on the stack, valid only inside this setter, so
					// no heap allocation is needed for the single argument.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setDstAddress.(Ljava/lang/String;)V", this, __args);
				} finally {
					Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// The Register attribute on the getter names this method. It wraps n_GetDstAddress in a
		/// delegate of the JNI shape (env, this) returning a reference, and caches it in
		/// cb_getDstAddress.
		/// </summary>
		static Delegate GetGetDstAddressHandler ()
		{
			if (cb_getDstAddress == null)
				cb_getDstAddress = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDstAddress);
			return cb_getDstAddress;
		}

		/// <summary>
		/// Java-to-managed entry point. It looks up the managed peer of native__this without taking
		/// ownership of the caller's reference, reads the virtual property so any override runs,
		/// and returns a new local reference to Java.
		/// </summary>
		static IntPtr n_GetDstAddress (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Pjsip.Pjsua2.SipTxData __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.SipTxData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return Android.Runtime.JNIEnv.NewString (__this.DstAddress);
		}

		static Delegate cb_setDstAddress_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetDstAddress_Ljava_lang_String_Handler ()
		{
			if (cb_setDstAddress_Ljava_lang_String_ == null)
				cb_setDstAddress_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDstAddress_Ljava_lang_String_);
			return cb_setDstAddress_Ljava_lang_String_;
		}

		static void n_SetDstAddress_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Org.Pjsip.Pjsua2.SipTxData __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.SipTxData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer is used because the argument reference belongs to the JNI caller, so
			// it must not be released here.
			string value = Android.Runtime.JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
			// Goes through the virtual property setter, so a managed override receives values that
			// Java code sets.
			__this.DstAddress = value;
		}
#pragma warning restore 0169

		static Delegate cb_getInfo;
		public virtual unsafe string Info {
			[global::Android.Runtime.Register ("getInfo", "()Ljava/lang/String;", "GetGetInfoHandler")]
			get {
				// Works the same way as DstAddress: the local reference returned by getInfo is
				// copied into a managed string and then released.
				return Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getInfo.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setInfo", "(Ljava/lang/String;)V", "GetSetInfo_Ljava_lang_String_Handler")]
			set {
				// As in DstAddress, the temporary Java string is deleted in finally whether or not
				// setInfo succeeds.
				IntPtr native_value = Android.Runtime.JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setInfo.(Ljava/lang/String;)V", this, __args);
				} finally {
					Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate GetGetInfoHandler ()
		{
			if (cb_getInfo == null)
				cb_getInfo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetInfo);
			return cb_getInfo;
		}

		static IntPtr n_GetInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Pjsip.Pjsua2.SipTxData __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.SipTxData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return Android.Runtime.JNIEnv.NewString (__this.Info);
		}

		static Delegate cb_setInfo_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetInfo_Ljava_lang_String_Handler ()
		{
			if (cb_setInfo_Ljava_lang_String_ == null)
				cb_setInfo_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetInfo_Ljava_lang_String_);
			return cb_setInfo_Ljava_lang_String_;
		}

		static void n_SetInfo_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Org.Pjsip.Pjsua2.SipTxData __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.SipTxData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string value = Android.Runtime.JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
			__this.Info = value;
		}
#pragma warning restore 0169

		static Delegate cb_getPjTxData;
		/// <summary>
		/// The value is an opaque SWIGTYPE_p_void peer that is passed through unchanged, not a
		/// string.
		/// </summary>
		public virtual unsafe global::Org.Pjsip.Pjsua2.SWIGTYPE_p_void PjTxData {
			[global::Android.Runtime.Register ("getPjTxData", "()Lorg/pjsip/pjsua2/SWIGTYPE_p_void;", "GetGetPjTxDataHandler")]
			get {
				// GetObject wraps the returned local reference in a SWIGTYPE_p_void peer and takes
				// over that reference.
				return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.SWIGTYPE_p_void> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getPjTxData.()Lorg/pjsip/pjsua2/SWIGTYPE_p_void;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setPjTxData", "(Lorg/pjsip/pjsua2/SWIGTYPE_p_void;)V", "GetSetPjTxData_Lorg_pjsip_pjsua2_SWIGTYPE_p_void_Handler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null value is sent to Java as a zero handle.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setPjTxData.(Lorg/pjsip/pjsua2/SWIGTYPE_p_void;)V", this, __args);
				// Keeps value reachable until the Java call returns, so its handle cannot be
				// collected and released while Java is still using it.
				global::System.GC.KeepAlive (value);
			}
		}

		static Delegate GetGetPjTxDataHandler ()
		{
			if (cb_getPjTxData == null)
				cb_getPjTxData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPjTxData);
			return cb_getPjTxData;
		}

		static IntPtr n_GetPjTxData (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Pjsip.Pjsua2.SipTxData __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.SipTxData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle produces a fresh local reference for the returned peer, which Java
			// receives as the result.
			return Android.Runtime.JNIEnv.ToLocalJniHandle (__this.PjTxData);
		}

		static Delegate cb_setPjTxData_Lorg_pjsip_pjsua2_SWIGTYPE_p_void_;
#pragma warning disable 0169
		static Delegate GetSetPjTxData_Lorg_pjsip_pjsua2_SWIGTYPE_p_void_Handler ()
		{
			if (cb_setPjTxData_Lorg_pjsip_pjsua2_SWIGTYPE_p_void_ == null)
				cb_setPjTxData_Lorg_pjsip_pjsua2_SWIGTYPE_p_void_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPjTxData_Lorg_pjsip_pjsua2_SWIGTYPE_p_void_);
			return cb_setPjTxData_Lorg_pjsip_pjsua2_SWIGTYPE_p_void_;
		}

		static void n_SetPjTxData_Lorg_pjsip_pjsua2_SWIGTYPE_p_void_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Org.Pjsip.Pjsua2.SipTxData __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.SipTxData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Pjsip.Pjsua2.SWIGTYPE_p_void value = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.SWIGTYPE_p_void> (native_value, JniHandleOwnership.DoNotTransfer);
			// Both the receiver and the argument are wrapped without ownership, because the JNI
			// caller keeps its references.
			__this.PjTxData = value;
		}
#pragma warning restore 0169

		static Delegate cb_getWholeMsg;
		/// <summary>
		/// A third string property, handled exactly like DstAddress and Info, backed by getWholeMsg
		/// and setWholeMsg.
		/// </summary>
		public virtual unsafe string WholeMsg {
			[global::Android.Runtime.Register ("getWholeMsg", "()Ljava/lang/String;", "GetGetWholeMsgHandler")]
			get {
				return Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getWholeMsg.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setWholeMsg", "(Ljava/lang/String;)V", "GetSetWholeMsg_Ljava_lang_String_Handler")]
			set {
				// The temporary Java string for setWholeMsg is freed in finally, as in the other
				// string setters.
				IntPtr native_value = Android.Runtime.JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setWholeMsg.(Ljava/lang/String;)V", this, __args);
				} finally {
					Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate GetGetWholeMsgHandler ()
		{
			if (cb_getWholeMsg == null)
				cb_getWholeMsg = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetWholeMsg);
			return cb_getWholeMsg;
		}

		static IntPtr n_GetWholeMsg (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Pjsip.Pjsua2.SipTxData __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.SipTxData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a new Java string built from the managed property value, read through the
			// virtual getter.
			return Android.Runtime.JNIEnv.NewString (__this.WholeMsg);
		}

		static Delegate cb_setWholeMsg_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetWholeMsg_Ljava_lang_String_Handler ()
		{
			if (cb_setWholeMsg_Ljava_lang_String_ == null)
				cb_setWholeMsg_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetWholeMsg_Ljava_lang_String_);
			return cb_setWholeMsg_Ljava_lang_String_;
		}

		static void n_SetWholeMsg_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Org.Pjsip.Pjsua2.SipTxData __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.SipTxData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string value = Android.Runtime.JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
			__this.WholeMsg = value;
		}
#pragma warning restore 0169

		static Delegate cb_delete;
		[global::Android.Runtime.Register ("delete", "()V", "GetDeleteHandler")]
		public virtual unsafe void Delete ()
		{
			// Calls Java delete() with no arguments. The managed peer stays alive afterwards; only
			// the Java-side call happens here.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("delete.()V", this, null);
		}

		static Delegate GetDeleteHandler ()
		{
			if (cb_delete == null)
				cb_delete = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Delete);
			return cb_delete;
		}

		static void n_Delete (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Pjsip.Pjsua2.SipTxData __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.SipTxData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Dispatches virtually, so an override of Delete in a managed subclass handles a
			// delete() call coming from Java.
			__this.Delete ();
		}

		/// <summary>
		/// Reads and writes the Java boolean field swigCMemOwn directly through field access, with
		/// "Z" as its JNI type, rather than through a method call.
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

		/// <summary>
		/// The JNI class reference held by _members, available to other types in this assembly.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, reports this class's JNI class and managed type to the
		/// Java.Lang.Object base.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference. The transfer argument decides whether the peer takes
		/// ownership of that reference or makes its own.
		/// </summary>
		protected SipTxData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public unsafe SipTxData () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle here means the peer is already bound to an existing Java object,
			// so no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// Passing GetType() makes the new Java object match the runtime type of the peer.
			// SetHandle binds the resulting local reference to this peer before
			// FinishCreateInstance completes construction.
			var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Creates the Java object through its (long, boolean) constructor, giving it a raw cPtr
		/// value and a memory-ownership flag.
		/// </summary>
		[Android.Runtime.RegisterAttribute (".ctor", "(JZ)V", "")]
		protected unsafe SipTxData (long cPtr, bool cMemoryOwn) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The two arguments are passed as JNI long (J) and boolean (Z) in a stack buffer that
			// holds exactly these two slots.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (cPtr);
			__args [1] = new JniArgumentValue (cMemoryOwn);
			var __id = "(JZ)V";
			var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);

			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}
		[global::Android.Runtime.Register ("getCPtr", "(Lorg/pjsip/pjsua2/SipTxData;)J", "")]
		protected unsafe static long GetCPtr (global::Org.Pjsip.Pjsua2.SipTxData obj) {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
			var __rm = _members.StaticMethods.InvokeInt64Method ("getCPtr.(Lorg/pjsip/pjsua2/SipTxData;)J", __args);
			// Keeps obj reachable until the static call has returned, so its handle stays valid
			// during the call.
			global::System.GC.KeepAlive (obj);
			return __rm;
		}

		/// <summary>
		/// Shared by every member above. It is keyed by the JNI class name and the managed type,
		/// and it resolves the "name.signature" strings into Java methods and fields.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("org/pjsip/pjsua2/SipTxData", typeof (SipTxData));
	}
}
