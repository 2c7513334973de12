/*
 * Binds the Java class org/pjsip/pjsua2/SipTransaction so managed code can read and write its
 * fields through Java getters and setters, and call its delete and getCPtr methods over JNI. Each
 * property has two paths. The managed accessor looks up the Java method by a "name.signature" id
 * in the shared _members table and invokes it. A static n_ callback, reached through a lazily
 * cached delegate, lets Java call back into a managed override of that member. Object values cross
 * as JNI handles: getters take over the returned local reference, and setters pass the handle and
 * keep the value alive until the call returns. Strings are copied into new Java strings, and
 * setters delete those local references afterwards.
 */
#nullable enable
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Pjsip.Pjsua2 {
	/// <summary>
	/// Ties this managed type to the existing Java class of that name. DoNotGenerateAcw means no
	/// Android callable wrapper is produced for it, so the Java class must already be present in
	/// the app.
	/// </summary>
	[global::Android.Runtime.Register ("org/pjsip/pjsua2/SipTransaction", DoNotGenerateAcw=true)]
	public class SipTransaction : global::Java.Lang.Object {
		/// <summary>
		/// One per-class cache of the JNI class, method and field lookups. Every accessor below
		/// goes through it with a "name.signature" id, so each id string must match the Java member
		/// exactly or the lookup fails at run time.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't currently support Types.GetFields*")]
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("org/pjsip/pjsua2/SipTransaction", typeof (SipTransaction));

		/// <summary>
		/// Reads and writes the Java instance field swigCMemOwn directly, where the ".Z" suffix is
		/// the JNI boolean signature. Nothing is cached on the managed side, so each get crosses
		/// into Java and sees the current value.
		/// </summary>
		[global::Android.Runtime.Register ("swigCMemOwn")]
		protected global::System.Boolean SwigCMemOwn {
			get {
				return _members.InstanceFields.GetBooleanValue ("swigCMemOwn.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("swigCMemOwn.Z", this, value);
			}
		}

		/// <summary>
		/// Raw JNI class handle taken from the shared _members table. _members keeps the reference,
		/// so a caller must not delete it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object the same lookup table, so inherited members resolve
		/// against this Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, marks this class as the binding boundary the runtime
		/// compares the actual instance type against when resolving calls through _members.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists, as GetObject does in the
		/// n_ callbacks below. transfer says whether the new wrapper takes over the incoming
		/// reference or leaves it with the caller.
		/// </summary>
		protected SipTransaction (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached callback delegate, null until GetGetLastTxHandler is first called. The same
		/// pattern repeats for every cb_ field in this class.
		/// </summary>
		static Delegate? cb_getLastTx;
#pragma warning disable 0169
		/// <summary>
		/// Named as the handler factory in the Register attribute on the LastTx getter. The first
		/// call wraps n_GetLastTx for the JNI transition and stores it, and later calls return that
		/// same delegate.
		/// </summary>
		static Delegate GetGetLastTxHandler ()
		{
			if (cb_getLastTx == null)
				cb_getLastTx = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLastTx);
			return cb_getLastTx;
		}

		/// <summary>
		/// Entry point when Java calls getLastTx on an object with a managed override. It finds the
		/// managed wrapper for native__this without taking ownership and reads LastTx, which may be
		/// overridden. It then returns a new local handle, because Java expects a reference it can
		/// own.
		/// </summary>
		static IntPtr n_GetLastTx (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.SipTransaction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.LastTx);
		}
#pragma warning restore 0169

		static Delegate? cb_setLastTx_Lorg_pjsip_pjsua2_SipTxData_;
#pragma warning disable 0169
		static Delegate GetSetLastTx_Lorg_pjsip_pjsua2_SipTxData_Handler ()
		{
			if (cb_setLastTx_Lorg_pjsip_pjsua2_SipTxData_ == null)
				cb_setLastTx_Lorg_pjsip_pjsua2_SipTxData_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetLastTx_Lorg_pjsip_pjsua2_SipTxData_);
			return cb_setLastTx_Lorg_pjsip_pjsua2_SipTxData_;
		}

		/// <summary>
		/// Java-to-managed path of the LastTx setter. Both the target and the argument are wrapped
		/// with DoNotTransfer, because those references belong to the JNI call frame and must not
		/// be released here.
		/// </summary>
		static void n_SetLastTx_Lorg_pjsip_pjsua2_SipTxData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.SipTransaction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var value = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.SipTxData>(native_value, JniHandleOwnership.DoNotTransfer);
			__this.LastTx = value;
		}
