/*
 * Wraps one Java object of class org/pjsip/pjsua2/OnInstantMessageStatusParam so that managed code
 * can use its fields and so that Java can call back into managed overrides. Managed calls go
 * outward: each property accessor or method builds a JNI argument array and calls the Java method
 * through the shared static _members table, using a "name.signature" id. Calls from Java come
 * inward through the static n_ callbacks. Each one is reached through a Get...Handler method that
 * creates its delegate once and caches it in a static cb_ field. Each callback then looks up the
 * managed peer and runs the virtual member, so a subclass override takes effect on both sides.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Pjsip.Pjsua2 {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='OnInstantMessageStatusParam']"
	[global::Android.Runtime.Register ("org/pjsip/pjsua2/OnInstantMessageStatusParam", DoNotGenerateAcw=true)]
	public class OnInstantMessageStatusParam : global::Java.Lang.Object {

		/// <summary>
		/// Each field caches one marshalling delegate. It stays null until its Get...Handler method
		/// first runs and is then reused for every later registration. Because the fields are
		/// static, all instances and subclasses share them.
		/// </summary>
		static global::System.Delegate cb_getCode;
		static global::System.Delegate cb_setCode_Lorg_pjsip_pjsua2_pjsip_status_code_;
		static global::System.Delegate cb_getMsgBody;
		static global::System.Delegate cb_setMsgBody_Ljava_lang_String_;
		static global::System.Delegate cb_getRdata;
		static global::System.Delegate cb_setRdata_Lorg_pjsip_pjsua2_SipRxData_;
		static global::System.Delegate cb_getReason;
		static global::System.Delegate cb_setReason_Ljava_lang_String_;
		static global::System.Delegate cb_getToUri;
		static global::System.Delegate cb_setToUri_Ljava_lang_String_;
		static global::System.Delegate cb_getUserData;
		static global::System.Delegate cb_setUserData_Lorg_pjsip_pjsua2_SWIGTYPE_p_void_;
		static global::System.Delegate cb_delete;
#pragma warning restore 0649

		/// <summary>
		/// Reads and writes the Java boolean instance field swigCMemOwn directly ("Z" is the JNI
		/// boolean type code) rather than calling a method. The value is the same flag passed as
		/// cMemoryOwn to the two-argument constructor.
		/// </summary>
		[global::Android.Runtime.Register ("swigCMemOwn")]
		protected bool SwigCMemOwn {
			get { return _members.InstanceFields.GetBooleanValue ("swigCMemOwn.Z", this); }
			set { _members.InstanceFields.SetValue ("swigCMemOwn.Z", this, value); }
		}

		/// <summary>
		/// Returns the JNI class handle held by _members, so other binding code in the assembly can
		/// use the Java class without looking it up again.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType and JniPeerMembers, this tells the Java.Lang.Object base
		/// which Java class and managed type this binding stands for. The base uses them when it
		/// sets up and dispatches calls for this instance.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object instead of creating one. The transfer value decides
		/// whether this wrapper takes over the incoming reference or copies it.
		/// </summary>
		protected OnInstantMessageStatusParam (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='OnInstantMessageStatusParam']/constructor[@name='OnInstantMessageStatusParam' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe OnInstantMessageStatusParam ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means this peer is already bound to a Java object. Creating
			// another one here would leave that object unreachable, so construction stops.
			if (Handle != IntPtr.Zero)
				return;

			// Passing GetType() rather than this class lets a managed subclass get an instance of
			// its own Java type, so the Java side can reach its overrides.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The local reference returned by the start call is handed over to this wrapper, which
			// takes ownership of it.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor "()V" on the object now bound to this wrapper; the start
			// call only allocated it.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='OnInstantMessageStatusParam']/constructor[@name='OnInstantMessageStatusParam' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register (".ctor", "(JZ)V", "")]
		protected unsafe OnInstantMessageStatusParam (long cPtr, bool cMemoryOwn)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as in the parameterless constructor: a peer that is already bound is not
			// given a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			// The two arguments match the JNI signature "(JZ)V": first the long cPtr, then the
			// boolean cMemoryOwn. Both are passed unchanged to the Java constructor.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (cPtr);
			__args [1] = new JniArgumentValue (cMemoryOwn);
			var __r = _members.InstanceMethods.StartCreateInstance ("(JZ)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(JZ)V", this, __args);
		}

		/// <summary>
		/// Runs when a managed subclass overriding Code is registered with Java. The first call
		/// wraps n_GetCode in a delegate and stores it, and later calls return the stored one. This
		/// pattern repeats for every Get...Handler method below.
		/// </summary>
		static Delegate GetGetCodeHandler ()
		{
			if (cb_getCode == null)
				cb_getCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCode);
			return cb_getCode;
		}

		/// <summary>
		/// Entry point for Java calls to getCode on a managed subclass. It finds the managed peer
		/// for native__this without taking ownership of the caller's reference, then reads the
		/// virtual Code property.
		/// </summary>
		static IntPtr n_GetCode (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Pjsip.Pjsua2.OnInstantMessageStatusParam __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.OnInstantMessageStatusParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java receives a new local reference to the result. A null result becomes a Java
			// null.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Code);
		}

		static Delegate GetSetCode_Lorg_pjsip_pjsua2_pjsip_status_code_Handler ()
		{
			if (cb_setCode_Lorg_pjsip_pjsua2_pjsip_status_code_ == null)
				cb_setCode_Lorg_pjsip_pjsua2_pjsip_status_code_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCode_Lorg_pjsip_pjsua2_pjsip_status_code_);
			return cb_setCode_Lorg_pjsip_pjsua2_pjsip_status_code_;
		}

		/// <summary>
		/// Turns the incoming Java reference into a managed wrapper without taking ownership of it,
		/// since the JNI caller still owns it, and then runs the virtual Code setter.
		/// </summary>
		static void n_SetCode_Lorg_pjsip_pjsua2_pjsip_status_code_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Org.Pjsip.Pjsua2.OnInstantMessageStatusParam __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.OnInstantMessageStatusParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Pjsip.Pjsua2.Pjsip_status_code value = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.Pjsip_status_code> (native_value, JniHandleOwnership.DoNotTransfer)!;
			__this.Code = value;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='OnInstantMessageStatusParam']/method[@name='getCode' and count(parameter)=0]"
		public virtual unsafe global::Org.Pjsip.Pjsua2.Pjsip_status_code Code {
			// The third argument names the handler above, which lets a subclass that overrides
			// this getter be reached from Java through n_GetCode.
			[global::Android.Runtime.Register ("getCode", "()Lorg/pjsip/pjsua2/pjsip_status_code;", "GetGetCodeHandler")]
			get {
				const string __id = "getCode.()Lorg/pjsip/pjsua2/pjsip_status_code;";

				// The id "getCode.()Lorg/pjsip/pjsua2/pjsip_status_code;" is the method name
				// joined to its JNI signature. _members uses this key to find and reuse the Java
				// method.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef passes the returned local reference to the wrapper, which frees
				// it. A Java null return gives null here, even though the "!" hides that from
				// nullable checks.
				return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.Pjsip_status_code> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			[global::Android.Runtime.Register ("setCode", "(Lorg/pjsip/pjsua2/pjsip_status_code;)V", "GetSetCode_Lorg_pjsip_pjsua2_pjsip_status_code_Handler")]
			set {
				const string __id = "setCode.(Lorg/pjsip/pjsua2/pjsip_status_code;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null value is passed to Java as null; any other value is passed as its own JNI
				// handle.
				__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				 _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				// Keeps value reachable until after the Java call, so its handle cannot be
				// released while Java is still using it.
				GC.KeepAlive (value);
			}
		}

		static Delegate GetGetMsgBodyHandler ()
		{
			if (cb_getMsgBody == null)
				cb_getMsgBody = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMsgBody);
			return cb_getMsgBody;
		}

		static IntPtr n_GetMsgBody (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Pjsip.Pjsua2.OnInstantMessageStatusParam __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.OnInstantMessageStatusParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString creates a new Java string as a local reference, which Java receives. A
			// null MsgBody gives a null Java reference.
			return global::Android.Runtime.JNIEnv.NewString (__this.MsgBody);
		}

		static Delegate GetSetMsgBody_Ljava_lang_String_Handler ()
		{
			if (cb_setMsgBody_Ljava_lang_String_ == null)
				cb_setMsgBody_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMsgBody_Ljava_lang_String_);
			return cb_setMsgBody_Ljava_lang_String_;
		}

		static void n_SetMsgBody_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Org.Pjsip.Pjsua2.OnInstantMessageStatusParam __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.OnInstantMessageStatusParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString copies the Java string into a managed string and leaves the caller's
			// reference alone. A Java null becomes null, and the "!" passes that on to the setter
			// without a check.
			string? value = global::Android.Runtime.JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
			__this.MsgBody = value!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='OnInstantMessageStatusParam']/method[@name='getMsgBody' and count(parameter)=0]"
		public virtual unsafe string? MsgBody {
			[global::Android.Runtime.Register ("getMsgBody", "()Ljava/lang/String;", "GetGetMsgBodyHandler")]
			get {
				const string __id = "getMsgBody.()Ljava/lang/String;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The returned Java string is copied into a managed string, and its local
				// reference is freed because it was transferred.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			[global::Android.Runtime.Register ("setMsgBody", "(Ljava/lang/String;)V", "GetSetMsgBody_Ljava_lang_String_Handler")]
			set {
				const string __id = "setMsgBody.(Ljava/lang/String;)V";
				// NewString creates a local reference that must be deleted once the call finishes.
				// Otherwise each set would use up another slot in the JNI local reference table.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					 _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Runs even when the Java call throws, so the local string reference is always
					// freed.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate GetGetRdataHandler ()
		{
			if (cb_getRdata == null)
				cb_getRdata = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRdata);
			return cb_getRdata;
		}

		static IntPtr n_GetRdata (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Pjsip.Pjsua2.OnInstantMessageStatusParam __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.OnInstantMessageStatusParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same pattern as n_GetCode: Java gets a new local reference to the Rdata wrapper's
			// Java object, or null.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Rdata);
		}

		static Delegate GetSetRdata_Lorg_pjsip_pjsua2_SipRxData_Handler ()
		{
			if (cb_setRdata_Lorg_pjsip_pjsua2_SipRxData_ == null)
				cb_setRdata_Lorg_pjsip_pjsua2_SipRxData_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRdata_Lorg_pjsip_pjsua2_SipRxData_);
			return cb_setRdata_Lorg_pjsip_pjsua2_SipRxData_;
		}

		static void n_SetRdata_Lorg_pjsip_pjsua2_SipRxData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Org.Pjsip.Pjsua2.OnInstantMessageStatusParam __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.OnInstantMessageStatusParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Pjsip.Pjsua2.SipRxData value = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.SipRxData> (native_value, JniHandleOwnership.DoNotTransfer)!;
			// The SipRxData wrapper is obtained without taking the caller's reference, then passed
			// through the virtual Rdata setter.
			__this.Rdata = value;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='OnInstantMessageStatusParam']/method[@name='getRdata' and count(parameter)=0]"
		public virtual unsafe global::Org.Pjsip.Pjsua2.SipRxData Rdata {
			[global::Android.Runtime.Register ("getRdata", "()Lorg/pjsip/pjsua2/SipRxData;", "GetGetRdataHandler")]
			get {
				const string __id = "getRdata.()Lorg/pjsip/pjsua2/SipRxData;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Gets the Java object behind getRdata and wraps it as SipRxData, taking over the
				// returned local reference.
				return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.SipRxData> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			[global::Android.Runtime.Register ("setRdata", "(Lorg/pjsip/pjsua2/SipRxData;)V", "GetSetRdata_Lorg_pjsip_pjsua2_SipRxData_Handler")]
			set {
				const string __id = "setRdata.(Lorg/pjsip/pjsua2/SipRxData;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Same null-to-Java-null mapping as the Code setter. The GC.KeepAlive call below
				// it protects the handle in the same way.
				__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				 _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				GC.KeepAlive (value);
			}
		}

		static Delegate GetGetReasonHandler ()
		{
			if (cb_getReason == null)
				cb_getReason = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetReason);
			return cb_getReason;
		}

		static IntPtr n_GetReason (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Pjsip.Pjsua2.OnInstantMessageStatusParam __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.OnInstantMessageStatusParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reason is handed back to Java as a new string reference, with null mapped to a Java
			// null.
			return global::Android.Runtime.JNIEnv.NewString (__this.Reason);
		}

		static Delegate GetSetReason_Ljava_lang_String_Handler ()
		{
			if (cb_setReason_Ljava_lang_String_ == null)
				cb_setReason_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetReason_Ljava_lang_String_);
			return cb_setReason_Ljava_lang_String_;
		}

		static void n_SetReason_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Org.Pjsip.Pjsua2.OnInstantMessageStatusParam __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.OnInstantMessageStatusParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? value = global::Android.Runtime.JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
			// A null Java string arrives here as null and goes on to the Reason setter unchanged.
			__this.Reason = value!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='OnInstantMessageStatusParam']/method[@name='getReason' and count(parameter)=0]"
		public virtual unsafe string? Reason {
			[global::Android.Runtime.Register ("getReason", "()Ljava/lang/String;", "GetGetReasonHandler")]
			get {
				const string __id = "getReason.()Ljava/lang/String;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			[global::Android.Runtime.Register ("setReason", "(Ljava/lang/String;)V", "GetSetReason_Ljava_lang_String_Handler")]
			set {
				const string __id = "setReason.(Ljava/lang/String;)V";
				// Same create, call and delete sequence as MsgBody, so Reason sets also never leak
				// a local reference.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					 _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate GetGetToUriHandler ()
		{
			if (cb_getToUri == null)
				cb_getToUri = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetToUri);
			return cb_getToUri;
		}

		static IntPtr n_GetToUri (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Pjsip.Pjsua2.OnInstantMessageStatusParam __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.OnInstantMessageStatusParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToUri is sent back to Java as a new string reference, with null mapped to a Java
			// null.
			return global::Android.Runtime.JNIEnv.NewString (__this.ToUri);
		}

		static Delegate GetSetToUri_Ljava_lang_String_Handler ()
		{
			if (cb_setToUri_Ljava_lang_String_ == null)
				cb_setToUri_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetToUri_Ljava_lang_String_);
			return cb_setToUri_Ljava_lang_String_;
		}

		static void n_SetToUri_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Org.Pjsip.Pjsua2.OnInstantMessageStatusParam __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.OnInstantMessageStatusParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? value = global::Android.Runtime.JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
			// The converted string goes through the virtual ToUri setter, so a subclass override
			// sees every Java-side setToUri call.
			__this.ToUri = value!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='OnInstantMessageStatusParam']/method[@name='getToUri' and count(parameter)=0]"
		public virtual unsafe string? ToUri {
			[global::Android.Runtime.Register ("getToUri", "()Ljava/lang/String;", "GetGetToUriHandler")]
			get {
				const string __id = "getToUri.()Ljava/lang/String;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			[global::Android.Runtime.Register ("setToUri", "(Ljava/lang/String;)V", "GetSetToUri_Ljava_lang_String_Handler")]
			set {
				const string __id = "setToUri.(Ljava/lang/String;)V";
				// Same local-reference lifetime as the other string setters: created here and
				// deleted in the finally block.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					 _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate GetGetUserDataHandler ()
		{
			if (cb_getUserData == null)
				cb_getUserData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUserData);
			return cb_getUserData;
		}

		static IntPtr n_GetUserData (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Pjsip.Pjsua2.OnInstantMessageStatusParam __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.OnInstantMessageStatusParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a new local reference to the Java object behind UserData, or a Java null
			// when UserData is null.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.UserData);
		}

		static Delegate GetSetUserData_Lorg_pjsip_pjsua2_SWIGTYPE_p_void_Handler ()
		{
			if (cb_setUserData_Lorg_pjsip_pjsua2_SWIGTYPE_p_void_ == null)
				cb_setUserData_Lorg_pjsip_pjsua2_SWIGTYPE_p_void_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetUserData_Lorg_pjsip_pjsua2_SWIGTYPE_p_void_);
			return cb_setUserData_Lorg_pjsip_pjsua2_SWIGTYPE_p_void_;
		}

		static void n_SetUserData_Lorg_pjsip_pjsua2_SWIGTYPE_p_void_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Org.Pjsip.Pjsua2.OnInstantMessageStatusParam __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.OnInstantMessageStatusParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Pjsip.Pjsua2.SWIGTYPE_p_void value = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.SWIGTYPE_p_void> (native_value, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the incoming Java reference as SWIGTYPE_p_void without taking ownership, then
			// runs the virtual UserData setter.
			__this.UserData = value;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='OnInstantMessageStatusParam']/method[@name='getUserData' and count(parameter)=0]"
		public virtual unsafe global::Org.Pjsip.Pjsua2.SWIGTYPE_p_void UserData {
			[global::Android.Runtime.Register ("getUserData", "()Lorg/pjsip/pjsua2/SWIGTYPE_p_void;", "GetGetUserDataHandler")]
			get {
				const string __id = "getUserData.()Lorg/pjsip/pjsua2/SWIGTYPE_p_void;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the object returned by getUserData as SWIGTYPE_p_void, taking over its
				// local reference.
				return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.SWIGTYPE_p_void> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			[global::Android.Runtime.Register ("setUserData", "(Lorg/pjsip/pjsua2/SWIGTYPE_p_void;)V", "GetSetUserData_Lorg_pjsip_pjsua2_SWIGTYPE_p_void_Handler")]
			set {
				const string __id = "setUserData.(Lorg/pjsip/pjsua2/SWIGTYPE_p_void;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Same null mapping as the other object setters, with GC.KeepAlive below keeping
				// value reachable through the call.
				__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				 _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Lets a managed override of Delete be registered with Java through n_Delete, using the
		/// same cached-delegate pattern as the property handlers.
		/// </summary>
		static Delegate GetDeleteHandler ()
		{
			if (cb_delete == null)
				cb_delete = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Delete);
			return cb_delete;
		}

		static void n_Delete (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Pjsip.Pjsua2.OnInstantMessageStatusParam __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.OnInstantMessageStatusParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual Delete, so a subclass override runs when Java calls delete on the
			// peer.
			__this.Delete ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='OnInstantMessageStatusParam']/method[@name='delete' and count(parameter)=0]"
		[global::Android.Runtime.Register ("delete", "()V", "GetDeleteHandler")]
		public virtual unsafe void Delete ()
		{
			const string __id = "delete.()V";

			 // Calls the Java delete() with no arguments. The Java.Lang.Object wrapper and its
			 // handle stay in place afterwards.
			 _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='OnInstantMessageStatusParam']/method[@name='getCPtr' and count(parameter)=1 and parameter[1][@type='org.pjsip.pjsua2.OnInstantMessageStatusParam']]"
		[global::Android.Runtime.Register ("getCPtr", "(Lorg/pjsip/pjsua2/OnInstantMessageStatusParam;)J", "")]
		protected static unsafe long GetCPtr (global::Org.Pjsip.Pjsua2.OnInstantMessageStatusParam? obj)
		{
			const string __id = "getCPtr.(Lorg/pjsip/pjsua2/OnInstantMessageStatusParam;)J";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null obj reaches the Java static method as a null reference; otherwise its handle
			// is passed. The long that Java returns is passed back unchanged.
			__args [0] = new JniArgumentValue (obj == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
			// getCPtr is static, so it is called through StaticMethods and needs no instance.
			long __ret = _members.StaticMethods.InvokeInt64Method (__id, __args);
			GC.KeepAlive (obj);
			return __ret;
		}

		/// <summary>
		/// Binds the Java class name to this managed type once for the whole class. Every id-based
		/// call, field access and handle lookup above goes through this shared table.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("org/pjsip/pjsua2/OnInstantMessageStatusParam", typeof (global::Org.Pjsip.Pjsua2.OnInstantMessageStatusParam));
	}
}
