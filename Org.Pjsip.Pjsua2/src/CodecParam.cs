/*
 * Wraps a Java object of class org/pjsip/pjsua2/CodecParam through JNI, so managed code can read
 * and replace its info and setting objects, read or set its memory-ownership flag, and call delete
 * on it. Every field and method access goes through the one static _members table, keyed by
 * strings of the form "name.signature". Each static n_* callback and its Get*Handler factory lets
 * Java calls reach the virtual managed members, so overrides in managed subclasses run.
 * Constructors create the Java instance before binding its handle to this wrapper. Setters pass
 * the argument's handle and keep the managed argument alive until the Java call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Pjsip.Pjsua2 {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='CodecParam']"
	[global::Android.Runtime.Register ("org/pjsip/pjsua2/CodecParam", DoNotGenerateAcw=true)]
	public class CodecParam : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='CodecParam']/field[@name='swigCMemOwn']"
		[Register ("swigCMemOwn")]
		protected bool SwigCMemOwn {
			get {
				// Reads the Java boolean field each time; "Z" is the JNI type code for boolean,
				// and no copy is kept on the managed side.
				return _members.InstanceFields.GetBooleanValue ("swigCMemOwn.Z", this);
			}
			set {
				// Writes straight into the Java field, so the change is visible to Java code at
				// once.
				_members.InstanceFields.SetValue ("swigCMemOwn.Z", this, value);
			}
		}

		/// <summary>
		/// Shared by all instances; it binds the Java class name to this managed type, and every
		/// lookup below resolves through it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("org/pjsip/pjsua2/CodecParam", typeof (CodecParam));

		internal static IntPtr class_ref {
			get {
				// Returns the JNI handle of the Java class that _members resolved, not a handle to
				// any instance.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when wrapping a Java reference that already exists; transfer says whether this
		/// wrapper takes over that reference or only borrows it.
		/// </summary>
		protected CodecParam (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='CodecParam']/constructor[@name='CodecParam' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe CodecParam () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already present when the runtime is activating this object for an
			// existing Java instance, so a second Java object must not be created.
			if (Handle != IntPtr.Zero)
				return;

			try {

				JniObjectReference o;
				// Passing this.GetType() lets a managed subclass get its own Java class instead of
				// plain CodecParam.
				o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				// The handle is bound before the Java constructor runs, so any callback made
				// during construction finds this wrapper. TransferLocalRef makes the wrapper take
				// over and release the local reference.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java no-argument constructor on the object that was just allocated.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='CodecParam']/constructor[@name='CodecParam' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='boolean']]"
		[Register (".ctor", "(JZ)V", "")]
		protected unsafe CodecParam (long cPtr, bool cMemoryOwn) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Two stack slots, a long then a boolean, in the order the "(JZ)V" signature
				// gives.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (cPtr);
				__args [1] = new JniArgumentValue (cMemoryOwn);
				JniObjectReference o;
				// cPtr and cMemoryOwn are passed to the Java constructor unchanged; this wrapper
				// does not read them.
				o = _members.InstanceMethods.StartCreateInstance ("(JZ)V", this.GetType (), __args);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(JZ)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java calls into getInfo; it stays null until its handler is first
		/// requested.
		/// </summary>
		static Delegate cb_getInfo;
#pragma warning disable 0169
		static Delegate GetGetInfoHandler ()
		{
			// Created on first request and reused afterwards, so each later registration gets the
			// same delegate.
			if (cb_getInfo == null)
				cb_getInfo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetInfo);
			return cb_getInfo;
		}

		static IntPtr n_GetInfo (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer borrows the incoming reference, which belongs to the JNI call frame,
			// and does not release it.
			CodecParam __this = global::Java.Lang.Object.GetObject<CodecParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Goes through the virtual Info, so a subclass override answers. The result is
			// returned as a new local reference that Java then owns.
			return JNIEnv.ToLocalJniHandle (__this.Info);
		}
#pragma warning restore 0169

		static Delegate cb_setInfo_Lorg_pjsip_pjsua2_CodecParamInfo_;
#pragma warning disable 0169
		static Delegate GetSetInfo_Lorg_pjsip_pjsua2_CodecParamInfo_Handler ()
		{
			if (cb_setInfo_Lorg_pjsip_pjsua2_CodecParamInfo_ == null)
				cb_setInfo_Lorg_pjsip_pjsua2_CodecParamInfo_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetInfo_Lorg_pjsip_pjsua2_CodecParamInfo_);
			return cb_setInfo_Lorg_pjsip_pjsua2_CodecParamInfo_;
		}

		static void n_SetInfo_Lorg_pjsip_pjsua2_CodecParamInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Org.Pjsip.Pjsua2.CodecParam __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.CodecParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A zero handle wraps to null, so Java passing null becomes Info = null.
			global::Org.Pjsip.Pjsua2.CodecParamInfo value = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.CodecParamInfo> (native_value, JniHandleOwnership.DoNotTransfer);
			__this.Info = value;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='CodecParam']/method[@name='getInfo' and count(parameter)=0]"
		public virtual unsafe global::Org.Pjsip.Pjsua2.CodecParamInfo Info {
			[Register ("getInfo", "()Lorg/pjsip/pjsua2/CodecParamInfo;", "GetGetInfoHandler")]
			get {
				const string __id = "getInfo.()Lorg/pjsip/pjsua2/CodecParamInfo;";
				try {
					// Calls Java getInfo virtually, passing no arguments.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Takes over the returned local reference; if Java returns null, the getter
					// returns null.
					return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.CodecParamInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setInfo", "(Lorg/pjsip/pjsua2/CodecParamInfo;)V", "GetSetInfo_Lorg_pjsip_pjsua2_CodecParamInfo_Handler")]
			set {
				const string __id = "setInfo.(Lorg/pjsip/pjsua2/CodecParamInfo;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is sent as a zero handle, which Java receives as null.
					__args [0] = new JniArgumentValue ((object) value != null ? ((global::Java.Lang.Object) value).Handle : IntPtr.Zero);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the argument's wrapper reachable until after the call, so collection
					// cannot release its Java reference while Java is still using it.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		static Delegate cb_getSetting;
#pragma warning disable 0169
		static Delegate GetGetSettingHandler ()
		{
			if (cb_getSetting == null)
				cb_getSetting = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSetting);
			return cb_getSetting;
		}

		static IntPtr n_GetSetting (IntPtr jnienv, IntPtr native__this)
		{
			CodecParam __this = global::Java.Lang.Object.GetObject<CodecParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same path as n_GetInfo, but through the Setting property.
			return JNIEnv.ToLocalJniHandle (__this.Setting);
		}
#pragma warning restore 0169

		static Delegate cb_setSetting_Lorg_pjsip_pjsua2_CodecParamSetting_;
#pragma warning disable 0169
		static Delegate GetSetSetting_Lorg_pjsip_pjsua2_CodecParamSetting_Handler ()
		{
			if (cb_setSetting_Lorg_pjsip_pjsua2_CodecParamSetting_ == null)
				cb_setSetting_Lorg_pjsip_pjsua2_CodecParamSetting_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSetting_Lorg_pjsip_pjsua2_CodecParamSetting_);
			return cb_setSetting_Lorg_pjsip_pjsua2_CodecParamSetting_;
		}

		static void n_SetSetting_Lorg_pjsip_pjsua2_CodecParamSetting_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Org.Pjsip.Pjsua2.CodecParam __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.CodecParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A null value from Java arrives as null.
			global::Org.Pjsip.Pjsua2.CodecParamSetting value = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.CodecParamSetting> (native_value, JniHandleOwnership.DoNotTransfer);
			__this.Setting = value;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='CodecParam']/method[@name='getSetting' and count(parameter)=0]"
		public virtual unsafe global::Org.Pjsip.Pjsua2.CodecParamSetting Setting {
			[Register ("getSetting", "()Lorg/pjsip/pjsua2/CodecParamSetting;", "GetGetSettingHandler")]
			get {
				const string __id = "getSetting.()Lorg/pjsip/pjsua2/CodecParamSetting;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The local reference is taken over and released after wrapping; a null result
					// returns null.
					return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.CodecParamSetting> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setSetting", "(Lorg/pjsip/pjsua2/CodecParamSetting;)V", "GetSetSetting_Lorg_pjsip_pjsua2_CodecParamSetting_Handler")]
			set {
				const string __id = "setSetting.(Lorg/pjsip/pjsua2/CodecParamSetting;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is sent as a zero handle.
					__args [0] = new JniArgumentValue ((object) value != null ? ((global::Java.Lang.Object) value).Handle : IntPtr.Zero);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the argument alive across the Java call.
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

		static void n_Delete (IntPtr jnienv, IntPtr native__this)
		{
			CodecParam __this = global::Java.Lang.Object.GetObject<CodecParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Delete is virtual, so a subclass override runs when Java calls delete.
			__this.Delete ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='CodecParam']/method[@name='delete' and count(parameter)=0]"
		[Register ("delete", "()V", "GetDeleteHandler")]
		public virtual unsafe void Delete ()
		{
			const string __id = "delete.()V";
			try {
				// Calls Java delete through a virtual dispatch, which can reach a Java subclass
				// override.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='CodecParam']/method[@name='getCPtr' and count(parameter)=1 and parameter[1][@type='org.pjsip.pjsua2.CodecParam']]"
		[Register ("getCPtr", "(Lorg/pjsip/pjsua2/CodecParam;)J", "")]
		protected unsafe static long GetCPtr (global::Org.Pjsip.Pjsua2.CodecParam obj)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((object) obj != null ? ((global::Java.Lang.Object) obj).Handle : IntPtr.Zero);
				// Static Java call that returns the long stored for obj; a null obj is sent as a
				// zero handle.
				var __rm = _members.StaticMethods.InvokeInt64Method ("getCPtr.(Lorg/pjsip/pjsua2/CodecParam;)J", __args);
				return __rm;
			} finally {
				// Keeps obj's wrapper alive until getCPtr has returned.
				global::System.GC.KeepAlive (obj);
			}
		}

	}
}