#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't currently support Types.GetFields*")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Workaround for https://github.com/xamarin/xamarin-android/issues/6418")]
		public virtual unsafe global::Org.Pjsip.Pjsua2.SipTxData? LastTx {
			// Calls the Java getter virtually. GetObject with TransferLocalRef takes over the
			// returned local reference, so __rm must not be used after this.
			[global::Android.Runtime.Register ("getLastTx", "()Lorg/pjsip/pjsua2/SipTxData;", "GetGetLastTxHandler")]
			get {
				const string __id = "getLastTx.()Lorg/pjsip/pjsua2/SipTxData;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.SipTxData>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setLastTx", "(Lorg/pjsip/pjsua2/SipTxData;)V", "GetSetLastTx_Lorg_pjsip_pjsua2_SipTxData_Handler")]
			set {
				const string __id = "setLastTx.(Lorg/pjsip/pjsua2/SipTxData;)V";
				try {
					// A single argument slot on the stack. A null value is sent as a zero handle,
					// which Java receives as null.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object)value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the managed wrapper reachable until the Java call has returned, so its
					// handle cannot be finalized while Java is still reading the argument.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		static Delegate? cb_getMethod;
#pragma warning disable 0169
		static Delegate GetGetMethodHandler ()
		{
			if (cb_getMethod == null)
				cb_getMethod = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMethod);
			return cb_getMethod;
		}

		static IntPtr n_GetMethod (IntPtr jnienv, IntPtr native__this)
		{
			// Copies the managed string into a new Java string and returns that local reference to
			// the calling Java code.
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.SipTransaction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Method);
		}
#pragma warning restore 0169

		static Delegate? cb_setMethod_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetMethod_Ljava_lang_String_Handler ()
		{
			if (cb_setMethod_Ljava_lang_String_ == null)
				cb_setMethod_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMethod_Ljava_lang_String_);
			return cb_setMethod_Ljava_lang_String_;
		}

		static void n_SetMethod_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.SipTransaction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string argument without releasing it, since Java still owns the
			// reference passed in.
			var value = global::Android.Runtime.JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer)!;
			__this.Method = value;
		}
#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't currently support Types.GetFields*")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Workaround for https://github.com/xamarin/xamarin-android/issues/6418")]
		public virtual unsafe string? Method {
			[global::Android.Runtime.Register ("getMethod", "()Ljava/lang/String;", "GetGetMethodHandler")]
			get {
				const string __id = "getMethod.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Copies the returned Java string into a managed one and releases the local
					// reference in the same step.
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setMethod", "(Ljava/lang/String;)V", "GetSetMethod_Ljava_lang_String_Handler")]
			set {
				const string __id = "setMethod.(Ljava/lang/String;)V";
				// The Java string is created before the try block, so the finally block only
				// deletes a reference that actually exists.
				var native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Frees the local reference straight away instead of waiting for the frame to
					// end. A setter called many times in one native frame would otherwise keep
					// piling up local references.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for the PjTransaction getter callback. It works the same way as
		/// cb_getLastTx.
		/// </summary>
		static Delegate? cb_getPjTransaction;
#pragma warning disable 0169
		static Delegate GetGetPjTransactionHandler ()
		{
			if (cb_getPjTransaction == null)
				cb_getPjTransaction = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPjTransaction);
			return cb_getPjTransaction;
		}

		/// <summary>
		/// Returns the PjTransaction value, an object of type SWIGTYPE_p_void, as a fresh local
		/// handle for Java.
		/// </summary>
		static IntPtr n_GetPjTransaction (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.SipTransaction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.PjTransaction);
		}
#pragma warning restore 0169

		static Delegate? cb_setPjTransaction_Lorg_pjsip_pjsua2_SWIGTYPE_p_void_;
#pragma warning disable 0169
		static Delegate GetSetPjTransaction_Lorg_pjsip_pjsua2_SWIGTYPE_p_void_Handler ()
		{
			if (cb_setPjTransaction_Lorg_pjsip_pjsua2_SWIGTYPE_p_void_ == null)
				cb_setPjTransaction_Lorg_pjsip_pjsua2_SWIGTYPE_p_void_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPjTransaction_Lorg_pjsip_pjsua2_SWIGTYPE_p_void_);
			return cb_setPjTransaction_Lorg_pjsip_pjsua2_SWIGTYPE_p_void_;
		}

		/// <summary>
		/// Wraps the incoming SWIGTYPE_p_void handle without taking ownership and assigns it
		/// through the possibly overridden setter.
		/// </summary>
		static void n_SetPjTransaction_Lorg_pjsip_pjsua2_SWIGTYPE_p_void_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.SipTransaction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var value = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.SWIGTYPE_p_void>(native_value, JniHandleOwnership.DoNotTransfer);
			__this.PjTransaction = value;
		}
