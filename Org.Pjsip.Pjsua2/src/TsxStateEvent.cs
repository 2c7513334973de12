/*
 * Lets managed code read and set the fields of a Java `TsxStateEvent` object, and lets Java call
 * back into managed code. Every managed call goes through the shared `_members` table. It names
 * the Java field or method by its name and JNI signature and passes the wrapper's handle as the
 * receiver. Each `Get…Handler` method builds a delegate on first use and caches it. Java can then
 * call a static `n_…` function, which finds the managed wrapper for the incoming handle and
 * forwards to the virtual property or method, so a managed subclass's override runs. The
 * constructors create the Java peer only when no handle is attached yet.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Pjsip.Pjsua2
{
	// Metadata.xml XPath class reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='TsxStateEvent']"
	[global::Android.Runtime.Register ("org/pjsip/pjsua2/TsxStateEvent", DoNotGenerateAcw=true)]
	public class TsxStateEvent : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='TsxStateEvent']/field[@name='swigCMemOwn']"
		[Register ("swigCMemOwn")]
		protected bool SwigCMemOwn {
			// The `.Z` suffix is the JNI code for a boolean field, so the lookup uses the name and
			// type together; the setter writes straight into the Java field with no other check.
			get { return _members.InstanceFields.GetBooleanValue ("swigCMemOwn.Z", this); }
			set { _members.InstanceFields.SetValue ("swigCMemOwn.Z", this, value); }
		}

		/// <summary>
		/// Returns the JNI handle of the Java class behind this type, taken from the same
		/// `_members` table that every call below uses.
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
		/// Gives the base class the Java class and managed type that this wrapper is bound to; a
		/// subclass inherits these values unless it overrides them.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps an existing Java object; `transfer` says whether the wrapper
		/// takes over the given reference or only borrows it.
		/// </summary>
		protected TsxStateEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='TsxStateEvent']/constructor[@name='TsxStateEvent' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe TsxStateEvent () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When a handle is already set, a Java object already exists for this wrapper, so a
			// second one is not created.
			if (Handle != IntPtr.Zero)
				return;

			// Passing `GetType()` means a managed subclass gets an instance of its own Java peer
			// class. The handle is attached before `FinishCreateInstance` runs the Java
			// constructor, so any Java-to-managed call made during construction finds this
			// wrapper.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='TsxStateEvent']/constructor[@name='TsxStateEvent' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='boolean']]"
		[Register (".ctor", "(JZ)V", "")]
		protected unsafe TsxStateEvent (long cPtr, bool cMemoryOwn) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Two argument slots on the stack, a long then a boolean, in the order the `(JZ)V`
			// signature needs; the same array goes to both the start and finish steps.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (cPtr);
			__args [1] = new JniArgumentValue (cMemoryOwn);
			var __r = _members.InstanceMethods.StartCreateInstance ("(JZ)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(JZ)V", this, __args);
		}

		/// <summary>
		/// Holds the delegate for the `getPrevState` callback so that it is built only once.
		/// </summary>
		static Delegate cb_getPrevState;
#pragma warning disable 0169
		/// <summary>
		/// The `Register` attribute on the `PrevState` getter names this method; it builds the
		/// delegate on first call and returns the cached one afterwards.
		/// </summary>
		static Delegate GetGetPrevStateHandler ()
		{
			if (cb_getPrevState == null)
				cb_getPrevState = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPrevState);
			return cb_getPrevState;
		}

		/// <summary>
		/// Java calls this with a borrowed reference to the Java object. It looks up the wrapper
		/// without taking ownership, reads the virtual `PrevState`, and returns a fresh local
		/// reference for Java to own.
		/// </summary>
		static IntPtr n_GetPrevState (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<Org.Pjsip.Pjsua2.TsxStateEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).PrevState);
		}
#pragma warning restore 0169

		 static Delegate cb_setPrevState_Lorg_pjsip_pjsua2_pjsip_tsx_state_e_;
#pragma warning disable 0169
		static Delegate GetSetPrevState_Lorg_pjsip_pjsua2_pjsip_tsx_state_e_Handler ()
		{
			if (cb_setPrevState_Lorg_pjsip_pjsua2_pjsip_tsx_state_e_ == null)
				cb_setPrevState_Lorg_pjsip_pjsua2_pjsip_tsx_state_e_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPrevState_Lorg_pjsip_pjsua2_pjsip_tsx_state_e_);
			return cb_setPrevState_Lorg_pjsip_pjsua2_pjsip_tsx_state_e_;
		}

		/// <summary>
		/// Both incoming handles belong to the JNI call, so both are wrapped with `DoNotTransfer`
		/// before the virtual setter receives the value.
		/// </summary>
		static void n_SetPrevState_Lorg_pjsip_pjsua2_pjsip_tsx_state_e_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Org.Pjsip.Pjsua2.TsxStateEvent __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.TsxStateEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Pjsip.Pjsua2.Pjsip_tsx_state_e value = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.Pjsip_tsx_state_e> (native_value, JniHandleOwnership.DoNotTransfer);
			__this.PrevState = value;
		}
#pragma warning restore 0169

		public virtual unsafe Org.Pjsip.Pjsua2.Pjsip_tsx_state_e PrevState {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='TsxStateEvent']/method[@name='getPrevState' and count(parameter)=0]"
			[Register ("getPrevState", "()Lorg/pjsip/pjsua2/pjsip_tsx_state_e;", "GetGetPrevStateHandler")]
			get {
				// The name and signature together form the key used to find the Java method, so
				// they must match the Java method exactly.
				const string __id = "getPrevState.()Lorg/pjsip/pjsua2/pjsip_tsx_state_e;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// `TransferLocalRef` lets the returned wrapper take over the local reference from
				// the call; a null Java result gives null.
				return global::Java.Lang.Object.GetObject<Org.Pjsip.Pjsua2.Pjsip_tsx_state_e> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='TsxStateEvent']/method[@name='setPrevState' and count(parameter)=1 and parameter[1][@type='org.pjsip.pjsua2.pjsip_tsx_state_e']]"
			[Register ("setPrevState", "(Lorg/pjsip/pjsua2/pjsip_tsx_state_e;)V", "GetSetPrevState_Lorg_pjsip_pjsua2_pjsip_tsx_state_e_Handler")]
			set {
				const string __id = "setPrevState.(Lorg/pjsip/pjsua2/pjsip_tsx_state_e;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null value is sent as a zero handle, so Java receives null.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				// Keeps the argument's wrapper reachable until the Java call returns, so its
				// handle cannot be released while the call is still running.
				GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Holds the delegate for the `getSrc` callback, built once by the handler below.
		/// </summary>
		static Delegate cb_getSrc;
#pragma warning disable 0169
		static Delegate GetGetSrcHandler ()
		{
			if (cb_getSrc == null)
				cb_getSrc = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSrc);
			return cb_getSrc;
		}

		/// <summary>
		/// This follows the same path as `n_GetPrevState`, but reads `Src` and returns a new local
		/// reference to Java.
		/// </summary>
		static IntPtr n_GetSrc (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<Org.Pjsip.Pjsua2.TsxStateEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Src);
		}
#pragma warning restore 0169

		 static Delegate cb_setSrc_Lorg_pjsip_pjsua2_TsxStateEventSrc_;
#pragma warning disable 0169
		static Delegate GetSetSrc_Lorg_pjsip_pjsua2_TsxStateEventSrc_Handler ()
		{
			if (cb_setSrc_Lorg_pjsip_pjsua2_TsxStateEventSrc_ == null)
				cb_setSrc_Lorg_pjsip_pjsua2_TsxStateEventSrc_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSrc_Lorg_pjsip_pjsua2_TsxStateEventSrc_);
			return cb_setSrc_Lorg_pjsip_pjsua2_TsxStateEventSrc_;
		}

		/// <summary>
		/// The value is wrapped as a `TsxStateEventSrc` without taking ownership, then passed to
		/// the virtual `Src` setter.
		/// </summary>
		static void n_SetSrc_Lorg_pjsip_pjsua2_TsxStateEventSrc_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Org.Pjsip.Pjsua2.TsxStateEvent __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.TsxStateEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Pjsip.Pjsua2.TsxStateEventSrc value = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.TsxStateEventSrc> (native_value, JniHandleOwnership.DoNotTransfer);
			__this.Src = value;
		}
#pragma warning restore 0169

		public virtual unsafe Org.Pjsip.Pjsua2.TsxStateEventSrc Src {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='TsxStateEvent']/method[@name='getSrc' and count(parameter)=0]"
			[Register ("getSrc", "()Lorg/pjsip/pjsua2/TsxStateEventSrc;", "GetGetSrcHandler")]
			get {
				const string __id = "getSrc.()Lorg/pjsip/pjsua2/TsxStateEventSrc;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The wrapper takes over the local reference returned by `getSrc`.
				return global::Java.Lang.Object.GetObject<Org.Pjsip.Pjsua2.TsxStateEventSrc> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='TsxStateEvent']/method[@name='setSrc' and count(parameter)=1 and parameter[1][@type='org.pjsip.pjsua2.TsxStateEventSrc']]"
			[Register ("setSrc", "(Lorg/pjsip/pjsua2/TsxStateEventSrc;)V", "GetSetSrc_Lorg_pjsip_pjsua2_TsxStateEventSrc_Handler")]
			set {
				const string __id = "setSrc.(Lorg/pjsip/pjsua2/TsxStateEventSrc;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null source becomes a zero handle; `GC.KeepAlive` below keeps the wrapper
				// alive for the length of the call.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Holds the delegate for the `getTsx` callback, built on first request.
		/// </summary>
		static Delegate cb_getTsx;
#pragma warning disable 0169
		static Delegate GetGetTsxHandler ()
		{
			if (cb_getTsx == null)
				cb_getTsx = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTsx);
			return cb_getTsx;
		}

		static IntPtr n_GetTsx (IntPtr jnienv, IntPtr native__this)
		{
			// Reads the virtual `Tsx` property of the wrapper found for the Java object and hands
			// Java a new local reference to the transaction.
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<Org.Pjsip.Pjsua2.TsxStateEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Tsx);
		}
#pragma warning restore 0169

		 static Delegate cb_setTsx_Lorg_pjsip_pjsua2_SipTransaction_;
#pragma warning disable 0169
		static Delegate GetSetTsx_Lorg_pjsip_pjsua2_SipTransaction_Handler ()
		{
			if (cb_setTsx_Lorg_pjsip_pjsua2_SipTransaction_ == null)
				cb_setTsx_Lorg_pjsip_pjsua2_SipTransaction_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTsx_Lorg_pjsip_pjsua2_SipTransaction_);
			return cb_setTsx_Lorg_pjsip_pjsua2_SipTransaction_;
		}

		static void n_SetTsx_Lorg_pjsip_pjsua2_SipTransaction_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Org.Pjsip.Pjsua2.TsxStateEvent __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.TsxStateEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming transaction handle is borrowed from the JNI call, so the wrapper made
			// here does not own it.
			global::Org.Pjsip.Pjsua2.SipTransaction value = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.SipTransaction> (native_value, JniHandleOwnership.DoNotTransfer);
			__this.Tsx = value;
		}
#pragma warning restore 0169

		public virtual unsafe Org.Pjsip.Pjsua2.SipTransaction Tsx {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='TsxStateEvent']/method[@name='getTsx' and count(parameter)=0]"
			[Register ("getTsx", "()Lorg/pjsip/pjsua2/SipTransaction;", "GetGetTsxHandler")]
			get {
				const string __id = "getTsx.()Lorg/pjsip/pjsua2/SipTransaction;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The wrapper takes ownership of the local reference returned by the Java getter.
				return global::Java.Lang.Object.GetObject<Org.Pjsip.Pjsua2.SipTransaction> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='TsxStateEvent']/method[@name='setTsx' and count(parameter)=1 and parameter[1][@type='org.pjsip.pjsua2.SipTransaction']]"
			[Register ("setTsx", "(Lorg/pjsip/pjsua2/SipTransaction;)V", "GetSetTsx_Lorg_pjsip_pjsua2_SipTransaction_Handler")]
			set {
				const string __id = "setTsx.(Lorg/pjsip/pjsua2/SipTransaction;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null transaction is sent as a zero handle, so the Java field is set to null.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Holds the delegate for the `getType` callback. It has no link to `object.GetType()`,
		/// which the constructors call.
		/// </summary>
		static Delegate cb_getType;
#pragma warning disable 0169
		static Delegate GetGetTypeHandler ()
		{
			if (cb_getType == null)
				cb_getType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetType);
			return cb_getType;
		}

		static IntPtr n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			// The static `n_GetType` takes two handle parameters, so it does not clash with the
			// instance `GetType()` used in the constructors. It forwards to the `Type` property.
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<Org.Pjsip.Pjsua2.TsxStateEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Type);
		}
#pragma warning restore 0169

		 static Delegate cb_setType_Lorg_pjsip_pjsua2_pjsip_event_id_e_;
#pragma warning disable 0169
		static Delegate GetSetType_Lorg_pjsip_pjsua2_pjsip_event_id_e_Handler ()
		{
			if (cb_setType_Lorg_pjsip_pjsua2_pjsip_event_id_e_ == null)
				cb_setType_Lorg_pjsip_pjsua2_pjsip_event_id_e_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetType_Lorg_pjsip_pjsua2_pjsip_event_id_e_);
			return cb_setType_Lorg_pjsip_pjsua2_pjsip_event_id_e_;
		}

		static void n_SetType_Lorg_pjsip_pjsua2_pjsip_event_id_e_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Org.Pjsip.Pjsua2.TsxStateEvent __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.TsxStateEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The event-type value is wrapped with `DoNotTransfer` because Java still owns the
			// reference passed in.
			global::Org.Pjsip.Pjsua2.Pjsip_event_id_e value = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.Pjsip_event_id_e> (native_value, JniHandleOwnership.DoNotTransfer);
			__this.Type = value;
		}
#pragma warning restore 0169

		public virtual unsafe Org.Pjsip.Pjsua2.Pjsip_event_id_e Type {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='TsxStateEvent']/method[@name='getType' and count(parameter)=0]"
			[Register ("getType", "()Lorg/pjsip/pjsua2/pjsip_event_id_e;", "GetGetTypeHandler")]
			get {
				const string __id = "getType.()Lorg/pjsip/pjsua2/pjsip_event_id_e;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The `Type` property reads the Java `getType` method. It is separate from
				// `object.GetType()`, which still returns the managed runtime type.
				return global::Java.Lang.Object.GetObject<Org.Pjsip.Pjsua2.Pjsip_event_id_e> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='TsxStateEvent']/method[@name='setType' and count(parameter)=1 and parameter[1][@type='org.pjsip.pjsua2.pjsip_event_id_e']]"
			[Register ("setType", "(Lorg/pjsip/pjsua2/pjsip_event_id_e;)V", "GetSetType_Lorg_pjsip_pjsua2_pjsip_event_id_e_Handler")]
			set {
				const string __id = "setType.(Lorg/pjsip/pjsua2/pjsip_event_id_e;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null event type is sent as a zero handle.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Holds the delegate for the `delete` callback, so a managed override of `Delete` can be
		/// called from Java.
		/// </summary>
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
			// Finds the wrapper for the Java object and calls the virtual `Delete`, so a subclass
			// override runs when Java calls `delete()`.
			global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.TsxStateEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Delete ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='TsxStateEvent']/method[@name='delete' and count(parameter)=0]"
		[Register ("delete", "()V", "GetDeleteHandler")]
		public virtual unsafe void Delete ()
		{
			// Calls the Java `delete()` method virtually on this object; this wrapper's handle is
			// left attached after the call.
			const string __id = "delete.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='TsxStateEvent']/method[@name='getCPtr' and count(parameter)=1 and parameter[1][@type='org.pjsip.pjsua2.TsxStateEvent']]"
		[Register ("getCPtr", "(Lorg/pjsip/pjsua2/TsxStateEvent;)J", "")]
		protected static unsafe long GetCPtr (global::Org.Pjsip.Pjsua2.TsxStateEvent obj)
		{
			// Calls the static Java `getCPtr` with the object's handle, or null when `obj` is
			// null, and returns the long that Java gives back.
			const string __id = "getCPtr.(Lorg/pjsip/pjsua2/TsxStateEvent;)J";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
			var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
			// Keeps `obj` reachable until the static call returns, for the same reason as in the
			// property setters.
			GC.KeepAlive (obj);
			return __rm;
		}

		/// <summary>
		/// Binds every field, method and constructor lookup above to the Java class
		/// `org/pjsip/pjsua2/TsxStateEvent` and to this managed type; it is built once, when the
		/// class is first used.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("org/pjsip/pjsua2/TsxStateEvent", typeof (TsxStateEvent));
	}
}
