/*
 * Wraps one Java object that carries the data of a transmit error and exposes its sent message
 * (Tdata) and transaction (Tsx) as managed properties, plus Delete and GetCPtr. Managed reads and
 * writes go out through the shared _members table to Java accessors named by "name.signature" ids.
 * Java calls come back through the static n_* trampolines, which resolve the managed peer and call
 * the same virtual members, so managed overrides are honoured in both directions. The construction
 * and ownership rules are the same as for TsxStateEventSrc.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Pjsip.Pjsua2
{
	// Metadata.xml XPath class reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='TxErrorEvent']"
	[global::Android.Runtime.Register("org/pjsip/pjsua2/TxErrorEvent", DoNotGenerateAcw=true)]
	public class TxErrorEvent : global::Java.Lang.Object {

		/// <summary>
		/// Cached trampoline delegate for getTdata; it stays null until GetGetTdataHandler first
		/// runs and is reused after that.
		/// </summary>
		static Delegate cb_getTdata;
#pragma warning disable 0169
		static Delegate GetGetTdataHandler ()
		{
			if (cb_getTdata == null)
				cb_getTdata = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTdata);
			return cb_getTdata;
		}

		/// <summary>
		/// Java-to-managed getter: a null Tdata returns IntPtr.Zero, which Java sees as null.
		/// </summary>
		static IntPtr n_GetTdata (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Pjsip.Pjsua2.TxErrorEvent __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.TxErrorEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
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

		/// <summary>
		/// The JNI references for the target and the argument stay owned by the caller
		/// (DoNotTransfer); only the managed peers are looked up.
		/// </summary>
		static void n_SetTdata_Lorg_pjsip_pjsua2_SipTxData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Org.Pjsip.Pjsua2.TxErrorEvent __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.TxErrorEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Pjsip.Pjsua2.SipTxData value = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.SipTxData> (native_value, JniHandleOwnership.DoNotTransfer);
			__this.Tdata = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// Tsx's trampolines mirror Tdata's, carrying a SipTransaction.
		/// </summary>
		static Delegate cb_getTsx;
#pragma warning disable 0169
		static Delegate GetGetTsxHandler ()
		{
			if (cb_getTsx == null)
				cb_getTsx = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTsx);
			return cb_getTsx;
		}

		/// <summary>
		/// Returns a fresh local reference to Tsx, created by ToLocalJniHandle, for the Java
		/// caller.
		/// </summary>
		static IntPtr n_GetTsx (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Pjsip.Pjsua2.TxErrorEvent __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.TxErrorEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Tsx);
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

		/// <summary>
		/// Java-to-managed setter for Tsx; a null native_value sets Tsx to null.
		/// </summary>
		static void n_SetTsx_Lorg_pjsip_pjsua2_SipTransaction_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Org.Pjsip.Pjsua2.TxErrorEvent __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.TxErrorEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Pjsip.Pjsua2.SipTransaction value = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.SipTransaction> (native_value, JniHandleOwnership.DoNotTransfer);
			__this.Tsx = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// Boolean field read and written directly on the Java object (JNI type "Z"), so no managed
		/// copy can go stale.
		/// </summary>
		[global::Android.Runtime.Register("swigCMemOwn")]
		protected bool SwigCMemOwn {
			get { return global::Org.Pjsip.Pjsua2.TxErrorEvent._members.InstanceFields.GetBooleanValue ("swigCMemOwn.Z", this); }
			set { global::Org.Pjsip.Pjsua2.TxErrorEvent._members.InstanceFields.SetValue ("swigCMemOwn.Z", this, value); }
		}

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark TxErrorEvent as the binding type, against which a
		/// managed subclass is told apart at dispatch time.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer decides whether the wrapper takes over that
		/// reference.
		/// </summary>
		protected TxErrorEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='TxErrorEvent']/constructor[@name='TxErrorEvent' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe TxErrorEvent ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object already backs this peer, avoiding a second Java
			// instance.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// this.GetType() makes a managed subclass instantiate its own Java type.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='TxErrorEvent']/constructor[@name='TxErrorEvent' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register (".ctor", "(JZ)V", "")]
		protected unsafe TxErrorEvent (long cPtr, bool cMemoryOwn)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// cPtr and cMemoryOwn are packed as long and boolean to match "(JZ)V"; swapping
				// them would not match the signature.
				JniArgumentValue* __a = stackalloc JniArgumentValue [2];
				__a [0] = new JniArgumentValue (cPtr);
				__a [1] = new JniArgumentValue (cMemoryOwn);
				var __r = _members.InstanceMethods.StartCreateInstance ("(JZ)V", this.GetType (), __a);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(JZ)V", this, __a);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='TxErrorEvent']/method[@name='getTdata' and count(parameter)=0]"
		public virtual unsafe global::Org.Pjsip.Pjsua2.SipTxData Tdata {
			[Register ("getTdata", "()Lorg/pjsip/pjsua2/SipTxData;", "GetGetTdataHandler")]
			get {
				// Looked up by the exact "getTdata" id and signature; the result arrives as a
				// local reference.
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getTdata.()Lorg/pjsip/pjsua2/SipTxData;", this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.SipTxData> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setTdata", "(Lorg/pjsip/pjsua2/SipTxData;)V", "GetSetTdata_Lorg_pjsip_pjsua2_SipTxData_Handler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null value is passed as IntPtr.Zero, so Java receives null.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setTdata.(Lorg/pjsip/pjsua2/SipTxData;)V", this, __args);
				global::System.GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='TxErrorEvent']/method[@name='getTsx' and count(parameter)=0]"
		public virtual unsafe global::Org.Pjsip.Pjsua2.SipTransaction Tsx {
			[Register ("getTsx", "()Lorg/pjsip/pjsua2/SipTransaction;", "GetGetTsxHandler")]
			get {
				// GetObject takes over the returned local reference; handle zero yields null.
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getTsx.()Lorg/pjsip/pjsua2/SipTransaction;", this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.SipTransaction> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setTsx", "(Lorg/pjsip/pjsua2/SipTransaction;)V", "GetSetTsx_Lorg_pjsip_pjsua2_SipTransaction_Handler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null maps to Java null; the following KeepAlive keeps value's handle valid for
				// the whole call.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setTsx.(Lorg/pjsip/pjsua2/SipTransaction;)V", this, __args);
				global::System.GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Cached delete trampoline delegate; built once on first request.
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
			global::Org.Pjsip.Pjsua2.TxErrorEvent __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.TxErrorEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Delete ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='TxErrorEvent']/method[@name='delete' and count(parameter)=0]"
		[Register ("delete", "()V", "GetDeleteHandler")]
		public virtual unsafe void Delete ()
		{
			// Calls the Java delete method; the managed wrapper and its handle are left as they
			// are.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("delete.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='TxErrorEvent']/method[@name='getCPtr' and count(parameter)=1 and parameter[1][@type='org.pjsip.pjsua2.TxErrorEvent']]"
		[Register ("getCPtr", "(Lorg/pjsip/pjsua2/TxErrorEvent;)J", "")]
		protected static unsafe long GetCPtr (global::Org.Pjsip.Pjsua2.TxErrorEvent obj)
		{
			const string __id = "getCPtr.(Lorg/pjsip/pjsua2/TxErrorEvent;)J";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null obj is sent as Java null to the static getCPtr.
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
				return __rm;
			} finally {
				// Keeps obj alive until the static call returns or throws.
				global::System.GC.KeepAlive (obj);
			}
		}

		/// <summary>
		/// Maps the Java class name to this managed type; all member ids in the class resolve
		/// through this table, so the name must match the Java class exactly.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("org/pjsip/pjsua2/TxErrorEvent", typeof (global::Org.Pjsip.Pjsua2.TxErrorEvent));
	}
}