#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't currently support Types.GetFields*")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Workaround for https://github.com/xamarin/xamarin-android/issues/6418")]
		public virtual unsafe global::Org.Pjsip.Pjsua2.SWIGTYPE_p_void? PjTransaction {
			// Same object-returning pattern as LastTx: the wrapper takes over the local reference
			// that Java returns.
			[global::Android.Runtime.Register ("getPjTransaction", "()Lorg/pjsip/pjsua2/SWIGTYPE_p_void;", "GetGetPjTransactionHandler")]
			get {
				const string __id = "getPjTransaction.()Lorg/pjsip/pjsua2/SWIGTYPE_p_void;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.SWIGTYPE_p_void>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setPjTransaction", "(Lorg/pjsip/pjsua2/SWIGTYPE_p_void;)V", "GetSetPjTransaction_Lorg_pjsip_pjsua2_SWIGTYPE_p_void_Handler")]
			set {
				const string __id = "setPjTransaction.(Lorg/pjsip/pjsua2/SWIGTYPE_p_void;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value becomes a zero handle, and KeepAlive below holds the wrapper
					// until the Java setter returns.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object)value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for the Role getter callback.
		/// </summary>
		static Delegate? cb_getRole;
#pragma warning disable 0169
		static Delegate GetGetRoleHandler ()
		{
			if (cb_getRole == null)
				cb_getRole = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRole);
			return cb_getRole;
		}

		/// <summary>
		/// Role is a Java object of type Pjsip_role_e, not a C# enum, so it crosses JNI as a handle
		/// like any other object.
		/// </summary>
		static IntPtr n_GetRole (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.SipTransaction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Role);
		}
#pragma warning restore 0169

		static Delegate? cb_setRole_Lorg_pjsip_pjsua2_pjsip_role_e_;
#pragma warning disable 0169
		static Delegate GetSetRole_Lorg_pjsip_pjsua2_pjsip_role_e_Handler ()
		{
			if (cb_setRole_Lorg_pjsip_pjsua2_pjsip_role_e_ == null)
				cb_setRole_Lorg_pjsip_pjsua2_pjsip_role_e_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRole_Lorg_pjsip_pjsua2_pjsip_role_e_);
			return cb_setRole_Lorg_pjsip_pjsua2_pjsip_role_e_;
		}

		/// <summary>
		/// Wraps the Java role object without ownership before handing it to the managed setter.
		/// </summary>
		static void n_SetRole_Lorg_pjsip_pjsua2_pjsip_role_e_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.SipTransaction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var value = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.Pjsip_role_e>(native_value, JniHandleOwnership.DoNotTransfer);
			__this.Role = value;
		}
#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't currently support Types.GetFields*")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Workaround for https://github.com/xamarin/xamarin-android/issues/6418")]
		public virtual unsafe global::Org.Pjsip.Pjsua2.Pjsip_role_e? Role {
			// Because Pjsip_role_e is a reference type here, the getter can return null whenever
			// Java returns null.
			[global::Android.Runtime.Register ("getRole", "()Lorg/pjsip/pjsua2/pjsip_role_e;", "GetGetRoleHandler")]
			get {
				const string __id = "getRole.()Lorg/pjsip/pjsua2/pjsip_role_e;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.Pjsip_role_e>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setRole", "(Lorg/pjsip/pjsua2/pjsip_role_e;)V", "GetSetRole_Lorg_pjsip_pjsua2_pjsip_role_e_Handler")]
			set {
				const string __id = "setRole.(Lorg/pjsip/pjsua2/pjsip_role_e;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Passes the role object's handle, or zero for null, to setRole.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object)value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for the State getter callback.
		/// </summary>
		static Delegate? cb_getState;
#pragma warning disable 0169
		static Delegate GetGetStateHandler ()
		{
			if (cb_getState == null)
				cb_getState = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetState);
			return cb_getState;
		}

		/// <summary>
		/// State is a Java object of type Pjsip_tsx_state_e, so it is returned to Java as a new
		/// local handle.
		/// </summary>
		static IntPtr n_GetState (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.SipTransaction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.State);
		}
