/*
 * Exposes a Java object holding an incoming call's number and received message data as managed
 * properties, each of which forwards its get or set over JNI to the Java getter or setter. It has
 * the same shape as OnDtmfDigitParam: one static _members table for all lookups, cached delegates
 * behind n_ methods that let Java call into managed overrides, and two ways to construct. CallId
 * crosses as a plain Java int. Rdata crosses as a reference to a SipRxData object, so the
 * reference handling on each side of that property decides who frees what.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Pjsip.Pjsua2
{
	[Register ("org/pjsip/pjsua2/OnIncomingCallParam", DoNotGenerateAcw=true)]
	public class OnIncomingCallParam : global::Java.Lang.Object {
		/// <summary>
		/// All lookups by name and descriptor below resolve against the Java class named here, so a
		/// mismatch fails when the member is first used.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("org/pjsip/pjsua2/OnIncomingCallParam", typeof (OnIncomingCallParam));

		/// <summary>
		/// Accesses the Java boolean field swigCMemOwn directly by name and type code rather than
		/// through a Java method.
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

		protected OnIncomingCallParam (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe OnIncomingCallParam () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means Java created the object and is activating this
			// peer, so creating another Java instance is skipped.
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		[global::Android.Runtime.Register (".ctor", "(JZ)V", "")]
		protected unsafe OnIncomingCallParam (long cPtr, bool cMemoryOwn) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The array order must follow the (JZ)V descriptor, with the long cPtr first and the
			// boolean cMemoryOwn second.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (cPtr);
			__args [1] = new JniArgumentValue (cMemoryOwn);
			var __r = _members.InstanceMethods.StartCreateInstance ("(JZ)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(JZ)V", this, __args);
		}


		static Delegate cb_getCallId;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on first request and reuses it afterward; the Register attribute on
		/// CallId names this method as its connector.
		/// </summary>
		static Delegate GetGetCallIdHandler ()
		{
			if (cb_getCallId == null)
				cb_getCallId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCallId);
			return cb_getCallId;
		}

		static int n_GetCallId (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the existing managed wrapper without taking over native__this, then reads
			// CallId through the virtual property so an override is honoured.
			global::Org.Pjsip.Pjsua2.OnIncomingCallParam __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.OnIncomingCallParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CallId;
		}
#pragma warning restore 0169

		static Delegate cb_setCallId_I;
#pragma warning disable 0169
		static Delegate GetSetCallId_IHandler ()
		{
			if (cb_setCallId_I == null)
				cb_setCallId_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetCallId_I);
			return cb_setCallId_I;
		}

		static void n_SetCallId_I (IntPtr jnienv, IntPtr native__this, int value)
		{
			global::Org.Pjsip.Pjsua2.OnIncomingCallParam __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.OnIncomingCallParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CallId = value;
		}
#pragma warning restore 0169

		public virtual unsafe int CallId {
			[Register ("getCallId", "()I", "GetGetCallIdHandler")]
			get {
				// A Java int maps straight to a C# int, so the value passes with no conversion.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getCallId.()I", this, null);
			}
			[Register ("setCallId", "(I)V", "GetSetCallId_IHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setCallId.(I)V", this, __args);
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
			global::Org.Pjsip.Pjsua2.OnIncomingCallParam __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.OnIncomingCallParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Gives Java a new local reference to the Java object behind Rdata.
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
			global::Org.Pjsip.Pjsua2.OnIncomingCallParam __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.OnIncomingCallParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The SipRxData reference belongs to the Java caller, so it is wrapped with
			// DoNotTransfer and left unreleased.
			global::Org.Pjsip.Pjsua2.SipRxData value = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.SipRxData> (native_value, JniHandleOwnership.DoNotTransfer);
			__this.Rdata = value;
		}
#pragma warning restore 0169

		public virtual unsafe global::Org.Pjsip.Pjsua2.SipRxData Rdata {
			[Register ("getRdata", "()Lorg/pjsip/pjsua2/SipRxData;", "GetGetRdataHandler")]
			get {
				// The local reference Java returns is handed to the wrapper with TransferLocalRef;
				// a Java null yields a C# null.
				return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.SipRxData> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getRdata.()Lorg/pjsip/pjsua2/SipRxData;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setRdata", "(Lorg/pjsip/pjsua2/SipRxData;)V", "GetSetRdata_Lorg_pjsip_pjsua2_SipRxData_Handler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null Rdata becomes a Java null, and GC.KeepAlive keeps the SipRxData wrapper
				// alive until setRdata has returned, so its handle stays valid throughout the
				// call.
				__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setRdata.(Lorg/pjsip/pjsua2/SipRxData;)V", this, __args);
				GC.KeepAlive (value);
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
			global::Org.Pjsip.Pjsua2.OnIncomingCallParam __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.OnIncomingCallParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Delete ();
		}
#pragma warning restore 0169

		[Register ("delete", "()V", "GetDeleteHandler")]
		public virtual unsafe void Delete ()
		{
			// Calls the Java delete method and nothing else; the managed wrapper and its handle
			// stay as they were.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("delete.()V", this, null);
		}

		[Register ("getCPtr", "(Lorg/pjsip/pjsua2/OnIncomingCallParam;)J", "")]
		protected static unsafe long GetCPtr (global::Org.Pjsip.Pjsua2.OnIncomingCallParam obj)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Sends a null obj as a Java null; KeepAlive stops obj from being collected while the
			// static getCPtr call is still running.
			__args [0] = new JniArgumentValue ((object) obj == null ? IntPtr.Zero : ((Java.Lang.Object) obj).Handle);
			var __rm = _members.StaticMethods.InvokeInt64Method ("getCPtr.(Lorg/pjsip/pjsua2/OnIncomingCallParam;)J", __args);
			GC.KeepAlive (obj);
			return __rm;
		}

	}
}
