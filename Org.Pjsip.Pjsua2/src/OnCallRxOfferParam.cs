/*
 * Wraps a Java object of class org/pjsip/pjsua2/OnCallRxOfferParam, so managed code can read and
 * set the incoming offer (an SdpSession), the CallSetting options and the status code, call
 * Delete, and get the native pointer. Each property getter and setter forwards through the static
 * _members table to the matching Java accessor on this object's handle. The n_ methods let Java
 * calls reach the managed virtual properties through cached cb_ delegates. The object must be
 * constructed before any member is used.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Pjsip.Pjsua2
{
	/// <summary>
	/// Maps this type to the existing Java class of the same path. No new Java class is made for
	/// it.
	/// </summary>
	[Register ("org/pjsip/pjsua2/OnCallRxOfferParam", DoNotGenerateAcw=true)]
	public class OnCallRxOfferParam : global::Java.Lang.Object {


		/// <summary>
		/// Direct JNI access to the Java boolean field swigCMemOwn. The Z code in the key must
		/// match its Java type.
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

		internal static IntPtr class_ref {
			get {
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
		/// Used by the runtime to wrap an existing Java object, for example when GetObject resolves
		/// native__this in the n_ methods.
		/// </summary>
		protected OnCallRxOfferParam (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='OnCallRxOfferParam']/constructor[@name='OnCallRxOfferParam' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe OnCallRxOfferParam () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation if the Java peer is already bound, as it may be when Java made the
			// object first.
			if (Handle != IntPtr.Zero)
				return;

			// SetHandle must sit between Start and Finish so that the new Java object is bound to
			// this wrapper before construction completes.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='OnCallRxOfferParam']/constructor[@name='OnCallRxOfferParam' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='boolean']]"
		[Register (".ctor", "(JZ)V", "")]
		protected unsafe OnCallRxOfferParam (long cPtr, bool cMemoryOwn) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The argument order follows the (JZ)V signature: cPtr as the long first, then
				// cMemoryOwn as the boolean.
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
		/// Cached delegate for getOffer, built on first request and kept reachable by the static
		/// field.
		/// </summary>
		static Delegate cb_getOffer;
#pragma warning disable 0169
		static Delegate GetGetOfferHandler ()
		{
			if (cb_getOffer == null)
				cb_getOffer = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOffer);
			return cb_getOffer;
		}

		/// <summary>
		/// Borrows the Java references without taking them, reads Offer through virtual dispatch,
		/// and returns a fresh local reference for Java to own.
		/// </summary>
		static IntPtr n_GetOffer (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Pjsip.Pjsua2.OnCallRxOfferParam __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.OnCallRxOfferParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Offer);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetOffer_Lorg_pjsip_pjsua2_SdpSession_Handler ()
		{
			if (cb_setOffer_Lorg_pjsip_pjsua2_SdpSession_ == null)
				cb_setOffer_Lorg_pjsip_pjsua2_SdpSession_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOffer_Lorg_pjsip_pjsua2_SdpSession_);
			return cb_setOffer_Lorg_pjsip_pjsua2_SdpSession_;
		}

		/// <summary>
		/// Wraps the incoming SdpSession without transfer, because Java keeps ownership of
		/// native_value.
		/// </summary>
		static void n_SetOffer_Lorg_pjsip_pjsua2_SdpSession_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Org.Pjsip.Pjsua2.OnCallRxOfferParam __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.OnCallRxOfferParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Pjsip.Pjsua2.SdpSession value = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.SdpSession> (native_value, JniHandleOwnership.DoNotTransfer);
			__this.Offer = value;
		}
#pragma warning restore 0169
		static Delegate cb_setOffer_Lorg_pjsip_pjsua2_SdpSession_;
		/// <summary>
		/// Offer is a live view of the Java getOffer and setOffer methods. No value is held on the
		/// managed side.
		/// </summary>
		public virtual unsafe Org.Pjsip.Pjsua2.SdpSession Offer {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='OnCallRxOfferParam']/method[@name='getOffer' and count(parameter)=0]"
			[Register ("getOffer", "()Lorg/pjsip/pjsua2/SdpSession;", "GetGetOfferHandler")]
			 get {
				const string __id = "getOffer.()Lorg/pjsip/pjsua2/SdpSession;";
			
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The wrapper takes over the returned local reference.
					return global::Java.Lang.Object.GetObject<Org.Pjsip.Pjsua2.SdpSession> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setOffer", "(Lorg/pjsip/pjsua2/SdpSession;)V", "GetSetOffer_Lorg_pjsip_pjsua2_SdpSession_Handler")]
			set {
				const string __id = "setOffer.(Lorg/pjsip/pjsua2/SdpSession;)V";
			
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// null is sent as a zero handle, so Java receives null.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps value from being collected until setOffer has returned.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		static Delegate cb_getOpt;
#pragma warning disable 0169
		static Delegate GetGetOptHandler ()
		{
			if (cb_getOpt == null)
				cb_getOpt = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOpt);
			return cb_getOpt;
		}

		static IntPtr n_GetOpt (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Pjsip.Pjsua2.OnCallRxOfferParam __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.OnCallRxOfferParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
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

		static void n_SetOpt_Lorg_pjsip_pjsua2_CallSetting_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Org.Pjsip.Pjsua2.OnCallRxOfferParam __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.OnCallRxOfferParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Pjsip.Pjsua2.CallSetting value = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.CallSetting> (native_value, JniHandleOwnership.DoNotTransfer);
			__this.Opt = value;
		}
#pragma warning restore 0169
		static Delegate cb_setOpt_Lorg_pjsip_pjsua2_CallSetting_;
		/// <summary>
		/// Same CallSetting access as in the call-replace class, keyed to this class's Java methods
		/// through _members.
		/// </summary>
		public virtual unsafe Org.Pjsip.Pjsua2.CallSetting Opt {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='OnCallRxOfferParam']/method[@name='getOpt' and count(parameter)=0]"
			[Register ("getOpt", "()Lorg/pjsip/pjsua2/CallSetting;", "GetGetOptHandler")]
			 get {
				const string __id = "getOpt.()Lorg/pjsip/pjsua2/CallSetting;";
			
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<Org.Pjsip.Pjsua2.CallSetting> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setOpt", "(Lorg/pjsip/pjsua2/CallSetting;)V", "GetSetOpt_Lorg_pjsip_pjsua2_CallSetting_Handler")]
			set {
				const string __id = "setOpt.(Lorg/pjsip/pjsua2/CallSetting;)V";
			
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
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
			global::Org.Pjsip.Pjsua2.OnCallRxOfferParam __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.OnCallRxOfferParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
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
			global::Org.Pjsip.Pjsua2.OnCallRxOfferParam __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.OnCallRxOfferParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Pjsip.Pjsua2.Pjsip_status_code value = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.Pjsip_status_code> (native_value, JniHandleOwnership.DoNotTransfer);
			__this.StatusCode = value;
		}
#pragma warning restore 0169
		static Delegate cb_setStatusCode_Lorg_pjsip_pjsua2_pjsip_status_code_;
		/// <summary>
		/// A Pjsip_status_code object that passes by handle, like Offer, and may be null.
		/// </summary>
		public virtual unsafe Org.Pjsip.Pjsua2.Pjsip_status_code StatusCode {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='OnCallRxOfferParam']/method[@name='getStatusCode' and count(parameter)=0]"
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
		/// Lets Java's delete call reach the managed virtual Delete and any override of it.
		/// </summary>
		static void n_Delete (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Pjsip.Pjsua2.OnCallRxOfferParam __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.OnCallRxOfferParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Delete ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='OnCallRxOfferParam']/method[@name='delete' and count(parameter)=0]"
		[Register ("delete", "()V", "GetDeleteHandler")]
		public virtual unsafe void Delete ()
		{
			// Invokes Java delete() virtually. The wrapper's Handle is not changed by this call.
			const string __id = "delete.()V";
			
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='OnCallRxOfferParam']/method[@name='getCPtr' and count(parameter)=1 and parameter[1][@type='org.pjsip.pjsua2.OnCallRxOfferParam']]"
		[Register ("getCPtr", "(Lorg/pjsip/pjsua2/OnCallRxOfferParam;)J", "")]
		protected static unsafe long GetCPtr (global::Org.Pjsip.Pjsua2.OnCallRxOfferParam obj)
		{
			// Static JNI call. obj is passed as its handle, or as Java null, and the long result
			// is returned as is.
			const string __id = "getCPtr.(Lorg/pjsip/pjsua2/OnCallRxOfferParam;)J";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (obj);
			}
		}

		/// <summary>
		/// Member table for every JNI call in this class. Its class path must match the Register
		/// attribute.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("org/pjsip/pjsua2/OnCallRxOfferParam", typeof (OnCallRxOfferParam));
	}
}