#pragma warning restore 0169

		static Delegate? cb_setState_Lorg_pjsip_pjsua2_pjsip_tsx_state_e_;
#pragma warning disable 0169
		static Delegate GetSetState_Lorg_pjsip_pjsua2_pjsip_tsx_state_e_Handler ()
		{
			if (cb_setState_Lorg_pjsip_pjsua2_pjsip_tsx_state_e_ == null)
				cb_setState_Lorg_pjsip_pjsua2_pjsip_tsx_state_e_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetState_Lorg_pjsip_pjsua2_pjsip_tsx_state_e_);
			return cb_setState_Lorg_pjsip_pjsua2_pjsip_tsx_state_e_;
		}

		/// <summary>
		/// Wraps the incoming state object with DoNotTransfer, because the JNI frame still owns
		/// that reference.
		/// </summary>
		static void n_SetState_Lorg_pjsip_pjsua2_pjsip_tsx_state_e_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.SipTransaction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var value = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.Pjsip_tsx_state_e>(native_value, JniHandleOwnership.DoNotTransfer);
			__this.State = value;
		}
#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't currently support Types.GetFields*")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Workaround for https://github.com/xamarin/xamarin-android/issues/6418")]
		public virtual unsafe global::Org.Pjsip.Pjsua2.Pjsip_tsx_state_e? State {
			// The State getter follows the same ownership rules as Role: the local reference is
			// taken over and the value may be null.
			[global::Android.Runtime.Register ("getState", "()Lorg/pjsip/pjsua2/pjsip_tsx_state_e;", "GetGetStateHandler")]
			get {
				const string __id = "getState.()Lorg/pjsip/pjsua2/pjsip_tsx_state_e;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.Pjsip_tsx_state_e>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setState", "(Lorg/pjsip/pjsua2/pjsip_tsx_state_e;)V", "GetSetState_Lorg_pjsip_pjsua2_pjsip_tsx_state_e_Handler")]
			set {
				const string __id = "setState.(Lorg/pjsip/pjsua2/pjsip_tsx_state_e;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Sends the state object's handle, or zero for null, and keeps the wrapper
					// alive until setState returns.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object)value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for the StatusCode getter callback. Its delegate type returns int instead
		/// of a handle.
		/// </summary>
		static Delegate? cb_getStatusCode;
#pragma warning disable 0169
		static Delegate GetGetStatusCodeHandler ()
		{
			if (cb_getStatusCode == null)
				cb_getStatusCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetStatusCode);
			return cb_getStatusCode;
		}

		/// <summary>
		/// Returns the int directly, with no handle conversion, because JNI passes primitives by
		/// value.
		/// </summary>
		static int n_GetStatusCode (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.SipTransaction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.StatusCode;
		}
#pragma warning restore 0169

		static Delegate? cb_setStatusCode_I;
#pragma warning disable 0169
		static Delegate GetSetStatusCode_IHandler ()
		{
			if (cb_setStatusCode_I == null)
				cb_setStatusCode_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetStatusCode_I);
			return cb_setStatusCode_I;
		}

		/// <summary>
		/// The int arrives by value, so there is no reference to wrap or release.
		/// </summary>
		static void n_SetStatusCode_I (IntPtr jnienv, IntPtr native__this, int value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.SipTransaction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.StatusCode = value;
		}
#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't currently support Types.GetFields*")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Workaround for https://github.com/xamarin/xamarin-android/issues/6418")]
		public virtual unsafe int StatusCode {
			// The "()I" signature selects the Int32 invoke, and its result needs no conversion.
			[global::Android.Runtime.Register ("getStatusCode", "()I", "GetGetStatusCodeHandler")]
			get {
				const string __id = "getStatusCode.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setStatusCode", "(I)V", "GetSetStatusCode_IHandler")]
			set {
				const string __id = "setStatusCode.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The int is copied into the argument slot. No object is involved, so no
					// KeepAlive is needed.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the StatusText getter callback.
		/// </summary>
		static Delegate? cb_getStatusText;
#pragma warning disable 0169
		static Delegate GetGetStatusTextHandler ()
		{
			if (cb_getStatusText == null)
				cb_getStatusText = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetStatusText);
			return cb_getStatusText;
		}

		/// <summary>
		/// Copies the managed StatusText into a new Java string for the calling Java code.
		/// </summary>
		static IntPtr n_GetStatusText (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.SipTransaction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.StatusText);
		}
