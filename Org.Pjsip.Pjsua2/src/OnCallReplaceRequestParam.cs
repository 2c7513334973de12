/*
 * Wraps a Java object of class org/pjsip/pjsua2/OnCallReplaceRequestParam so managed code can read
 * and write its Opt, Rdata, Reason and StatusCode values, free it with Delete, and get its native
 * pointer with GetCPtr. Every getter, setter and call goes through the shared static _members
 * table. That table finds the Java method by a name-plus-signature key and invokes it over JNI on
 * this object's handle. The n_ methods carry calls the other way: Java reaches them through the
 * cached cb_ delegates, and they find the managed peer and forward to the same virtual properties,
 * so a managed subclass's overrides are reached from Java too. A wrapper must be constructed, so
 * that Handle is set, before any member is used.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Org.Pjsip.Pjsua2
{
	/// <summary>
	/// Binds this managed type to the Java class path. With DoNotGenerateAcw=true, that Java class
	/// must already exist rather than being created for this type.
	/// </summary>
	[Register ("org/pjsip/pjsua2/OnCallReplaceRequestParam", DoNotGenerateAcw=true)]
	public class OnCallReplaceRequestParam : global::Java.Lang.Object {


		/// <summary>
		/// Reads and writes the Java boolean instance field swigCMemOwn directly over JNI and
		/// bypasses any Java accessor. The .Z suffix is the JNI type code for boolean, and it must
		/// match the field's Java type.
		/// </summary>
		[Register ("swigCMemOwn")]
		protected bool SwigCMemOwn {
			get {
				return _members.InstanceFields.GetBooleanValue ("swigCMemOwn.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("swigCMemOwn.Z", this, value);
			}
		}

		/// <summary>
		/// JNI handle of the Java class, taken from _members, for other code in this assembly that
		/// needs to refer to the class itself.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base Java.Lang.Object this class's member table, so inherited JNI operations
		/// on this instance resolve against OnCallReplaceRequestParam.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, tells the base class which Java class and managed type
		/// belong to this binding, so it can tell an instance of this exact type from one of a
		/// managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. transfer says whether this wrapper takes over
		/// the given reference or only borrows it. The runtime uses this path when it hands Java
		/// objects to managed code, for example through GetObject in the n_ methods.
		/// </summary>
		protected OnCallReplaceRequestParam (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='OnCallReplaceRequestParam']/constructor[@name='OnCallReplaceRequestParam' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe OnCallReplaceRequestParam () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor was given a zero handle, so a non-zero Handle here means a Java
			// peer is already bound to this wrapper, and a second Java object must not be made.
			if (Handle != IntPtr.Zero)
				return;

			// StartCreateInstance makes the Java object for the runtime type from GetType(), so a
			// managed subclass gets its own peer. SetHandle must bind it to this wrapper before
			// FinishCreateInstance completes construction. TransferLocalRef lets the wrapper take
			// over the local reference and release it later.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='OnCallReplaceRequestParam']/constructor[@name='OnCallReplaceRequestParam' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='boolean']]"
		[Register (".ctor", "(JZ)V", "")]
		protected unsafe OnCallReplaceRequestParam (long cPtr, bool cMemoryOwn) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same already-bound check as the parameterless constructor.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The signature (JZ)V takes a long, then a boolean, so cPtr must sit at index 0
				// and cMemoryOwn at index 1. The stack buffer lives until the constructor returns,
				// which covers both the Start and Finish calls that read it.
				JniArgumentValue* __a = stackalloc JniArgumentValue [2];
				__a [0] = new JniArgumentValue (cPtr);
				__a [1] = new JniArgumentValue (cMemoryOwn);
				var __r = _members.InstanceMethods.StartCreateInstance ("(JZ)V", GetType (), __a);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(JZ)V", this, __a);
			} finally {
			}
		}

		/// <summary>
		/// Holds the delegate once it is first built, so every registration of getOpt shares one
		/// instance, and the static field keeps it reachable for as long as Java may call it.
		/// </summary>
		static Delegate cb_getOpt;
#pragma warning disable 0169
		/// <summary>
		/// Named as the third argument of the Register attribute on Opt's getter. The runtime looks
		/// it up by that name to connect Java getOpt with n_GetOpt.
		/// </summary>
		static Delegate GetGetOptHandler ()
		{
			if (cb_getOpt == null)
				cb_getOpt = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOpt);
			return cb_getOpt;
		}

		/// <summary>
		/// Java entry point. It finds the managed peer with DoNotTransfer because Java still owns
		/// native__this, reads Opt through virtual dispatch, and returns a new local reference that
		/// Java takes over.
		/// </summary>
		static IntPtr n_GetOpt (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Pjsip.Pjsua2.OnCallReplaceRequestParam __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.OnCallReplaceRequestParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Opt);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetOpt_Lorg_pjsip_pjsua2_CallSetting_Handler ()
		{
			if (cb_setOpt_Lorg_pjsip_pjsua2_CallSetting_ == null)
				cb_setOpt_Lorg_pjsip_pjsua2_CallSetting_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOpt_Lorg_pjsip_pjsua2_CallSetting_);
			return cb_setOpt_Lorg_pjsip_pjsua2_CallSetting_;
		}

		/// <summary>
		/// Both incoming handles stay owned by Java. The CallSetting is looked up or wrapped
		/// without transfer and then assigned through the virtual Opt setter.
		/// </summary>
		static void n_SetOpt_Lorg_pjsip_pjsua2_CallSetting_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Org.Pjsip.Pjsua2.OnCallReplaceRequestParam __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.OnCallReplaceRequestParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Pjsip.Pjsua2.CallSetting value = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.CallSetting> (native_value, JniHandleOwnership.DoNotTransfer);
			__this.Opt = value;
		}
#pragma warning restore 0169
		static Delegate cb_setOpt_Lorg_pjsip_pjsua2_CallSetting_;
		/// <summary>
		/// Opt stores nothing on the managed side. Every read and every write is a JNI call to Java
		/// getOpt or setOpt.
		/// </summary>
		public virtual unsafe Org.Pjsip.Pjsua2.CallSetting Opt {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='OnCallReplaceRequestParam']/method[@name='getOpt' and count(parameter)=0]"
			[Register ("getOpt", "()Lorg/pjsip/pjsua2/CallSetting;", "GetGetOptHandler")]
			 get {
				// The key is the method name, a dot, and then the JNI signature. _members uses it
				// to find the Java method, so it must match the Java declaration exactly.
				const string __id = "getOpt.()Lorg/pjsip/pjsua2/CallSetting;";
			
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef hands the local reference from the call to the returned
					// wrapper, so it is released without further steps here.
					return global::Java.Lang.Object.GetObject<Org.Pjsip.Pjsua2.CallSetting> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setOpt", "(Lorg/pjsip/pjsua2/CallSetting;)V", "GetSetOpt_Lorg_pjsip_pjsua2_CallSetting_Handler")]
			set {
				const string __id = "setOpt.(Lorg/pjsip/pjsua2/CallSetting;)V";
			
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value crosses as a zero handle, which Java sees as null.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps value alive until the JNI call has returned, so garbage collection
					// cannot release its Java reference while Java is still using it.
					global::System.GC.KeepAlive (value);
				}
			}
		}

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
			global::Org.Pjsip.Pjsua2.OnCallReplaceRequestParam __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.OnCallReplaceRequestParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Rdata);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetRdata_Lorg_pjsip_pjsua2_SipRxData_Handler ()
		{
			if (cb_setRdata_Lorg_pjsip_pjsua2_SipRxData_ == null)
				cb_setRdata_Lorg_pjsip_pjsua2_SipRxData_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRdata_Lorg_pjsip_pjsua2_SipRxData_);
			return cb_setRdata_Lorg_pjsip_pjsua2_SipRxData_;
		}

		static void n_SetRdata_Lorg_pjsip_pjsua2_SipRxData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Org.Pjsip.Pjsua2.OnCallReplaceRequestParam __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.OnCallReplaceRequestParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Pjsip.Pjsua2.SipRxData value = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.SipRxData> (native_value, JniHandleOwnership.DoNotTransfer);
			__this.Rdata = value;
		}
#pragma warning restore 0169
		static Delegate cb_setRdata_Lorg_pjsip_pjsua2_SipRxData_;
		/// <summary>
		/// Rdata follows the same get/set pattern as Opt but carries a SipRxData object, with its
		/// own JNI signature and handler names.
		/// </summary>
		public virtual unsafe Org.Pjsip.Pjsua2.SipRxData Rdata {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='OnCallReplaceRequestParam']/method[@name='getRdata' and count(parameter)=0]"
			[Register ("getRdata", "()Lorg/pjsip/pjsua2/SipRxData;", "GetGetRdataHandler")]
			 get {
				const string __id = "getRdata.()Lorg/pjsip/pjsua2/SipRxData;";
			
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<Org.Pjsip.Pjsua2.SipRxData> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setRdata", "(Lorg/pjsip/pjsua2/SipRxData;)V", "GetSetRdata_Lorg_pjsip_pjsua2_SipRxData_Handler")]
			set {
				const string __id = "setRdata.(Lorg/pjsip/pjsua2/SipRxData;)V";
			
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		static Delegate cb_getReason;
#pragma warning disable 0169
		static Delegate GetGetReasonHandler ()
		{
			if (cb_getReason == null)
				cb_getReason = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetReason);
			return cb_getReason;
		}

		static IntPtr n_GetReason (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Pjsip.Pjsua2.OnCallReplaceRequestParam __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.OnCallReplaceRequestParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java expects a Java string here, so the managed result is copied into a new Java
			// string whose local reference passes to Java.
			return JNIEnv.NewString (__this.Reason);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetReason_Ljava_lang_String_Handler ()
		{
			if (cb_setReason_Ljava_lang_String_ == null)
				cb_setReason_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetReason_Ljava_lang_String_);
			return cb_setReason_Ljava_lang_String_;
		}

		static void n_SetReason_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Org.Pjsip.Pjsua2.OnCallReplaceRequestParam __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.OnCallReplaceRequestParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string without taking over its reference,
			// which stays with Java.
			string value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
			__this.Reason = value;
		}
#pragma warning restore 0169
		static Delegate cb_setReason_Ljava_lang_String_;
		public virtual unsafe string Reason {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='OnCallReplaceRequestParam']/method[@name='getReason' and count(parameter)=0]"
			[Register ("getReason", "()Ljava/lang/String;", "GetGetReasonHandler")]
			 get {
				const string __id = "getReason.()Ljava/lang/String;";
			
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Converts the returned Java string to a managed string and releases the local
					// reference in the same step.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setReason", "(Ljava/lang/String;)V", "GetSetReason_Ljava_lang_String_Handler")]
			set {
				const string __id = "setReason.(Ljava/lang/String;)V";
				// A temporary local Java string is made for the call, because setReason takes a
				// Java string and not a managed one.
				var native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Deletes the temporary string reference even when the call throws, so
					// repeated sets do not build up local references.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate cb_getStatusCode;
#pragma warning disable 0169
		static Delegate GetGetStatusCodeHandler ()
		{
			if (cb_getStatusCode == null)
				cb_getStatusCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetStatusCode);
			return cb_getStatusCode;
		}

		static IntPtr n_GetStatusCode (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Pjsip.Pjsua2.OnCallReplaceRequestParam __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.OnCallReplaceRequestParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.StatusCode);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetStatusCode_Lorg_pjsip_pjsua2_pjsip_status_code_Handler ()
		{
			if (cb_setStatusCode_Lorg_pjsip_pjsua2_pjsip_status_code_ == null)
				cb_setStatusCode_Lorg_pjsip_pjsua2_pjsip_status_code_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetStatusCode_Lorg_pjsip_pjsua2_pjsip_status_code_);
			return cb_setStatusCode_Lorg_pjsip_pjsua2_pjsip_status_code_;
		}

		static void n_SetStatusCode_Lorg_pjsip_pjsua2_pjsip_status_code_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Org.Pjsip.Pjsua2.OnCallReplaceRequestParam __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.OnCallReplaceRequestParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Pjsip.Pjsua2.Pjsip_status_code value = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.Pjsip_status_code> (native_value, JniHandleOwnership.DoNotTransfer);
			__this.StatusCode = value;
		}
#pragma warning restore 0169
		static Delegate cb_setStatusCode_Lorg_pjsip_pjsua2_pjsip_status_code_;
		/// <summary>
		/// StatusCode is a Pjsip_status_code object, not a number. It travels along the same object
		/// get/set path as Opt, including null turning into a zero handle.
		/// </summary>
		public virtual unsafe Org.Pjsip.Pjsua2.Pjsip_status_code StatusCode {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='OnCallReplaceRequestParam']/method[@name='getStatusCode' and count(parameter)=0]"
			[Register ("getStatusCode", "()Lorg/pjsip/pjsua2/pjsip_status_code;", "GetGetStatusCodeHandler")]
			 get {
				const string __id = "getStatusCode.()Lorg/pjsip/pjsua2/pjsip_status_code;";
			
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<Org.Pjsip.Pjsua2.Pjsip_status_code> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setStatusCode", "(Lorg/pjsip/pjsua2/pjsip_status_code;)V", "GetSetStatusCode_Lorg_pjsip_pjsua2_pjsip_status_code_Handler")]
			set {
				const string __id = "setStatusCode.(Lorg/pjsip/pjsua2/pjsip_status_code;)V";
			
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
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
		/// Forwards a Java call of delete to the managed virtual Delete, so a managed override runs
		/// when Java invokes it.
		/// </summary>
		static void n_Delete (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Pjsip.Pjsua2.OnCallReplaceRequestParam __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.OnCallReplaceRequestParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Delete ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='OnCallReplaceRequestParam']/method[@name='delete' and count(parameter)=0]"
		[Register ("delete", "()V", "GetDeleteHandler")]
		public virtual unsafe void Delete ()
		{
			// Calls Java delete() by virtual dispatch, so an override in a subclass runs. What
			// gets freed is decided on the Java side, and this wrapper's Handle is left as it is.
			const string __id = "delete.()V";
			
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='OnCallReplaceRequestParam']/method[@name='getCPtr' and count(parameter)=1 and parameter[1][@type='org.pjsip.pjsua2.OnCallReplaceRequestParam']]"
		[Register ("getCPtr", "(Lorg/pjsip/pjsua2/OnCallReplaceRequestParam;)J", "")]
		protected static unsafe long GetCPtr (global::Org.Pjsip.Pjsua2.OnCallReplaceRequestParam obj)
		{
			// Static call to Java getCPtr. A null obj is passed as Java null, and the long that
			// Java returns comes back unchanged.
			const string __id = "getCPtr.(Lorg/pjsip/pjsua2/OnCallReplaceRequestParam;)J";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
				return __rm;
			} finally {
				// Keeps obj alive until getCPtr has returned, for the same reason as in the
				// setters.
				global::System.GC.KeepAlive (obj);
			}
		}

		/// <summary>
		/// Static readonly, so it is set when the class is initialized and is ready before any
		/// constructor or member uses it, even though it sits last. Its class path must match the
		/// one in the Register attribute.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("org/pjsip/pjsua2/OnCallReplaceRequestParam", typeof (OnCallReplaceRequestParam));
	}
}
