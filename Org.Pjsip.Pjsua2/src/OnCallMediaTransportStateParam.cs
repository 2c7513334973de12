/*
 * Wraps the Java object that carries a media transport state change: a long media index, an int
 * SIP error code, an int status and a Pjsua_med_tp_st state object. Each property getter or setter
 * calls the matching Java method through the shared _members table on this wrapper's Handle, so a
 * constructor must bind that Handle before any property is used. For managed subclasses, Java
 * calls to the same getters and setters come back through the cached n_ handlers, which look up
 * the managed peer and call the property, so an override runs. Status and SipErrorCode are plain
 * ints with no checks, and any value round-trips unchanged.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Pjsip.Pjsua2
{
	[global::Android.Runtime.Register ("org/pjsip/pjsua2/OnCallMediaTransportStateParam", DoNotGenerateAcw=true)]
	public class OnCallMediaTransportStateParam : global::Java.Lang.Object
	{
		/// <summary>
		/// Used with ThresholdClass to decide whether property calls go through Java virtual
		/// dispatch or a nonvirtual call to the base Java method.
		/// </summary>
		protected override global::System.Type ThresholdType
		{
			get
			{
				return _members.ManagedPeerType;
			}
		}


	// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='OnCallMediaTransportStateParam']/method[@name='getMedIdx' and count(parameter)=0]"
		public virtual unsafe long MedIdx {
			[global::Android.Runtime.Register ("getMedIdx", "()J", "GetGetMedIdxHandler")]
			get {
				const string __id = "getMedIdx.()J";

				// Returns the Java long as is; negative values are not filtered.
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				return __rm;
			}
			[global::Android.Runtime.Register ("setMedIdx", "(J)V", "GetSetMedIdx_JHandler")]
			set {
				const string __id = "setMedIdx.(J)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The long is packed into one JNI argument on the stack; stackalloc memory lasts
				// only for this setter call, which is all the invocation needs.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}
	// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='OnCallMediaTransportStateParam']/method[@name='getSipErrorCode' and count(parameter)=0]"
		public virtual unsafe int SipErrorCode {
			[global::Android.Runtime.Register ("getSipErrorCode", "()I", "GetGetSipErrorCodeHandler")]
			get {
				const string __id = "getSipErrorCode.()I";

				// The error code comes back as a 32-bit int with no mapping, so 0 or any other
				// value is returned just as Java holds it.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
			[global::Android.Runtime.Register ("setSipErrorCode", "(I)V", "GetSetSipErrorCode_IHandler")]
			set {
				const string __id = "setSipErrorCode.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}
	// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='OnCallMediaTransportStateParam']/method[@name='getState' and count(parameter)=0]"
		public virtual unsafe global::Org.Pjsip.Pjsua2.Pjsua_med_tp_st State {
			[global::Android.Runtime.Register ("getState", "()Lorg/pjsip/pjsua2/pjsua_med_tp_st;", "GetGetStateHandler")]
			get {
				const string __id = "getState.()Lorg/pjsip/pjsua2/pjsua_med_tp_st;";

				// GetObject takes over the returned local reference under TransferLocalRef; a null
				// Java state yields null, and an already wrapped state returns its existing peer.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.Pjsua_med_tp_st> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setState", "(Lorg/pjsip/pjsua2/pjsua_med_tp_st;)V", "GetSetState_Lorg_pjsip_pjsua2_pjsua_med_tp_st_Handler")]
			set {
				const string __id = "setState.(Lorg/pjsip/pjsua2/pjsua_med_tp_st;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null state goes to Java as a null reference; GC.KeepAlive after the call keeps
				// value's wrapper, and so its Handle, alive until Java has used it.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				GC.KeepAlive (value);
			}
		}
	// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='OnCallMediaTransportStateParam']/method[@name='getStatus' and count(parameter)=0]"
		public virtual unsafe int Status {
			[global::Android.Runtime.Register ("getStatus", "()I", "GetGetStatusHandler")]
			get {
				const string __id = "getStatus.()I";

				// Status is read from Java on every access and nothing is cached here, so two
				// reads can differ if the Java value changes between them.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
			[global::Android.Runtime.Register ("setStatus", "(I)V", "GetSetStatus_IHandler")]
			set {
				const string __id = "setStatus.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}
	// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='OnCallMediaTransportStateParam']/method[@name='delete' and count(parameter)=0]"
		[global::Android.Runtime.Register ("delete", "()V", "GetDeleteHandler")]
		public virtual unsafe void Delete ()
		{
			const string __id = "delete.()V";

			// Only the Java delete method runs; the wrapper keeps its Handle, so what later
			// property calls do is decided on the Java side.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}
	// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='OnCallMediaTransportStateParam']/method[@name='getCPtr' and count(parameter)=1 and parameter[1]/@type='org.pjsip.pjsua2.OnCallMediaTransportStateParam']"
		[global::Android.Runtime.Register ("getCPtr", "(Lorg/pjsip/pjsua2/OnCallMediaTransportStateParam;)J", "")]
		protected static unsafe long GetCPtr (global::Org.Pjsip.Pjsua2.OnCallMediaTransportStateParam obj)
		{
			const string __id = "getCPtr.(Lorg/pjsip/pjsua2/OnCallMediaTransportStateParam;)J";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null obj is passed to the static getCPtr as a null Java reference.
			__args [0] = new JniArgumentValue ((((object) obj) == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
			var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
			GC.KeepAlive (obj);
			return __rm;
		}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='OnCallMediaTransportStateParam']/constructor[@name='OnCallMediaTransportStateParam' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe OnCallMediaTransportStateParam () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A set Handle means the runtime is activating this wrapper for an existing Java
			// object, so no new one is made.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// The new object's local reference is bound by SetHandle before FinishCreateInstance
			// completes construction; this order leaves the wrapper with a Handle when
			// construction ends.
			var __rm = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='OnCallMediaTransportStateParam']/constructor[@name='OnCallMediaTransportStateParam' and count(parameter)=2 and parameter[1]/@type='long' and parameter[2]/@type='boolean']"
		[global::Android.Runtime.Register (".ctor", "(JZ)V", "")]
		protected unsafe OnCallMediaTransportStateParam (long cPtr, bool cMemoryOwn) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			const string __id = "(JZ)V";
			// Two JNI arguments for the (JZ)V constructor: cPtr as a long and cMemoryOwn as a
			// boolean, passed as given.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (cPtr);
			__args [1] = new JniArgumentValue (cMemoryOwn);
			var __rm = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		/// <summary>
		/// Each cb_ field caches one Java-to-managed delegate, created on the first call of its
		/// handler getter and reused afterwards; the getter names match the third argument of the
		/// Register attributes on the properties.
		/// </summary>
		private static Delegate cb_getMedIdx;
#pragma warning disable 0169
		static Delegate GetGetMedIdxHandler ()
		{
			if (cb_getMedIdx == null)
				cb_getMedIdx = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetMedIdx);
			return cb_getMedIdx;
		}

		static long n_GetMedIdx (IntPtr jnienv, IntPtr native__this)
		{
			// native__this stays owned by the JNI caller, so the peer is looked up with
			// DoNotTransfer.
			global::Org.Pjsip.Pjsua2.OnCallMediaTransportStateParam __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.OnCallMediaTransportStateParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MedIdx;
		}

		private static Delegate cb_setMedIdx_J;
		static Delegate GetSetMedIdx_JHandler ()
		{
			if (cb_setMedIdx_J == null)
				cb_setMedIdx_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetMedIdx_J);
			return cb_setMedIdx_J;
		}

		static void n_SetMedIdx_J (IntPtr jnienv, IntPtr native__this, long value)
		{
			global::Org.Pjsip.Pjsua2.OnCallMediaTransportStateParam __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.OnCallMediaTransportStateParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Assigning through the property runs any managed override, whose base setter then
			// calls Java nonvirtually instead of coming back here.
			__this.MedIdx = value;
		}

		private static Delegate cb_getSipErrorCode;
		static Delegate GetGetSipErrorCodeHandler ()
		{
			if (cb_getSipErrorCode == null)
				cb_getSipErrorCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSipErrorCode);
			return cb_getSipErrorCode;
		}

		static int n_GetSipErrorCode (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Pjsip.Pjsua2.OnCallMediaTransportStateParam __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.OnCallMediaTransportStateParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the int code from the managed property straight to Java.
			return __this.SipErrorCode;
		}

		private static Delegate cb_setSipErrorCode_I;
		static Delegate GetSetSipErrorCode_IHandler ()
		{
			if (cb_setSipErrorCode_I == null)
				cb_setSipErrorCode_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetSipErrorCode_I);
			return cb_setSipErrorCode_I;
		}

		static void n_SetSipErrorCode_I (IntPtr jnienv, IntPtr native__this, int value)
		{
			global::Org.Pjsip.Pjsua2.OnCallMediaTransportStateParam __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.OnCallMediaTransportStateParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SipErrorCode = value;
		}

		private static Delegate cb_getState;
		static Delegate GetGetStateHandler ()
		{
			if (cb_getState == null)
				cb_getState = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetState);
			return cb_getState;
		}

		static IntPtr n_GetState (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Pjsip.Pjsua2.OnCallMediaTransportStateParam __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.OnCallMediaTransportStateParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a new local reference to the state, or null when State
			// is null.
			return JNIEnv.ToLocalJniHandle (__this.State);
		}

		private static Delegate cb_setState_Lorg_pjsip_pjsua2_pjsua_med_tp_st_;
		static Delegate GetSetState_Lorg_pjsip_pjsua2_pjsua_med_tp_st_Handler ()
		{
			if (cb_setState_Lorg_pjsip_pjsua2_pjsua_med_tp_st_ == null)
				cb_setState_Lorg_pjsip_pjsua2_pjsua_med_tp_st_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetState_Lorg_pjsip_pjsua2_pjsua_med_tp_st_);
			return cb_setState_Lorg_pjsip_pjsua2_pjsua_med_tp_st_;
		}

		static void n_SetState_Lorg_pjsip_pjsua2_pjsua_med_tp_st_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Org.Pjsip.Pjsua2.OnCallMediaTransportStateParam __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.OnCallMediaTransportStateParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A null native_value becomes a null state, which the setter then passes on to Java as
			// null.
			global::Org.Pjsip.Pjsua2.Pjsua_med_tp_st value = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.Pjsua_med_tp_st> (native_value, JniHandleOwnership.DoNotTransfer);
			__this.State = value;
		}

		private static Delegate cb_getStatus;
		static Delegate GetGetStatusHandler ()
		{
			if (cb_getStatus == null)
				cb_getStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetStatus);
			return cb_getStatus;
		}

		static int n_GetStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Pjsip.Pjsua2.OnCallMediaTransportStateParam __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.OnCallMediaTransportStateParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same peer lookup, then the int status goes back to Java unchanged.
			return __this.Status;
		}

		private static Delegate cb_setStatus_I;
		static Delegate GetSetStatus_IHandler ()
		{
			if (cb_setStatus_I == null)
				cb_setStatus_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetStatus_I);
			return cb_setStatus_I;
		}

		static void n_SetStatus_I (IntPtr jnienv, IntPtr native__this, int value)
		{
			global::Org.Pjsip.Pjsua2.OnCallMediaTransportStateParam __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.OnCallMediaTransportStateParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Status = value;
		}

		private static Delegate cb_delete;
		static Delegate GetDeleteHandler ()
		{
			if (cb_delete == null)
				cb_delete = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Delete);
			return cb_delete;
		}

		static void n_Delete (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Pjsip.Pjsua2.OnCallMediaTransportStateParam __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.OnCallMediaTransportStateParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Lets a managed Delete override run when Java code calls delete on this object.
			__this.Delete ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds the Java class name to the managed type and caches IDs by the signature strings
		/// used above.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("org/pjsip/pjsua2/OnCallMediaTransportStateParam", typeof (OnCallMediaTransportStateParam));

		/// <summary>
		/// Hides the inherited class_ref with this class's own JNI class reference.
		/// </summary>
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

		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer decides whether the wrapper takes over that
		/// reference.
		/// </summary>
		protected OnCallMediaTransportStateParam (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Access is by field name and signature, so a write changes the Java field directly
		/// without calling any Java setter.
		/// </summary>
		[global::Android.Runtime.Register ("swigCMemOwn")]
		protected bool SwigCMemOwn {
			get { return _members.InstanceFields.GetBooleanValue ("swigCMemOwn.Z", this); }
			set { _members.InstanceFields.SetValue ("swigCMemOwn.Z", this, value); }
		}
	}
}
