/*
 * Wraps the Java class org.pjsip.pjsua2.Call, one call of an account. A managed subclass overrides onCallState
 * and onCallMediaState; their connectors let Java call the overrides when the call's state or media change.
 * makeCall, answer, hangup and dialDtmf act on the call; getInfo reads its state and media.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Pjsip.Pjsua2
{
	// Metadata.xml XPath class reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='Call']"
	[global::Android.Runtime.Register ("org/pjsip/pjsua2/Call", DoNotGenerateAcw=true)]
	public class Call : global::Java.Lang.Object {
		/// <summary>
		/// One table for org/pjsip/pjsua2/Call. Every constructor, method and callback in this
		/// class looks up its JNI IDs here by name plus signature, so these strings must match the
		/// Java class exactly.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("org/pjsip/pjsua2/Call", typeof (Call));

		/// <summary>
		/// Each get or set of the Java boolean field swigCMemOwn is a fresh JNI access; nothing is
		/// cached.
		/// </summary>
		[Register ("swigCMemOwn")]
		protected bool SwigCMemOwn {
			get { return _members.InstanceFields.GetBooleanValue ("swigCMemOwn.Z", this); }
			set { _members.InstanceFields.SetValue ("swigCMemOwn.Z", this, value); }
		}

		/// <summary>
		/// The raw class handle is owned by _members and must not be deleted by callers.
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
		/// ThresholdClass and ThresholdType are both taken from _members, so they agree with
		/// JniPeerMembers on the Java class and the managed type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java Call that already exists, such as a Call that Java passes into a callback.
		/// No Java constructor runs.
		/// </summary>
		protected Call (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='Call']/constructor[@name='Call' and count(parameter)=2]"
		[Register (".ctor", "(Lorg/pjsip/pjsua2/Account;I)V", "")]
		public unsafe Call (global::Org.Pjsip.Pjsua2.Account acc, int call_id) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The handle is already set when Java created the object first and the runtime is
			// activating this managed peer, so no second Java Call is made.
			if (Handle != IntPtr.Zero)
				return;

			// acc is passed as its raw handle, or as a null reference if acc is null, and call_id
			// is passed as a JNI int. Both creation steps receive the same arguments, because for
			// a managed subclass the Java constructor runs only in FinishCreateInstance, after
			// SetHandle has taken the reference.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((acc == null) ? IntPtr.Zero : ((global::Java.Lang.Object) acc).Handle);
			__args [1] = new JniArgumentValue (call_id);
			var __o = _members.InstanceMethods.StartCreateInstance ("(Lorg/pjsip/pjsua2/Account;I)V", GetType (), __args);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lorg/pjsip/pjsua2/Account;I)V", this, __args);
			// Keeps acc reachable until both creation steps have used its raw handle. This matters
			// most for a subclass, where the Java constructor reads it during the second step.
			GC.KeepAlive (acc);
		}

		/// <summary>
		/// Connector cache for getInfo. It is created on the first request and used when Java calls
		/// getInfo on a managed subclass's peer.
		/// </summary>
		static Delegate cb_getInfo;
#pragma warning disable 0169
		static Delegate GetGetInfoHandler ()
		{
			if (cb_getInfo == null)
				cb_getInfo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetInfo);
			return cb_getInfo;
		}

		/// <summary>
		/// Returns a new local reference to the CallInfo from the possibly overridden Info
		/// property, or zero if it is null. JNI hands that reference back to the Java caller.
		/// </summary>
		static IntPtr n_GetInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Pjsip.Pjsua2.Call __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.Call> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Info);
		}
#pragma warning restore 0169

		/// <summary>
		/// Each read makes a new JNI call and wraps whatever Java returns. Nothing is cached in
		/// this wrapper.
		/// </summary>
		public virtual unsafe global::Org.Pjsip.Pjsua2.CallInfo Info {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='Call']/method[@name='getInfo' and count(parameter)=0]"
			[Register ("getInfo", "()Lorg/pjsip/pjsua2/CallInfo;", "GetGetInfoHandler")]
			get {
				const string __id = "getInfo.()Lorg/pjsip/pjsua2/CallInfo;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetObject takes over the returned local reference and wraps it, and yields null
				// when Java returns null.
				return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.CallInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getMedia_J;
#pragma warning disable 0169
		static Delegate GetGetMedia_JHandler ()
		{
			if (cb_getMedia_J == null)
				cb_getMedia_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, IntPtr>) n_GetMedia_J);
			return cb_getMedia_J;
		}

		/// <summary>
		/// med_idx arrives as a JNI long, type code J, and is passed on unchanged to the virtual
		/// GetMedia.
		/// </summary>
		static IntPtr n_GetMedia_J (IntPtr jnienv, IntPtr native__this, long med_idx)
		{
			global::Org.Pjsip.Pjsua2.Call __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.Call> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetMedia (med_idx));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='Call']/method[@name='getMedia' and count(parameter)=1]"
		[Register ("getMedia", "(J)Lorg/pjsip/pjsua2/Media;", "GetGetMedia_JHandler")]
		public virtual unsafe global::Org.Pjsip.Pjsua2.Media GetMedia (long med_idx)
		{
			const string __id = "getMedia.(J)Lorg/pjsip/pjsua2/Media;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A C# long maps to the 64-bit JNI long. No range check is made here, so any index
			// goes to Java as it is.
			__args [0] = new JniArgumentValue (med_idx);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.Media> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_makeCall_Ljava_lang_String_Lorg_pjsip_pjsua2_CallOpParam_;
#pragma warning disable 0169
		static Delegate GetMakeCall_Ljava_lang_String_Lorg_pjsip_pjsua2_CallOpParam_Handler ()
		{
			if (cb_makeCall_Ljava_lang_String_Lorg_pjsip_pjsua2_CallOpParam_ == null)
				cb_makeCall_Ljava_lang_String_Lorg_pjsip_pjsua2_CallOpParam_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_MakeCall_Ljava_lang_String_Lorg_pjsip_pjsua2_CallOpParam_);
			return cb_makeCall_Ljava_lang_String_Lorg_pjsip_pjsua2_CallOpParam_;
		}

		/// <summary>
		/// dst_uri is copied into a managed string without freeing JNI's reference. prm is wrapped
		/// without taking ownership. Both go to the virtual MakeCall, so an override sees them.
		/// </summary>
		static void n_MakeCall_Ljava_lang_String_Lorg_pjsip_pjsua2_CallOpParam_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dst_uri, IntPtr native_prm)
		{
			global::Org.Pjsip.Pjsua2.Call __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.Call> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string dst_uri = JNIEnv.GetString (native_dst_uri, JniHandleOwnership.DoNotTransfer);
			global::Org.Pjsip.Pjsua2.CallOpParam prm = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.CallOpParam> (native_prm, JniHandleOwnership.DoNotTransfer);
			__this.MakeCall (dst_uri, prm);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='Call']/method[@name='makeCall' and count(parameter)=2]"
		[Register ("makeCall", "(Ljava/lang/String;Lorg/pjsip/pjsua2/CallOpParam;)V", "GetMakeCall_Ljava_lang_String_Lorg_pjsip_pjsua2_CallOpParam_Handler")]
		public virtual unsafe void MakeCall (string dst_uri, global::Org.Pjsip.Pjsua2.CallOpParam prm)
		{
			const string __id = "makeCall.(Ljava/lang/String;Lorg/pjsip/pjsua2/CallOpParam;)V";
			// This local reference is owned by MakeCall, and a null dst_uri becomes a null Java
			// string. It has to stay valid until the Java call has returned.
			IntPtr native_dst_uri = JNIEnv.NewString (dst_uri);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_dst_uri);
				__args [1] = new JniArgumentValue ((prm == null) ? IntPtr.Zero : ((global::Java.Lang.Object) prm).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both cleanup steps run even if Java throws: the string reference is deleted and
				// prm stays reachable until the call is over.
				JNIEnv.DeleteLocalRef (native_dst_uri);
				GC.KeepAlive (prm);
			}
		}

		static Delegate cb_answer_Lorg_pjsip_pjsua2_CallOpParam_;
#pragma warning disable 0169
		static Delegate GetAnswer_Lorg_pjsip_pjsua2_CallOpParam_Handler ()
		{
			if (cb_answer_Lorg_pjsip_pjsua2_CallOpParam_ == null)
				cb_answer_Lorg_pjsip_pjsua2_CallOpParam_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Answer_Lorg_pjsip_pjsua2_CallOpParam_);
			return cb_answer_Lorg_pjsip_pjsua2_CallOpParam_;
		}

		/// <summary>
		/// Dispatches Java's answer to the virtual Answer, wrapping prm without taking its
		/// reference.
		/// </summary>
		static void n_Answer_Lorg_pjsip_pjsua2_CallOpParam_ (IntPtr jnienv, IntPtr native__this, IntPtr native_prm)
		{
			global::Org.Pjsip.Pjsua2.Call __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.Call> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Pjsip.Pjsua2.CallOpParam prm = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.CallOpParam> (native_prm, JniHandleOwnership.DoNotTransfer);
			__this.Answer (prm);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='Call']/method[@name='answer' and count(parameter)=1]"
		[Register ("answer", "(Lorg/pjsip/pjsua2/CallOpParam;)V", "GetAnswer_Lorg_pjsip_pjsua2_CallOpParam_Handler")]
		public virtual unsafe void Answer (global::Org.Pjsip.Pjsua2.CallOpParam prm)
		{
			const string __id = "answer.(Lorg/pjsip/pjsua2/CallOpParam;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null prm goes to Java as a null reference. For a subclass, base.Answer reaches
				// Java through a non-virtual call.
				__args [0] = new JniArgumentValue ((prm == null) ? IntPtr.Zero : ((global::Java.Lang.Object) prm).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (prm);
			}
		}

		static Delegate cb_hangup_Lorg_pjsip_pjsua2_CallOpParam_;
#pragma warning disable 0169
		static Delegate GetHangup_Lorg_pjsip_pjsua2_CallOpParam_Handler ()
		{
			if (cb_hangup_Lorg_pjsip_pjsua2_CallOpParam_ == null)
				cb_hangup_Lorg_pjsip_pjsua2_CallOpParam_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Hangup_Lorg_pjsip_pjsua2_CallOpParam_);
			return cb_hangup_Lorg_pjsip_pjsua2_CallOpParam_;
		}

		/// <summary>
		/// Dispatches Java's hangup to the virtual Hangup, so an override can run its own steps and
		/// then call base.
		/// </summary>
		static void n_Hangup_Lorg_pjsip_pjsua2_CallOpParam_ (IntPtr jnienv, IntPtr native__this, IntPtr native_prm)
		{
			global::Org.Pjsip.Pjsua2.Call __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.Call> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Pjsip.Pjsua2.CallOpParam prm = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.CallOpParam> (native_prm, JniHandleOwnership.DoNotTransfer);
			__this.Hangup (prm);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='Call']/method[@name='hangup' and count(parameter)=1]"
		[Register ("hangup", "(Lorg/pjsip/pjsua2/CallOpParam;)V", "GetHangup_Lorg_pjsip_pjsua2_CallOpParam_Handler")]
		public virtual unsafe void Hangup (global::Org.Pjsip.Pjsua2.CallOpParam prm)
		{
			const string __id = "hangup.(Lorg/pjsip/pjsua2/CallOpParam;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((prm == null) ? IntPtr.Zero : ((global::Java.Lang.Object) prm).Handle);
				// Same pattern as Answer: a null-safe handle, a call that is non-virtual for
				// subclasses, and KeepAlive in finally.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (prm);
			}
		}

		static Delegate cb_dialDtmf_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetDialDtmf_Ljava_lang_String_Handler ()
		{
			if (cb_dialDtmf_Ljava_lang_String_ == null)
				cb_dialDtmf_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_DialDtmf_Ljava_lang_String_);
			return cb_dialDtmf_Ljava_lang_String_;
		}

		/// <summary>
		/// The digits are copied into a managed string without deleting JNI's reference, then
		/// passed to the virtual DialDtmf.
		/// </summary>
		static void n_DialDtmf_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_digits)
		{
			global::Org.Pjsip.Pjsua2.Call __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.Call> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string digits = JNIEnv.GetString (native_digits, JniHandleOwnership.DoNotTransfer);
			__this.DialDtmf (digits);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='Call']/method[@name='dialDtmf' and count(parameter)=1]"
		[Register ("dialDtmf", "(Ljava/lang/String;)V", "GetDialDtmf_Ljava_lang_String_Handler")]
		public virtual unsafe void DialDtmf (string digits)
		{
			const string __id = "dialDtmf.(Ljava/lang/String;)V";
			// The local reference is owned by this method and deleted in finally even if the Java
			// call throws. A null digits value becomes a null Java string.
			IntPtr native_digits = JNIEnv.NewString (digits);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_digits);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_digits);
			}
		}

		/// <summary>
		/// The onCallState Register attribute names the handler method below, which is how a Java
		/// peer of a managed subclass reaches an override of OnCallState.
		/// </summary>
		static Delegate cb_onCallState_Lorg_pjsip_pjsua2_OnCallStateParam_;
#pragma warning disable 0169
		static Delegate GetOnCallState_Lorg_pjsip_pjsua2_OnCallStateParam_Handler ()
		{
			if (cb_onCallState_Lorg_pjsip_pjsua2_OnCallStateParam_ == null)
				cb_onCallState_Lorg_pjsip_pjsua2_OnCallStateParam_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnCallState_Lorg_pjsip_pjsua2_OnCallStateParam_);
			return cb_onCallState_Lorg_pjsip_pjsua2_OnCallStateParam_;
		}

		/// <summary>
		/// Runs when Java calls onCallState on a managed subclass's peer. prm is wrapped without
		/// taking its reference, which stays with JNI, and the virtual OnCallState then runs the
		/// override.
		/// </summary>
		static void n_OnCallState_Lorg_pjsip_pjsua2_OnCallStateParam_ (IntPtr jnienv, IntPtr native__this, IntPtr native_prm)
		{
			global::Org.Pjsip.Pjsua2.Call __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.Call> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Pjsip.Pjsua2.OnCallStateParam prm = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.OnCallStateParam> (native_prm, JniHandleOwnership.DoNotTransfer);
			__this.OnCallState (prm);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='Call']/method[@name='onCallState' and count(parameter)=1]"
		[Register ("onCallState", "(Lorg/pjsip/pjsua2/OnCallStateParam;)V", "GetOnCallState_Lorg_pjsip_pjsua2_OnCallStateParam_Handler")]
		public virtual unsafe void OnCallState (global::Org.Pjsip.Pjsua2.OnCallStateParam prm)
		{
			const string __id = "onCallState.(Lorg/pjsip/pjsua2/OnCallStateParam;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((prm == null) ? IntPtr.Zero : ((global::Java.Lang.Object) prm).Handle);
				// For a managed subclass this is a non-virtual call to Java's Call.onCallState.
				// base.OnCallState inside an override therefore reaches Java and does not recurse
				// back into the override.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (prm);
			}
		}

		/// <summary>
		/// Connector cache for onCallMediaState, built on first use and reused for every later
		/// registration that asks for it.
		/// </summary>
		static Delegate cb_onCallMediaState_Lorg_pjsip_pjsua2_OnCallMediaStateParam_;
#pragma warning disable 0169
		static Delegate GetOnCallMediaState_Lorg_pjsip_pjsua2_OnCallMediaStateParam_Handler ()
		{
			if (cb_onCallMediaState_Lorg_pjsip_pjsua2_OnCallMediaStateParam_ == null)
				cb_onCallMediaState_Lorg_pjsip_pjsua2_OnCallMediaStateParam_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnCallMediaState_Lorg_pjsip_pjsua2_OnCallMediaStateParam_);
			return cb_onCallMediaState_Lorg_pjsip_pjsua2_OnCallMediaStateParam_;
		}

		/// <summary>
		/// Same dispatch as onCallState, for media changes: wrap the incoming prm without
		/// ownership, then call the virtual OnCallMediaState.
		/// </summary>
		static void n_OnCallMediaState_Lorg_pjsip_pjsua2_OnCallMediaStateParam_ (IntPtr jnienv, IntPtr native__this, IntPtr native_prm)
		{
			global::Org.Pjsip.Pjsua2.Call __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.Call> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Pjsip.Pjsua2.OnCallMediaStateParam prm = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.OnCallMediaStateParam> (native_prm, JniHandleOwnership.DoNotTransfer);
			__this.OnCallMediaState (prm);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='Call']/method[@name='onCallMediaState' and count(parameter)=1]"
		[Register ("onCallMediaState", "(Lorg/pjsip/pjsua2/OnCallMediaStateParam;)V", "GetOnCallMediaState_Lorg_pjsip_pjsua2_OnCallMediaStateParam_Handler")]
		public virtual unsafe void OnCallMediaState (global::Org.Pjsip.Pjsua2.OnCallMediaStateParam prm)
		{
			const string __id = "onCallMediaState.(Lorg/pjsip/pjsua2/OnCallMediaStateParam;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((prm == null) ? IntPtr.Zero : ((global::Java.Lang.Object) prm).Handle);
				// A subclass's base.OnCallMediaState goes to the Java method non-virtually. prm is
				// kept alive until that call returns.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (prm);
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

		/// <summary>
		/// Dispatches Java's delete to the virtual Delete, so an override runs.
		/// </summary>
		static void n_Delete (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Pjsip.Pjsua2.Call __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.Call> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Delete ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='Call']/method[@name='delete' and count(parameter)=0]"
		[Register ("delete", "()V", "GetDeleteHandler")]
		public virtual unsafe void Delete ()
		{
			const string __id = "delete.()V";
			// No arguments are passed. For an exact Call this is a normal virtual call, and for a
			// subclass a non-virtual call to the Java method.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}
	}
}