#pragma warning restore 0169

		static Delegate? cb_setStatusText_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetStatusText_Ljava_lang_String_Handler ()
		{
			if (cb_setStatusText_Ljava_lang_String_ == null)
				cb_setStatusText_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetStatusText_Ljava_lang_String_);
			return cb_setStatusText_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java string argument without releasing Java's reference, then assigns it
		/// through the managed setter.
		/// </summary>
		static void n_SetStatusText_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.SipTransaction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var value = global::Android.Runtime.JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer)!;
			__this.StatusText = value;
		}
#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't currently support Types.GetFields*")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Workaround for https://github.com/xamarin/xamarin-android/issues/6418")]
		public virtual unsafe string? StatusText {
			// Same string path as Method: the result is copied to managed memory and the local
			// reference is released.
			[global::Android.Runtime.Register ("getStatusText", "()Ljava/lang/String;", "GetGetStatusTextHandler")]
			get {
				const string __id = "getStatusText.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setStatusText", "(Ljava/lang/String;)V", "GetSetStatusText_Ljava_lang_String_Handler")]
			set {
				const string __id = "setStatusText.(Ljava/lang/String;)V";
				// Creates the Java string ahead of the try block so the finally block deletes only
				// a reference that exists.
				var native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}


		/// <summary>
		/// Delegate cache for the delete callback, an Action with no argument beyond the target.
		/// </summary>
		static Delegate? cb_delete;
#pragma warning disable 0169
		static Delegate GetDeleteHandler ()
		{
			if (cb_delete == null)
				cb_delete = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Delete);
			return cb_delete;
		}

		/// <summary>
		/// Lets Java's delete() reach a managed override of Delete on the wrapper for native__this.
		/// </summary>
		static void n_Delete (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.SipTransaction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Delete ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java delete() method with no arguments. It only makes that call and does not
		/// dispose the managed wrapper or its JNI handle.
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

		/// <summary>
		/// Calls the static Java getCPtr and returns its long result. A null obj is sent as a zero
		/// handle. The Register entry names no handler factory, so Java has no callback path into a
		/// managed override of this method.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't currently support Types.GetFields*")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Workaround for https://github.com/xamarin/xamarin-android/issues/6418")]
		[global::Android.Runtime.Register ("getCPtr", "(Lorg/pjsip/pjsua2/SipTransaction;)J", "")]
		protected static unsafe long GetCPtr (global::Org.Pjsip.Pjsua2.SipTransaction? obj)
		{
			const string __id = "getCPtr.(Lorg/pjsip/pjsua2/SipTransaction;)J";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (obj == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __rm = _members.StaticMethods.InvokeInt64Method  (__id, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (obj);
			}
		}

		/// <summary>
		/// Explicitly calls the constructor.
		/// </summary>
		[Register (".ctor", "()V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't currently support Types.GetFields*")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Workaround for https://github.com/xamarin/xamarin-android/issues/6418")]
		public unsafe SipTransaction () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor is given no handle. A non-zero handle here means the runtime
			// has already bound this wrapper to an existing Java object, so no new one must be
			// created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// Starts creating a Java instance for the actual runtime type, which may be a managed
			// subclass of this class.
			var __si = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// The new handle is attached between the two create calls, so this wrapper is bound
			// before FinishCreateInstance runs the Java constructor.
			SetHandle (__si.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Explicitly calls the constructor.
		/// </summary>
		[Register (".ctor", "(JZ)V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't currently support Types.GetFields*")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Workaround for https://github.com/xamarin/xamarin-android/issues/6418")]
		protected unsafe SipTransaction (long cPtr, bool cMemoryOwn) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as the default constructor: returns early when a Java object is already
			// attached.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Two argument slots: the long cPtr (JNI "J") and the boolean cMemoryOwn (JNI "Z"),
			// matching the "(JZ)V" signature.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (cPtr);
			__args [1] = new JniArgumentValue (cMemoryOwn);
			const string __id = "(JZ)V";
			var __si = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			SetHandle (__si.Handle, JniHandleOwnership.TransferLocalRef);
			// The same argument array goes to both create calls, so the Java constructor receives
			// cPtr and cMemoryOwn.
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

	}
}
