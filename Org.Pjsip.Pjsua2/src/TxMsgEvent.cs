/*
 * Wraps a Java object of the same name so that managed code can read and replace the transmitted
 * message data it carries, release its native object and obtain its native pointer. Every member
 * forwards through the shared _members table to a Java field or method, which is looked up by name
 * and JNI signature. The static cb_ delegates and their Get…Handler factories let Java call back
 * into managed code: each n_ method finds the managed peer for the incoming handle and calls the
 * matching virtual member. The constructors either keep a handle that has already been set or
 * create a new Java instance.
 */
using System;
using Android.Runtime;
using Java.Interop;


namespace Org.Pjsip.Pjsua2 {

	// Metadata.xml XPath class reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='TxMsgEvent']"
	[global::Android.Runtime.Register ("org/pjsip/pjsua2/TxMsgEvent", DoNotGenerateAcw=true)]
	public class TxMsgEvent : global::Java.Lang.Object {

		/// <summary>
		/// Callback delegates for Java-to-managed calls. Each stays null until its handler method
		/// first runs, and is then reused for every later call.
		/// </summary>
		static global::System.Delegate? cb_getTdata;
		static global::System.Delegate? cb_setTdata_Lorg_pjsip_pjsua2_SipTxData_;
		static global::System.Delegate? cb_delete;

		[global::Android.Runtime.Register ("swigCMemOwn")]
		protected bool SwigCMemOwn {
			get {
				// Reads the Java instance field swigCMemOwn directly rather than through a method;
				// the ".Z" suffix is the JNI boolean type signature.
				return _members.InstanceFields.GetBooleanValue ("swigCMemOwn.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("swigCMemOwn.Z", this, value);
			}
		}

		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Builds a wrapper around an existing Java handle; transfer decides whether this wrapper
		/// takes over that reference.
		/// </summary>
		protected TxMsgEvent (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='TxMsgEvent']/constructor[@name='TxMsgEvent' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe TxMsgEvent () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If the handle was already set while the peer was being activated, no second Java
			// instance is created.
			if (Handle != IntPtr.Zero)
				return;

			// Creation happens in two phases. StartCreateInstance allocates the Java object for
			// the runtime type, SetHandle binds it to this wrapper and takes over the local
			// reference, and FinishCreateInstance then runs the "()V" constructor, so callbacks
			// during construction can already find this peer.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='TxMsgEvent']/constructor[@name='TxMsgEvent' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register (".ctor", "(JZ)V", "")]
		protected unsafe TxMsgEvent (long cPtr, bool cMemoryOwn) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Packs the pointer as a JNI long and the flag as a boolean, matching "(JZ)V". The
			// stack buffer lives only for this call.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (cPtr);
			__args [1] = new JniArgumentValue (cMemoryOwn);
			var __r = _members.InstanceMethods.StartCreateInstance ("(JZ)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(JZ)V", this, __args);
		}

		static Delegate GetGetTdataHandler ()
		{
			if (cb_getTdata == null)
				cb_getTdata = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTdata);
			return cb_getTdata;
		}

		static IntPtr n_GetTdata (IntPtr jnienv, IntPtr native__this)
		{
			// Looks up the peer without taking ownership of the borrowed handle, reads Tdata,
			// which an override may replace, and hands Java a new local reference.
			global::Org.Pjsip.Pjsua2.TxMsgEvent __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.TxMsgEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Tdata);
		}

		static Delegate GetSetTdata_Lorg_pjsip_pjsua2_SipTxData_Handler ()
		{
			if (cb_setTdata_Lorg_pjsip_pjsua2_SipTxData_ == null)
				cb_setTdata_Lorg_pjsip_pjsua2_SipTxData_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTdata_Lorg_pjsip_pjsua2_SipTxData_);
			return cb_setTdata_Lorg_pjsip_pjsua2_SipTxData_;
		}

		static void n_SetTdata_Lorg_pjsip_pjsua2_SipTxData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Org.Pjsip.Pjsua2.TxMsgEvent __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.TxMsgEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null handle from Java yields a null value, which the setter passes back on as
			// IntPtr.Zero.
			global::Org.Pjsip.Pjsua2.SipTxData? value = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.SipTxData> (native_value, JniHandleOwnership.DoNotTransfer);
			__this.Tdata = value;
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='TxMsgEvent']/field[@name='tdata']"
		public virtual unsafe global::Org.Pjsip.Pjsua2.SipTxData Tdata {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='TxMsgEvent']/method[@name='getTdata' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getTdata", "()Lorg/pjsip/pjsua2/SipTxData;", "GetGetTdataHandler")]
			get {
				const string __id = "getTdata.()Lorg/pjsip/pjsua2/SipTxData;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef makes the returned wrapper own, and later release, the local
				// reference produced by the call.
				return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.SipTxData> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			[global::Android.Runtime.Register ("setTdata", "(Lorg/pjsip/pjsua2/SipTxData;)V", "GetSetTdata_Lorg_pjsip_pjsua2_SipTxData_Handler")]
			set {
				const string __id = "setTdata.(Lorg/pjsip/pjsua2/SipTxData;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null value is sent as IntPtr.Zero, which is Java null.
				__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				// Keeps value reachable until the Java call has finished using its handle.
				global::System.GC.KeepAlive (value);
			}
		}

		static Delegate GetDeleteHandler ()
		{
			if (cb_delete == null)
				cb_delete = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Delete);
			return cb_delete;
		}

		static void n_Delete (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Pjsip.Pjsua2.TxMsgEvent __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.TxMsgEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Routes a Java-side delete to the managed virtual Delete, so managed overrides run.
			__this.Delete ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='TxMsgEvent']/method[@name='delete' and count(parameter)=0]"
		[global::Android.Runtime.Register ("delete", "()V", "GetDeleteHandler")]
		public virtual unsafe void Delete ()
		{
			const string __id = "delete.()V";
			// A virtual invocation, so a Java subclass's delete override is reached.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='TxMsgEvent']/method[@name='getCPtr' and count(parameter)=1 and parameter[1][@type='org.pjsip.pjsua2.TxMsgEvent']]"
		[global::Android.Runtime.Register ("getCPtr", "(Lorg/pjsip/pjsua2/TxMsgEvent;)J", "")]
		protected static unsafe long GetCPtr (global::Org.Pjsip.Pjsua2.TxMsgEvent obj)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null obj is passed as Java null. KeepAlive below holds obj until the static call
			// returns.
			__args [0] = new JniArgumentValue (obj == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
			var __rm = _members.StaticMethods.InvokeInt64Method ("getCPtr.(Lorg/pjsip/pjsua2/TxMsgEvent;)J", __args);
			global::System.GC.KeepAlive (obj);
			return __rm;
		}

		/// <summary>
		/// Binds this type to its Java class. Every name-and-signature string above is resolved
		/// through it, so each one must match the Java declaration exactly, or the lookup fails at
		/// run time.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("org/pjsip/pjsua2/TxMsgEvent", typeof (TxMsgEvent));
	}
}
