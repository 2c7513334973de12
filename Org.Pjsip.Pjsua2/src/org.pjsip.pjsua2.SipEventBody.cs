/*
 * Exposes a Java object's six event parts and its native-memory flag to managed code through JNI,
 * and lets Java call back into managed overrides. Every getter, setter and call is resolved
 * through the static _members table by a "name.signature" string, so each access is a JNI call
 * rather than a read of managed state. Each property has a pair of lazily built static delegates,
 * and its Register attribute names the method that returns the delegate. When a managed subclass
 * overrides a member, Java calls come through the matching n_ method and back into the virtual
 * property. The instance constructors create the Java object first and then bind it to this
 * wrapper, so every member assumes a non-zero Handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Pjsip.Pjsua2;

/// <summary>
/// Maps this type to the Java class org/pjsip/pjsua2/SipEventBody. DoNotGenerateAcw=true means no
/// Android callable wrapper is emitted for this type, because the Java class already exists.
/// </summary>
[Register ("org/pjsip/pjsua2/SipEventBody", DoNotGenerateAcw=true)]
public class SipEventBody : global::Java.Lang.Object
{

	// Metadata.xml XPath field reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='SipEventBody']/field[@name='swigCMemOwn']"
	[Register ("swigCMemOwn")]
	protected bool SwigCMemOwn {
		// Reads the Java instance field swigCMemOwn, whose JNI type is Z (boolean), on the Java
		// peer. The value lives on the Java object, so every read or write crosses JNI.
		get {
			return _members.InstanceFields.GetBooleanValue ("swigCMemOwn.Z", this);
		}
		// Writes the same Java field. The string "swigCMemOwn.Z" must match the Java field name
		// and type exactly, or the lookup fails at runtime.
		set {
			_members.InstanceFields.SetValue ("swigCMemOwn.Z", this, value);
		}
	}

	/// <summary>
	/// Gives the JNI class reference held by _members. The new modifier hides the base class_ref,
	/// so code using this type gets this Java class rather than java.lang.Object.
	/// </summary>
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Returning this type's _members lets the base Java.Lang.Object code resolve members against
	/// SipEventBody instead of its own class.
	/// </summary>
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get {
			return _members;
		}
	}

	/// <summary>
	/// Together with ThresholdType, tells the runtime which Java class and managed type this
	/// wrapper represents. The runtime compares these against the actual type of an instance.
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
	/// Used when the runtime wraps an existing Java object. transfer decides whether this wrapper
	/// takes over the incoming JNI reference or leaves it with the caller.
	/// </summary>
	protected SipEventBody (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='SipEventBody']/constructor[@name='SipEventBody' and count(parameter)=0]"
	[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
	public unsafe SipEventBody () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// The base call passes a zero handle, so Handle is normally still zero here. If it is
		// already set, a Java peer exists and creating a second one would orphan it.
		if (Handle != IntPtr.Zero)
			return;

		// Passing GetType() rather than typeof(SipEventBody) means a managed subclass gets its own
		// Java class instantiated, so its overrides can receive Java calls.
		var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
		// TransferLocalRef lets the wrapper take over the local reference from
		// StartCreateInstance. The handle is bound before FinishCreateInstance runs the Java
		// constructor, so any callback during construction can find this managed peer.
		SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='SipEventBody']/constructor[@name='SipEventBody' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='boolean']]"
	[global::Android.Runtime.RegisterAttribute (".ctor", "(JZ)V", "")]
	protected unsafe SipEventBody (long cPtr, bool cMemoryOwn) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		if (Handle != IntPtr.Zero)
			return;

		// Two JNI arguments are placed on the stack to match the "(JZ)V" signature: a long and a
		// boolean.
		JniArgumentValue* __args = stackalloc JniArgumentValue [2];
		// cPtr travels as a 64-bit Java long, so a full pointer value keeps all its bits.
		__args [0] = new JniArgumentValue (cPtr);
		__args [1] = new JniArgumentValue (cMemoryOwn);
		// The Java object is created through the same two-phase sequence as the no-argument
		// constructor, with the same handle check first.
		var __r = _members.InstanceMethods.StartCreateInstance ("(JZ)V", GetType (), __args);
		SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance ("(JZ)V", this, __args);
	}

#pragma warning disable 0169
	/// <summary>
	/// Stays null until the runtime first asks for the getRxMsg handler, then holds that delegate
	/// for the life of the process.
	/// </summary>
	static Delegate? cb_getRxMsg;
#pragma warning restore 0169

	/// <summary>
	/// Named in the Register attribute on the RxMsg getter. It builds the wrapped delegate on the
	/// first call and returns the cached one afterwards. There is no lock, so concurrent first
	/// calls may each build a delegate, and the last assignment is the one kept.
	/// </summary>
	static Delegate GetGetRxMsgHandler ()
	{
		if (cb_getRxMsg is null)
			cb_getRxMsg = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRxMsg);
		return cb_getRxMsg;
	}

	/// <summary>
	/// Entry point when Java calls getRxMsg on an object whose managed type overrides RxMsg.
	/// DoNotTransfer looks up the managed peer without taking over Java's reference. Reading the
	/// virtual property runs the override, and the result is returned to Java as a new local
	/// reference.
	/// </summary>
	static IntPtr n_GetRxMsg (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.SipEventBody> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.RxMsg);
	}

#pragma warning disable 0169
	static Delegate? cb_setRxMsg_Lorg_pjsip_pjsua2_RxMsgEvent_;
#pragma warning restore 0169

	/// <summary>
	/// Same lazy caching as the getter handler, for setRxMsg.
	/// </summary>
	static Delegate GetSetRxMsg_Lorg_pjsip_pjsua2_RxMsgEvent_Handler ()
	{
		if (cb_setRxMsg_Lorg_pjsip_pjsua2_RxMsgEvent_ is null)
			cb_setRxMsg_Lorg_pjsip_pjsua2_RxMsgEvent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRxMsg_Lorg_pjsip_pjsua2_RxMsgEvent_);
		return cb_setRxMsg_Lorg_pjsip_pjsua2_RxMsgEvent_;
	}

	static void n_SetRxMsg_Lorg_pjsip_pjsua2_RxMsgEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.SipEventBody> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Wraps the incoming Java argument without owning its reference. A zero handle yields
		// null, which is passed on to the property.
		var value = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.RxMsgEvent> (native_value, JniHandleOwnership.DoNotTransfer);
		__this.RxMsg = value;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='SipEventBody']/method[@name='getRxMsg' and count(parameter)=0]"
	public virtual unsafe global::Org.Pjsip.Pjsua2.RxMsgEvent RxMsg {
		// Binds the getter to Java getRxMsg with its JNI signature. The third argument names the
		// handler method that Java overrides are routed through.
		[global::Android.Runtime.Register ("getRxMsg", "()Lorg/pjsip/pjsua2/RxMsgEvent;", "GetGetRxMsgHandler")]
		get {
			const string __id = "getRxMsg.()Lorg/pjsip/pjsua2/RxMsgEvent;";
			// Virtual invocation, so a Java-side override of getRxMsg runs.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// The wrapper takes over the returned local reference. A null Java result comes back
			// as null, and the ! only silences the nullable warning.
			return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.RxMsgEvent> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
		[global::Android.Runtime.Register ("setRxMsg", "(Lorg/pjsip/pjsua2/RxMsgEvent;)V", "GetSetRxMsg_Lorg_pjsip_pjsua2_RxMsgEvent_Handler")]
		set {
			const string __id = "setRxMsg.(Lorg/pjsip/pjsua2/RxMsgEvent;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null value is sent as a zero handle, so Java receives null.
			__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			// Keeps value reachable until the Java call returns, so its handle cannot be released
			// while Java is still using it.
			GC.KeepAlive (value);
		}
	}

#pragma warning disable 0169
	static Delegate? cb_getTimer;
#pragma warning restore 0169

	static Delegate GetGetTimerHandler ()
	{
		if (cb_getTimer is null)
			cb_getTimer = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTimer);
		return cb_getTimer;
	}

	/// <summary>
	/// Java-to-managed path for getTimer, built the same way as n_GetRxMsg.
	/// </summary>
	static IntPtr n_GetTimer (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.SipEventBody> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.Timer);
	}

#pragma warning disable 0169
	static Delegate? cb_setTimer_Lorg_pjsip_pjsua2_TimerEvent_;
#pragma warning restore 0169

	static Delegate GetSetTimer_Lorg_pjsip_pjsua2_TimerEvent_Handler ()
	{
		if (cb_setTimer_Lorg_pjsip_pjsua2_TimerEvent_ is null)
			cb_setTimer_Lorg_pjsip_pjsua2_TimerEvent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTimer_Lorg_pjsip_pjsua2_TimerEvent_);
		return cb_setTimer_Lorg_pjsip_pjsua2_TimerEvent_;
	}

	/// <summary>
	/// Java-to-managed path for setTimer. A null Java argument reaches the Timer setter as null.
	/// </summary>
	static void n_SetTimer_Lorg_pjsip_pjsua2_TimerEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.SipEventBody> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var value = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.TimerEvent> (native_value, JniHandleOwnership.DoNotTransfer);
		__this.Timer = value;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='SipEventBody']/method[@name='getTimer' and count(parameter)=0]"
	public virtual unsafe global::Org.Pjsip.Pjsua2.TimerEvent Timer {
		// Same getter and setter pattern as RxMsg, bound to Java getTimer and setTimer with
		// TimerEvent signatures.
		[global::Android.Runtime.Register ("getTimer", "()Lorg/pjsip/pjsua2/TimerEvent;", "GetGetTimerHandler")]
		get {
			const string __id = "getTimer.()Lorg/pjsip/pjsua2/TimerEvent;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.TimerEvent> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
		[global::Android.Runtime.Register ("setTimer", "(Lorg/pjsip/pjsua2/TimerEvent;)V", "GetSetTimer_Lorg_pjsip_pjsua2_TimerEvent_Handler")]
		set {
			const string __id = "setTimer.(Lorg/pjsip/pjsua2/TimerEvent;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Null becomes a zero handle, and the KeepAlive below covers the call as in the RxMsg
			// setter.
			__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			GC.KeepAlive (value);
		}
	}

#pragma warning disable 0169
	static Delegate? cb_getTsxState;
#pragma warning restore 0169

	static Delegate GetGetTsxStateHandler ()
	{
		if (cb_getTsxState is null)
			cb_getTsxState = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTsxState);
		return cb_getTsxState;
	}

	/// <summary>
	/// Java-to-managed path for getTsxState. The returned local reference is handed to Java.
	/// </summary>
	static IntPtr n_GetTsxState (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.SipEventBody> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.TsxState);
	}

#pragma warning disable 0169
	static Delegate? cb_setTsxState_Lorg_pjsip_pjsua2_TsxStateEvent_;
#pragma warning restore 0169

	static Delegate GetSetTsxState_Lorg_pjsip_pjsua2_TsxStateEvent_Handler ()
	{
		if (cb_setTsxState_Lorg_pjsip_pjsua2_TsxStateEvent_ is null)
			cb_setTsxState_Lorg_pjsip_pjsua2_TsxStateEvent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTsxState_Lorg_pjsip_pjsua2_TsxStateEvent_);
		return cb_setTsxState_Lorg_pjsip_pjsua2_TsxStateEvent_;
	}

	/// <summary>
	/// Java-to-managed path for setTsxState. The lookup takes no ownership of either reference.
	/// </summary>
	static void n_SetTsxState_Lorg_pjsip_pjsua2_TsxStateEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.SipEventBody> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var value = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.TsxStateEvent> (native_value, JniHandleOwnership.DoNotTransfer);
		__this.TsxState = value;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='SipEventBody']/method[@name='getTsxState' and count(parameter)=0]"
	public virtual unsafe global::Org.Pjsip.Pjsua2.TsxStateEvent TsxState {
		// Bound to Java getTsxState and setTsxState. The "name.signature" ids must match the Java
		// methods exactly, or the lookup fails at runtime.
		[global::Android.Runtime.Register ("getTsxState", "()Lorg/pjsip/pjsua2/TsxStateEvent;", "GetGetTsxStateHandler")]
		get {
			const string __id = "getTsxState.()Lorg/pjsip/pjsua2/TsxStateEvent;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.TsxStateEvent> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
		[global::Android.Runtime.Register ("setTsxState", "(Lorg/pjsip/pjsua2/TsxStateEvent;)V", "GetSetTsxState_Lorg_pjsip_pjsua2_TsxStateEvent_Handler")]
		set {
			const string __id = "setTsxState.(Lorg/pjsip/pjsua2/TsxStateEvent;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null TsxState is passed to Java as a zero handle.
			__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			GC.KeepAlive (value);
		}
	}

#pragma warning disable 0169
	static Delegate? cb_getTxError;
#pragma warning restore 0169

	static Delegate GetGetTxErrorHandler ()
	{
		if (cb_getTxError is null)
			cb_getTxError = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTxError);
		return cb_getTxError;
	}

	/// <summary>
	/// Java-to-managed path for getTxError, following the same steps as the other getter paths.
	/// </summary>
	static IntPtr n_GetTxError (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.SipEventBody> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.TxError);
	}

#pragma warning disable 0169
	static Delegate? cb_setTxError_Lorg_pjsip_pjsua2_TxErrorEvent_;
#pragma warning restore 0169

	static Delegate GetSetTxError_Lorg_pjsip_pjsua2_TxErrorEvent_Handler ()
	{
		if (cb_setTxError_Lorg_pjsip_pjsua2_TxErrorEvent_ is null)
			cb_setTxError_Lorg_pjsip_pjsua2_TxErrorEvent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTxError_Lorg_pjsip_pjsua2_TxErrorEvent_);
		return cb_setTxError_Lorg_pjsip_pjsua2_TxErrorEvent_;
	}

	/// <summary>
	/// Java-to-managed path for setTxError.
	/// </summary>
	static void n_SetTxError_Lorg_pjsip_pjsua2_TxErrorEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.SipEventBody> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var value = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.TxErrorEvent> (native_value, JniHandleOwnership.DoNotTransfer);
		__this.TxError = value;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='SipEventBody']/method[@name='getTxError' and count(parameter)=0]"
	public virtual unsafe global::Org.Pjsip.Pjsua2.TxErrorEvent TxError {
		// Bound to Java getTxError and setTxError, with TxErrorEvent in both signatures.
		[global::Android.Runtime.Register ("getTxError", "()Lorg/pjsip/pjsua2/TxErrorEvent;", "GetGetTxErrorHandler")]
		get {
			const string __id = "getTxError.()Lorg/pjsip/pjsua2/TxErrorEvent;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.TxErrorEvent> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
		[global::Android.Runtime.Register ("setTxError", "(Lorg/pjsip/pjsua2/TxErrorEvent;)V", "GetSetTxError_Lorg_pjsip_pjsua2_TxErrorEvent_Handler")]
		set {
			const string __id = "setTxError.(Lorg/pjsip/pjsua2/TxErrorEvent;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null TxError is passed as a zero handle, and KeepAlive holds value through the
			// Java call.
			__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			GC.KeepAlive (value);
		}
	}

#pragma warning disable 0169
	static Delegate? cb_getTxMsg;
#pragma warning restore 0169

	static Delegate GetGetTxMsgHandler ()
	{
		if (cb_getTxMsg is null)
			cb_getTxMsg = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTxMsg);
		return cb_getTxMsg;
	}

	/// <summary>
	/// Java-to-managed path for getTxMsg.
	/// </summary>
	static IntPtr n_GetTxMsg (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.SipEventBody> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.TxMsg);
	}

#pragma warning disable 0169
	static Delegate? cb_setTxMsg_Lorg_pjsip_pjsua2_TxMsgEvent_;
#pragma warning restore 0169

	static Delegate GetSetTxMsg_Lorg_pjsip_pjsua2_TxMsgEvent_Handler ()
	{
		if (cb_setTxMsg_Lorg_pjsip_pjsua2_TxMsgEvent_ is null)
			cb_setTxMsg_Lorg_pjsip_pjsua2_TxMsgEvent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTxMsg_Lorg_pjsip_pjsua2_TxMsgEvent_);
		return cb_setTxMsg_Lorg_pjsip_pjsua2_TxMsgEvent_;
	}

	/// <summary>
	/// Java-to-managed path for setTxMsg.
	/// </summary>
	static void n_SetTxMsg_Lorg_pjsip_pjsua2_TxMsgEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.SipEventBody> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var value = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.TxMsgEvent> (native_value, JniHandleOwnership.DoNotTransfer);
		__this.TxMsg = value;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='SipEventBody']/method[@name='getTxMsg' and count(parameter)=0]"
	public virtual unsafe global::Org.Pjsip.Pjsua2.TxMsgEvent TxMsg {
		// Bound to Java getTxMsg and setTxMsg, with TxMsgEvent in both signatures.
		[global::Android.Runtime.Register ("getTxMsg", "()Lorg/pjsip/pjsua2/TxMsgEvent;", "GetGetTxMsgHandler")]
		get {
			const string __id = "getTxMsg.()Lorg/pjsip/pjsua2/TxMsgEvent;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.TxMsgEvent> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
		[global::Android.Runtime.Register ("setTxMsg", "(Lorg/pjsip/pjsua2/TxMsgEvent;)V", "GetSetTxMsg_Lorg_pjsip_pjsua2_TxMsgEvent_Handler")]
		set {
			const string __id = "setTxMsg.(Lorg/pjsip/pjsua2/TxMsgEvent;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null TxMsg is passed as a zero handle.
			__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			GC.KeepAlive (value);
		}
	}

#pragma warning disable 0169
	static Delegate? cb_getUser;
#pragma warning restore 0169

	static Delegate GetGetUserHandler ()
	{
		if (cb_getUser is null)
			cb_getUser = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUser);
		return cb_getUser;
	}

	/// <summary>
	/// Java-to-managed path for getUser.
	/// </summary>
	static IntPtr n_GetUser (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.SipEventBody> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.User);
	}

#pragma warning disable 0169
	static Delegate? cb_setUser_Lorg_pjsip_pjsua2_UserEvent_;
#pragma warning restore 0169

	static Delegate GetSetUser_Lorg_pjsip_pjsua2_UserEvent_Handler ()
	{
		if (cb_setUser_Lorg_pjsip_pjsua2_UserEvent_ is null)
			cb_setUser_Lorg_pjsip_pjsua2_UserEvent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetUser_Lorg_pjsip_pjsua2_UserEvent_);
		return cb_setUser_Lorg_pjsip_pjsua2_UserEvent_;
	}

	/// <summary>
	/// Java-to-managed path for setUser.
	/// </summary>
	static void n_SetUser_Lorg_pjsip_pjsua2_UserEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.SipEventBody> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var value = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.UserEvent> (native_value, JniHandleOwnership.DoNotTransfer);
		__this.User = value;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='SipEventBody']/method[@name='getUser' and count(parameter)=0]"
	public virtual unsafe global::Org.Pjsip.Pjsua2.UserEvent User {
		// Bound to Java getUser and setUser, with UserEvent in both signatures.
		[global::Android.Runtime.Register ("getUser", "()Lorg/pjsip/pjsua2/UserEvent;", "GetGetUserHandler")]
		get {
			const string __id = "getUser.()Lorg/pjsip/pjsua2/UserEvent;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.UserEvent> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
		[global::Android.Runtime.Register ("setUser", "(Lorg/pjsip/pjsua2/UserEvent;)V", "GetSetUser_Lorg_pjsip_pjsua2_UserEvent_Handler")]
		set {
			const string __id = "setUser.(Lorg/pjsip/pjsua2/UserEvent;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null User is passed as a zero handle, and value is kept alive until Java returns.
			__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			GC.KeepAlive (value);
		}
	}

#pragma warning disable 0169
	static Delegate? cb_delete;
#pragma warning restore 0169

	/// <summary>
	/// Caches the delegate for delete. Unlike the property handlers, its two-argument Action has no
	/// value and no return.
	/// </summary>
	static Delegate GetDeleteHandler ()
	{
		if (cb_delete is null)
			cb_delete = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Delete);
		return cb_delete;
	}

	/// <summary>
	/// Java-to-managed path for delete. It runs the virtual Delete, so a managed override is
	/// reached when Java calls delete.
	/// </summary>
	static void n_Delete (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.SipEventBody> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.Delete ();
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='SipEventBody']/method[@name='delete' and count(parameter)=0]"
	[global::Android.Runtime.Register ("delete", "()V", "GetDeleteHandler")]
	public virtual unsafe void Delete ()
	{
		// Only forwards to Java delete() through virtual dispatch. It does not dispose this
		// wrapper or release its JNI handle, so Dispose is still a separate step.
		const string __id = "delete.()V";
		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='SipEventBody']/method[@name='getCPtr' and count(parameter)=1 and parameter[1][@type='org.pjsip.pjsua2.SipEventBody']]"
	[global::Android.Runtime.Register ("getCPtr", "(Lorg/pjsip/pjsua2/SipEventBody;)J", "")]
	protected static unsafe long GetCPtr (global::Org.Pjsip.Pjsua2.SipEventBody? obj)
	{
		// Calls the static Java getCPtr with a SipEventBody argument and a long result. No
		// instance is needed, so it uses StaticMethods.
		const string __id = "getCPtr.(Lorg/pjsip/pjsua2/SipEventBody;)J";
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		// A null obj is sent as a zero handle, so Java receives null. What Java returns for null
		// is decided on the Java side.
		__args [0] = new JniArgumentValue (obj == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
		var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
		// Keeps obj alive until the Java call has returned its long.
		GC.KeepAlive (obj);
		return __rm;
	}

	/// <summary>
	/// Created once per type and shared by all instances. It caches the Java class and the field
	/// and method IDs keyed by the "name.signature" strings above, and every member in this class
	/// resolves its JNI calls through it.
	/// </summary>
	internal static readonly JniPeerMembers _members = new XAPeerMembers ("org/pjsip/pjsua2/SipEventBody", typeof (SipEventBody));
}
