/*
 * Wraps the Java class org.pjsip.pjsua2.CallOpParam, the parameters of a call operation: the call setting,
 * the status code of an answer or hangup, and the options of the request sent.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Pjsip.Pjsua2
{
	// Metadata.xml XPath class reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='CallOpParam']"
	[global::Android.Runtime.Register ("org/pjsip/pjsua2/CallOpParam", DoNotGenerateAcw=true)]
	public class CallOpParam : global::Java.Lang.Object {
		/// <summary>
		/// The lookup table for CallOpParam. Both constructors and the Opt, StatusCode and TxOption
		/// accessors resolve their Java methods through it by "name.signature" strings.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("org/pjsip/pjsua2/CallOpParam", typeof (CallOpParam));

		/// <summary>
		/// Accesses the Java boolean field swigCMemOwn directly, without going through a method.
		/// The "Z" code must match the field's type.
		/// </summary>
		[Register ("swigCMemOwn")]
		protected bool SwigCMemOwn {
			get { return _members.InstanceFields.GetBooleanValue ("swigCMemOwn.Z", this); }
			set { _members.InstanceFields.SetValue ("swigCMemOwn.Z", this, value); }
		}

		/// <summary>
		/// Returns the Java class handle owned by _members. It is borrowed, so callers must not
		/// release it.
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
		/// Together with ThresholdType, this reports the Java class and managed type this wrapper
		/// binds, which the runtime compares against an instance's actual type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java CallOpParam, such as one Java hands to a managed override.
		/// transfer decides who owns the handle afterwards.
		/// </summary>
		protected CallOpParam (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='CallOpParam']/constructor[@name='CallOpParam' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe CallOpParam () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The handle is already set when the runtime constructs this wrapper for a
			// Java-created object. Returning early avoids building a second Java instance.
			if (Handle != IntPtr.Zero)
				return;

			// The "()V" signature selects Java's parameterless constructor. SetHandle between
			// StartCreateInstance and FinishCreateInstance binds the new object to this wrapper
			// before construction is finished.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='CallOpParam']/constructor[@name='CallOpParam' and count(parameter)=1]"
		[Register (".ctor", "(Z)V", "")]
		public unsafe CallOpParam (bool useDefaultCallSetting) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as the parameterless constructor: with an existing handle, no Java object
			// is created and useDefaultCallSetting is ignored.
			if (Handle != IntPtr.Zero)
				return;

			// The flag is passed as a JNI boolean and selects the Java constructor with signature
			// "(Z)V". The same argument block goes to both StartCreateInstance and
			// FinishCreateInstance, so the arguments passed at each step agree.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (useDefaultCallSetting);
			var __o = _members.InstanceMethods.StartCreateInstance ("(Z)V", GetType (), __args);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Z)V", this, __args);
		}

		/// <summary>
		/// Holds the delegate Java uses when a managed subclass overrides Opt. It is created on the
		/// first request from the runtime.
		/// </summary>
		static Delegate cb_getOpt;
#pragma warning disable 0169
		static Delegate GetGetOptHandler ()
		{
			if (cb_getOpt == null)
				cb_getOpt = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOpt);
			return cb_getOpt;
		}

		/// <summary>
		/// Looks up the managed peer of the Java receiver without taking its reference. It returns
		/// Opt as a new local reference, or zero when Opt is null.
		/// </summary>
		static IntPtr n_GetOpt (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Pjsip.Pjsua2.CallOpParam __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.CallOpParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Opt);
		}
#pragma warning restore 0169

		static Delegate cb_setOpt_Lorg_pjsip_pjsua2_CallSetting_;
#pragma warning disable 0169
		static Delegate GetSetOpt_Lorg_pjsip_pjsua2_CallSetting_Handler ()
		{
			if (cb_setOpt_Lorg_pjsip_pjsua2_CallSetting_ == null)
				cb_setOpt_Lorg_pjsip_pjsua2_CallSetting_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOpt_Lorg_pjsip_pjsua2_CallSetting_);
			return cb_setOpt_Lorg_pjsip_pjsua2_CallSetting_;
		}

		/// <summary>
		/// Converts the CallSetting argument from Java into its managed wrapper, or null, and
		/// assigns it through the Opt setter, so a managed override runs.
		/// </summary>
		static void n_SetOpt_Lorg_pjsip_pjsua2_CallSetting_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Org.Pjsip.Pjsua2.CallOpParam __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.CallOpParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Pjsip.Pjsua2.CallSetting value = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.CallSetting> (native_value, JniHandleOwnership.DoNotTransfer);
			__this.Opt = value;
		}
#pragma warning restore 0169

		public virtual unsafe global::Org.Pjsip.Pjsua2.CallSetting Opt {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='CallOpParam']/method[@name='getOpt' and count(parameter)=0]"
			[Register ("getOpt", "()Lorg/pjsip/pjsua2/CallSetting;", "GetGetOptHandler")]
			get {
				// The getter calls Java getOpt on every read. The returned local reference passes
				// to the wrapper through TransferLocalRef.
				const string __id = "getOpt.()Lorg/pjsip/pjsua2/CallSetting;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.CallSetting> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='CallOpParam']/method[@name='setOpt' and count(parameter)=1]"
			[Register ("setOpt", "(Lorg/pjsip/pjsua2/CallSetting;)V", "GetSetOpt_Lorg_pjsip_pjsua2_CallSetting_Handler")]
			set {
				const string __id = "setOpt.(Lorg/pjsip/pjsua2/CallSetting;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null CallSetting is passed to Java as a null reference. Whatever setOpt
					// does with null is decided in Java.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the CallSetting wrapper alive until setOpt returns, including on an
					// exception. Otherwise its handle could be released while Java still reads it.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// The cache for the StatusCode delegate, used only when Java calls getStatusCode on a
		/// managed override.
		/// </summary>
		static Delegate cb_getStatusCode;
#pragma warning disable 0169
		static Delegate GetGetStatusCodeHandler ()
		{
			if (cb_getStatusCode == null)
				cb_getStatusCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetStatusCode);
			return cb_getStatusCode;
		}

		/// <summary>
		/// StatusCode is an object type, Pjsip_status_code, not an int, so it crosses JNI as a
		/// reference and comes back as zero when null.
		/// </summary>
		static IntPtr n_GetStatusCode (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Pjsip.Pjsua2.CallOpParam __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.CallOpParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.StatusCode);
		}
#pragma warning restore 0169

		/// <summary>
		/// The setter's delegate is built lazily like the others, at most once in ordinary use.
		/// </summary>
		static Delegate cb_setStatusCode_Lorg_pjsip_pjsua2_pjsip_status_code_;
#pragma warning disable 0169
		static Delegate GetSetStatusCode_Lorg_pjsip_pjsua2_pjsip_status_code_Handler ()
		{
			if (cb_setStatusCode_Lorg_pjsip_pjsua2_pjsip_status_code_ == null)
				cb_setStatusCode_Lorg_pjsip_pjsua2_pjsip_status_code_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetStatusCode_Lorg_pjsip_pjsua2_pjsip_status_code_);
			return cb_setStatusCode_Lorg_pjsip_pjsua2_pjsip_status_code_;
		}

		/// <summary>
		/// Neither reference is owned here. The status code object is wrapped, or becomes null, and
		/// then assigned through the StatusCode setter.
		/// </summary>
		static void n_SetStatusCode_Lorg_pjsip_pjsua2_pjsip_status_code_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Org.Pjsip.Pjsua2.CallOpParam __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.CallOpParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Pjsip.Pjsua2.Pjsip_status_code value = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.Pjsip_status_code> (native_value, JniHandleOwnership.DoNotTransfer);
			__this.StatusCode = value;
		}
#pragma warning restore 0169

		public virtual unsafe global::Org.Pjsip.Pjsua2.Pjsip_status_code StatusCode {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='CallOpParam']/method[@name='getStatusCode' and count(parameter)=0]"
			[Register ("getStatusCode", "()Lorg/pjsip/pjsua2/pjsip_status_code;", "GetGetStatusCodeHandler")]
			get {
				// The signature string declares an object return type, so this uses
				// InvokeVirtualObjectMethod rather than an integer call. The result is wrapped
				// from the returned local reference.
				const string __id = "getStatusCode.()Lorg/pjsip/pjsua2/pjsip_status_code;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.Pjsip_status_code> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='CallOpParam']/method[@name='setStatusCode' and count(parameter)=1]"
			[Register ("setStatusCode", "(Lorg/pjsip/pjsua2/pjsip_status_code;)V", "GetSetStatusCode_Lorg_pjsip_pjsua2_pjsip_status_code_Handler")]
			set {
				const string __id = "setStatusCode.(Lorg/pjsip/pjsua2/pjsip_status_code;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null status code is sent to Java as a null reference rather than a number.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// The status code wrapper is kept reachable until setStatusCode has returned,
					// so Java never sees a released handle.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// The cache for the TxOption getter delegate, used when Java calls getTxOption on a
		/// managed subclass.
		/// </summary>
		static Delegate cb_getTxOption;
#pragma warning disable 0169
		static Delegate GetGetTxOptionHandler ()
		{
			if (cb_getTxOption == null)
				cb_getTxOption = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTxOption);
			return cb_getTxOption;
		}

		/// <summary>
		/// Returns TxOption as a new local reference for the Java caller, or zero when it is null.
		/// </summary>
		static IntPtr n_GetTxOption (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Pjsip.Pjsua2.CallOpParam __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.CallOpParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.TxOption);
		}
#pragma warning restore 0169

		static Delegate cb_setTxOption_Lorg_pjsip_pjsua2_SipTxOption_;
#pragma warning disable 0169
		static Delegate GetSetTxOption_Lorg_pjsip_pjsua2_SipTxOption_Handler ()
		{
			if (cb_setTxOption_Lorg_pjsip_pjsua2_SipTxOption_ == null)
				cb_setTxOption_Lorg_pjsip_pjsua2_SipTxOption_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTxOption_Lorg_pjsip_pjsua2_SipTxOption_);
			return cb_setTxOption_Lorg_pjsip_pjsua2_SipTxOption_;
		}

		/// <summary>
		/// Wraps the incoming SipTxOption without owning it and hands it to the TxOption setter. A
		/// Java null stays null.
		/// </summary>
		static void n_SetTxOption_Lorg_pjsip_pjsua2_SipTxOption_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Org.Pjsip.Pjsua2.CallOpParam __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.CallOpParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Pjsip.Pjsua2.SipTxOption value = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.SipTxOption> (native_value, JniHandleOwnership.DoNotTransfer);
			__this.TxOption = value;
		}
#pragma warning restore 0169

		public virtual unsafe global::Org.Pjsip.Pjsua2.SipTxOption TxOption {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='CallOpParam']/method[@name='getTxOption' and count(parameter)=0]"
			[Register ("getTxOption", "()Lorg/pjsip/pjsua2/SipTxOption;", "GetGetTxOptionHandler")]
			get {
				const string __id = "getTxOption.()Lorg/pjsip/pjsua2/SipTxOption;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Each read calls getTxOption again and wraps the returned reference. If a managed
				// peer is already registered for that Java object, GetObject returns it.
				return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.SipTxOption> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='CallOpParam']/method[@name='setTxOption' and count(parameter)=1]"
			[Register ("setTxOption", "(Lorg/pjsip/pjsua2/SipTxOption;)V", "GetSetTxOption_Lorg_pjsip_pjsua2_SipTxOption_Handler")]
			set {
				const string __id = "setTxOption.(Lorg/pjsip/pjsua2/SipTxOption;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null SipTxOption is passed on as a Java null.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Prevents collection of the SipTxOption wrapper until the Java call has
					// returned, even when setTxOption throws.
					GC.KeepAlive (value);
				}
			}
		}
	}
}
