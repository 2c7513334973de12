/*
 * Wraps one Java object that carries the source of a transaction state change and exposes its
 * fields as managed properties: Data, Rdata, Status, Tdata and Timer, plus Delete and GetCPtr.
 * Managed calls go out through the shared _members table to Java getters, setters and methods
 * looked up by "name.signature" strings. Calls coming back from Java go through static n_*
 * trampolines, which find the managed peer and call the same virtual properties. Each Register
 * attribute names the connector that supplies a trampoline delegate, so a managed subclass that
 * overrides a property is also reached when Java code calls it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Pjsip.Pjsua2
{
	// Metadata.xml XPath class reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='TsxStateEventSrc']"
	[global::Android.Runtime.Register("org/pjsip/pjsua2/TsxStateEventSrc", DoNotGenerateAcw=true)]
	public class TsxStateEventSrc : global::Java.Lang.Object {

		/// <summary>
		/// Cached delegate for the getData trampoline; it stays null until the runtime first asks
		/// GetGetDataHandler for it.
		/// </summary>
		static Delegate cb_getData;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute on the Data getter. It builds the wrapped
		/// delegate on the first call and returns the cached one after that, so every registration
		/// shares one delegate.
		/// </summary>
		static Delegate GetGetDataHandler ()
		{
			if (cb_getData == null)
				cb_getData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetData);
			return cb_getData;
		}

		/// <summary>
		/// Runs when Java calls getData on an object whose managed peer overrides Data; the result
		/// goes back to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetData (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer, because the JNI reference to the Java object belongs to the calling
			// frame and the wrapper must not release it.
			global::Org.Pjsip.Pjsua2.TsxStateEventSrc __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.TsxStateEventSrc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A null Data becomes IntPtr.Zero, which Java receives as null.
			return JNIEnv.ToLocalJniHandle (__this.Data);
		}
#pragma warning restore 0169

		static Delegate cb_setData_Lorg_pjsip_pjsua2_SWIGTYPE_p_void_;
#pragma warning disable 0169
		static Delegate GetSetData_Lorg_pjsip_pjsua2_SWIGTYPE_p_void_Handler ()
		{
			if (cb_setData_Lorg_pjsip_pjsua2_SWIGTYPE_p_void_ == null)
				cb_setData_Lorg_pjsip_pjsua2_SWIGTYPE_p_void_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetData_Lorg_pjsip_pjsua2_SWIGTYPE_p_void_);
			return cb_setData_Lorg_pjsip_pjsua2_SWIGTYPE_p_void_;
		}

		/// <summary>
		/// Java-to-managed path for setData: both the target and the argument are resolved to
		/// managed peers before the property setter runs.
		/// </summary>
		static void n_SetData_Lorg_pjsip_pjsua2_SWIGTYPE_p_void_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Org.Pjsip.Pjsua2.TsxStateEventSrc __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.TsxStateEventSrc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A null native_value resolves to a null managed value, so Data is set to null.
			global::Org.Pjsip.Pjsua2.SWIGTYPE_p_void value = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.SWIGTYPE_p_void> (native_value, JniHandleOwnership.DoNotTransfer);
			__this.Data = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads and writes the Java proxy's swigCMemOwn field through JNI rather than holding a
		/// managed copy, so the value always matches the Java object.
		/// </summary>
		[global::Android.Runtime.Register("swigCMemOwn")]
		protected bool SwigCMemOwn {
			// The ".Z" suffix is the JNI type code for boolean; the field id string must match the
			// Java field exactly or the lookup fails at run time.
			get { return global::Org.Pjsip.Pjsua2.TsxStateEventSrc._members.InstanceFields.GetBooleanValue ("swigCMemOwn.Z", this); }
			set { global::Org.Pjsip.Pjsua2.TsxStateEventSrc._members.InstanceFields.SetValue ("swigCMemOwn.Z", this, value); }
		}

		/// <summary>
		/// Raw handle of the Java class this binding maps to, taken from the shared _members table.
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
		/// ThresholdClass and ThresholdType let the runtime tell this binding type apart from a
		/// managed subclass when deciding how a Java method is dispatched.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type registered with _members, which is always TsxStateEventSrc itself.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object; transfer says whether this wrapper
		/// takes over the given reference.
		/// </summary>
		protected TsxStateEventSrc (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='TsxStateEventSrc']/constructor[@name='TsxStateEventSrc' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe TsxStateEventSrc ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object already exists for this peer, for example when
			// Java constructs a managed subclass, so a second Java object must not be created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing this.GetType() lets a managed subclass create its own Java type instead
				// of the base class.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				// The wrapper takes over the local reference returned by StartCreateInstance, so
				// it must not be deleted here.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java no-argument constructor on the object whose handle was just
				// stored.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='TsxStateEventSrc']/constructor[@name='TsxStateEventSrc' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register (".ctor", "(JZ)V", "")]
		protected unsafe TsxStateEventSrc (long cPtr, bool cMemoryOwn)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The two constructor arguments go to Java as a long ("J") and a boolean ("Z"), in
				// that order, to match the "(JZ)V" signature.
				JniArgumentValue* __a = stackalloc JniArgumentValue [2];
				__a [0] = new JniArgumentValue (cPtr);
				__a [1] = new JniArgumentValue (cMemoryOwn);
				// Creates a Java proxy around an existing native pointer; cMemoryOwn is passed to
				// Java unchanged.
				var __r = _members.InstanceMethods.StartCreateInstance ("(JZ)V", this.GetType (), __a);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(JZ)V", this, __a);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='TsxStateEventSrc']/method[@name='getData' and count(parameter)=0]"
		public virtual unsafe global::Org.Pjsip.Pjsua2.SWIGTYPE_p_void Data {
			// The third Register argument names the connector that supplies the Java-to-managed
			// trampoline for this getter.
			[Register ("getData", "()Lorg/pjsip/pjsua2/SWIGTYPE_p_void;", "GetGetDataHandler")]
			get {
				// The method is found by the exact "getData.()L...;" id; the result is a JNI local
				// reference.
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getData.()Lorg/pjsip/pjsua2/SWIGTYPE_p_void;", this, null);
				// TransferLocalRef lets GetObject take over and release the local reference. A
				// Java null comes back as handle zero and yields null.
				return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.SWIGTYPE_p_void> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setData", "(Lorg/pjsip/pjsua2/SWIGTYPE_p_void;)V", "GetSetData_Lorg_pjsip_pjsua2_SWIGTYPE_p_void_Handler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null value is sent as IntPtr.Zero, so setData receives Java null.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setData.(Lorg/pjsip/pjsua2/SWIGTYPE_p_void;)V", this, __args);
				// Keeps value reachable until the JNI call has returned, so its handle is not
				// finalized while Java is still using it.
				global::System.GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Rdata follows the same pattern as Data, with a SipRxData value instead of a
		/// SWIGTYPE_p_void.
		/// </summary>
		static Delegate cb_getRdata;
#pragma warning disable 0169
		static Delegate GetGetRdataHandler ()
		{
			if (cb_getRdata == null)
				cb_getRdata = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRdata);
			return cb_getRdata;
		}

		static IntPtr n_GetRdata (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Pjsip.Pjsua2.TsxStateEventSrc __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.TsxStateEventSrc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Rdata);
		}
#pragma warning restore 0169

		static Delegate cb_setRdata_Lorg_pjsip_pjsua2_SipRxData_;
#pragma warning disable 0169
		static Delegate GetSetRdata_Lorg_pjsip_pjsua2_SipRxData_Handler ()
		{
			if (cb_setRdata_Lorg_pjsip_pjsua2_SipRxData_ == null)
				cb_setRdata_Lorg_pjsip_pjsua2_SipRxData_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRdata_Lorg_pjsip_pjsua2_SipRxData_);
			return cb_setRdata_Lorg_pjsip_pjsua2_SipRxData_;
		}

		static void n_SetRdata_Lorg_pjsip_pjsua2_SipRxData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Org.Pjsip.Pjsua2.TsxStateEventSrc __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.TsxStateEventSrc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Pjsip.Pjsua2.SipRxData value = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.SipRxData> (native_value, JniHandleOwnership.DoNotTransfer);
			__this.Rdata = value;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='TsxStateEventSrc']/method[@name='getRdata' and count(parameter)=0]"
		public virtual unsafe global::Org.Pjsip.Pjsua2.SipRxData Rdata {
			[Register ("getRdata", "()Lorg/pjsip/pjsua2/SipRxData;", "GetGetRdataHandler")]
			get {
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getRdata.()Lorg/pjsip/pjsua2/SipRxData;", this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.SipRxData> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setRdata", "(Lorg/pjsip/pjsua2/SipRxData;)V", "GetSetRdata_Lorg_pjsip_pjsua2_SipRxData_Handler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setRdata.(Lorg/pjsip/pjsua2/SipRxData;)V", this, __args);
				global::System.GC.KeepAlive (value);
			}
		}

		static Delegate cb_getStatus;
#pragma warning disable 0169
		static Delegate GetGetStatusHandler ()
		{
			if (cb_getStatus == null)
				cb_getStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetStatus);
			return cb_getStatus;
		}

		/// <summary>
		/// Returns a JNI int directly; no reference handling is needed for a primitive.
		/// </summary>
		static int n_GetStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Pjsip.Pjsua2.TsxStateEventSrc __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.TsxStateEventSrc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Status;
		}
#pragma warning restore 0169

		static Delegate cb_setStatus_I;
#pragma warning disable 0169
		static Delegate GetSetStatus_IHandler ()
		{
			if (cb_setStatus_I == null)
				cb_setStatus_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetStatus_I);
			return cb_setStatus_I;
		}

		static void n_SetStatus_I (IntPtr jnienv, IntPtr native__this, int value)
		{
			global::Org.Pjsip.Pjsua2.TsxStateEventSrc __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.TsxStateEventSrc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Status = value;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='TsxStateEventSrc']/method[@name='getStatus' and count(parameter)=0]"
		public virtual unsafe int Status {
			[Register ("getStatus", "()I", "GetGetStatusHandler")]
			get {
				// The "()I" signature returns a 32-bit int, so Status holds exactly the int range
				// Java holds.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getStatus.()I", this, null);
			}
			[Register ("setStatus", "(I)V", "GetSetStatus_IHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// No GC.KeepAlive is needed here because an int carries no object handle.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setStatus.(I)V", this, __args);
			}
		}

		static Delegate cb_getTdata;
#pragma warning disable 0169
		static Delegate GetGetTdataHandler ()
		{
			if (cb_getTdata == null)
				cb_getTdata = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTdata);
			return cb_getTdata;
		}

		/// <summary>
		/// Tdata has the same shape as Rdata but carries a SipTxData.
		/// </summary>
		static IntPtr n_GetTdata (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Pjsip.Pjsua2.TsxStateEventSrc __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.TsxStateEventSrc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Tdata);
		}
#pragma warning restore 0169

		static Delegate cb_setTdata_Lorg_pjsip_pjsua2_SipTxData_;
#pragma warning disable 0169
		static Delegate GetSetTdata_Lorg_pjsip_pjsua2_SipTxData_Handler ()
		{
			if (cb_setTdata_Lorg_pjsip_pjsua2_SipTxData_ == null)
				cb_setTdata_Lorg_pjsip_pjsua2_SipTxData_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTdata_Lorg_pjsip_pjsua2_SipTxData_);
			return cb_setTdata_Lorg_pjsip_pjsua2_SipTxData_;
		}

		static void n_SetTdata_Lorg_pjsip_pjsua2_SipTxData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Org.Pjsip.Pjsua2.TsxStateEventSrc __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.TsxStateEventSrc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Pjsip.Pjsua2.SipTxData value = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.SipTxData> (native_value, JniHandleOwnership.DoNotTransfer);
			__this.Tdata = value;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='TsxStateEventSrc']/method[@name='getTdata' and count(parameter)=0]"
		public virtual unsafe global::Org.Pjsip.Pjsua2.SipTxData Tdata {
			[Register ("getTdata", "()Lorg/pjsip/pjsua2/SipTxData;", "GetGetTdataHandler")]
			get {
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getTdata.()Lorg/pjsip/pjsua2/SipTxData;", this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.SipTxData> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setTdata", "(Lorg/pjsip/pjsua2/SipTxData;)V", "GetSetTdata_Lorg_pjsip_pjsua2_SipTxData_Handler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setTdata.(Lorg/pjsip/pjsua2/SipTxData;)V", this, __args);
				global::System.GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Timer uses the same SWIGTYPE_p_void wrapper type as Data, and its trampolines mirror
		/// Data's.
		/// </summary>
		static Delegate cb_getTimer;
#pragma warning disable 0169
		static Delegate GetGetTimerHandler ()
		{
			if (cb_getTimer == null)
				cb_getTimer = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTimer);
			return cb_getTimer;
		}

		static IntPtr n_GetTimer (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Pjsip.Pjsua2.TsxStateEventSrc __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.TsxStateEventSrc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Timer);
		}
#pragma warning restore 0169

		static Delegate cb_setTimer_Lorg_pjsip_pjsua2_SWIGTYPE_p_void_;
#pragma warning disable 0169
		static Delegate GetSetTimer_Lorg_pjsip_pjsua2_SWIGTYPE_p_void_Handler ()
		{
			if (cb_setTimer_Lorg_pjsip_pjsua2_SWIGTYPE_p_void_ == null)
				cb_setTimer_Lorg_pjsip_pjsua2_SWIGTYPE_p_void_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTimer_Lorg_pjsip_pjsua2_SWIGTYPE_p_void_);
			return cb_setTimer_Lorg_pjsip_pjsua2_SWIGTYPE_p_void_;
		}

		static void n_SetTimer_Lorg_pjsip_pjsua2_SWIGTYPE_p_void_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Org.Pjsip.Pjsua2.TsxStateEventSrc __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.TsxStateEventSrc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Pjsip.Pjsua2.SWIGTYPE_p_void value = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.SWIGTYPE_p_void> (native_value, JniHandleOwnership.DoNotTransfer);
			__this.Timer = value;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='TsxStateEventSrc']/method[@name='getTimer' and count(parameter)=0]"
		public virtual unsafe global::Org.Pjsip.Pjsua2.SWIGTYPE_p_void Timer {
			[Register ("getTimer", "()Lorg/pjsip/pjsua2/SWIGTYPE_p_void;", "GetGetTimerHandler")]
			get {
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getTimer.()Lorg/pjsip/pjsua2/SWIGTYPE_p_void;", this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.SWIGTYPE_p_void> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setTimer", "(Lorg/pjsip/pjsua2/SWIGTYPE_p_void;)V", "GetSetTimer_Lorg_pjsip_pjsua2_SWIGTYPE_p_void_Handler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setTimer.(Lorg/pjsip/pjsua2/SWIGTYPE_p_void;)V", this, __args);
				global::System.GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Cached delegate for the delete trampoline; built on first use by GetDeleteHandler.
		/// </summary>
		static Delegate cb_delete;
#pragma warning disable 0169
		static Delegate GetDeleteHandler ()
		{
			if (cb_delete == null)
				cb_delete = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Delete);
			return cb_delete;
		}

		/// <summary>
		/// Lets Java-side calls to delete reach a managed override of Delete.
		/// </summary>
		static void n_Delete (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Pjsip.Pjsua2.TsxStateEventSrc __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.TsxStateEventSrc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Delete ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='TsxStateEventSrc']/method[@name='delete' and count(parameter)=0]"
		[Register ("delete", "()V", "GetDeleteHandler")]
		public virtual unsafe void Delete ()
		{
			// Invokes the Java delete method; nothing on the managed side changes, and the wrapper
			// keeps its handle.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("delete.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='TsxStateEventSrc']/method[@name='getCPtr' and count(parameter)=1 and parameter[1][@type='org.pjsip.pjsua2.TsxStateEventSrc']]"
		[Register ("getCPtr", "(Lorg/pjsip/pjsua2/TsxStateEventSrc;)J", "")]
		protected static unsafe long GetCPtr (global::Org.Pjsip.Pjsua2.TsxStateEventSrc obj)
		{
			// Static method id: getCPtr takes a TsxStateEventSrc and returns a long ("J").
			const string __id = "getCPtr.(Lorg/pjsip/pjsua2/TsxStateEventSrc;)J";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null obj is sent as Java null; what Java returns for it is decided by the Java
				// method.
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				// The long comes back unchanged; the managed side does not interpret it.
				var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
				return __rm;
			} finally {
				// Runs in finally so obj stays reachable until the call ends, even when the Java
				// call throws.
				global::System.GC.KeepAlive (obj);
			}
		}

		/// <summary>
		/// Shared lookup table binding the Java class name to this managed type; every method,
		/// field and constructor call in the class resolves its id through it, so the class name
		/// must match the Java class exactly.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("org/pjsip/pjsua2/TsxStateEventSrc", typeof (global::Org.Pjsip.Pjsua2.TsxStateEventSrc));
	}
}
