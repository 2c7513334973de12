/*
 * Wraps a Java object of the class org/pjsip/pjsua2/OnCallSdpCreatedParam. It exposes two
 * SdpSession references, Sdp and RemSdp, plus the Java delete and getCPtr methods, all resolved
 * through the static _members lookup table. Getters and setters call Java over JNI and keep no
 * managed copy. The lazily built cb_ delegates and n_ methods let Java calls reach overrides in
 * managed subclasses. Construction, reference ownership and keep-alive follow the same pattern as
 * OnCallRxReinviteParam.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Pjsip.Pjsua2 {
	
	// Metadata.xml XPath class reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='OnCallSdpCreatedParam']"
	[global::Android.Runtime.Register ("org/pjsip/pjsua2/OnCallSdpCreatedParam", DoNotGenerateAcw=true)]
	public class OnCallSdpCreatedParam : global::Java.Lang.Object {
		
		// Metadata.xml XPath field reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='OnCallSdpCreatedParam']/field[@name='swigCMemOwn']"
		[Register ("swigCMemOwn")]
		protected bool SwigCMemOwn {
			get {
				// Reads the Java boolean field swigCMemOwn on each access, with no managed copy.
				return _members.InstanceFields.GetBooleanValue ("swigCMemOwn.Z", this);
			}
			set {
				// Writes the Java field directly, so Java code sees the change at once.
				_members.InstanceFields.SetValue ("swigCMemOwn.Z", this, value);
			}
		}
		
		internal static new System.IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		
		/// <summary>
		/// Makes inherited Java.Lang.Object members resolve against
		/// org/pjsip/pjsua2/OnCallSdpCreatedParam.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		
		/// <summary>
		/// Used with ThresholdType so that calls from a managed subclass reach this class's Java
		/// methods non-virtually and do not loop back into overrides.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
		
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
		
		/// <summary>
		/// Used by the runtime when wrapping an existing Java object, as GetObject does in the
		/// getters.
		/// </summary>
		protected OnCallSdpCreatedParam (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		
		[Register (".ctor", "()V", "")]
		public unsafe OnCallSdpCreatedParam () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";
			
			// Already set when the runtime builds this peer for a Java-created object; the body
			// then creates nothing.
			if (Handle != IntPtr.Zero)
				return;
			
			// GetType() lets a managed subclass get its own Java counterpart.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			// Takes over the new local reference as the wrapper's handle and frees the local one.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// For a managed subclass the Java constructor runs here, after SetHandle, so callbacks
			// during construction can find this peer.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}
		
		[Register (".ctor", "(JZ)V", "")]
		protected unsafe OnCallSdpCreatedParam (long cPtr, bool cMemoryOwn) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Java constructor taking a long and a boolean, passed through unchanged.
			const string __id = "(JZ)V";
			
			if (Handle != IntPtr.Zero)
				return;
			
			// Slots follow the signature order: J, then Z.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (cPtr);
			__args [1] = new JniArgumentValue (cMemoryOwn);
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}
		
		/// <summary>
		/// Delegates for Java-to-managed calls, each built on first request by the handler named in
		/// its Register attribute and then reused.
		/// </summary>
		static Delegate cb_getRemSdp;
		static Delegate cb_setRemSdp_Lorg_pjsip_pjsua2_SdpSession_;
		static Delegate cb_getSdp;
		static Delegate cb_setSdp_Lorg_pjsip_pjsua2_SdpSession_;
		static Delegate cb_delete;
		#pragma warning disable 0169
		static Delegate GetGetRemSdpHandler ()
		{
			if (cb_getRemSdp == null)
				cb_getRemSdp = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRemSdp);
			return cb_getRemSdp;
		}
		
		static IntPtr n_GetRemSdp (IntPtr jnienv, IntPtr native__this)
		{
			Org.Pjsip.Pjsua2.OnCallSdpCreatedParam __this = global::Java.Lang.Object.GetObject<Org.Pjsip.Pjsua2.OnCallSdpCreatedParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Hands Java a new local reference to the managed property's SdpSession, so an
			// override's value is what Java sees.
			return JNIEnv.ToLocalJniHandle (__this.RemSdp);
		}
		
		static Delegate GetSetRemSdp_Lorg_pjsip_pjsua2_SdpSession_Handler ()
		{
			if (cb_setRemSdp_Lorg_pjsip_pjsua2_SdpSession_ == null)
				cb_setRemSdp_Lorg_pjsip_pjsua2_SdpSession_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRemSdp_Lorg_pjsip_pjsua2_SdpSession_);
			return cb_setRemSdp_Lorg_pjsip_pjsua2_SdpSession_;
		}
		
		static void n_SetRemSdp_Lorg_pjsip_pjsua2_SdpSession_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			Org.Pjsip.Pjsua2.OnCallSdpCreatedParam __this = global::Java.Lang.Object.GetObject<Org.Pjsip.Pjsua2.OnCallSdpCreatedParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer leaves the borrowed Java argument with its caller while the wrapper is
			// found or created.
			Org.Pjsip.Pjsua2.SdpSession value = global::Java.Lang.Object.GetObject<Org.Pjsip.Pjsua2.SdpSession> (native_value, JniHandleOwnership.DoNotTransfer)!;
			__this.RemSdp = value;
		}
		#pragma warning restore 0169
		
		public unsafe virtual global::Org.Pjsip.Pjsua2.SdpSession RemSdp {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='OnCallSdpCreatedParam']/method[@name='getRemSdp' and count(parameter)=0]"
			[Register ("getRemSdp", "()Lorg/pjsip/pjsua2/SdpSession;", "GetGetRemSdpHandler")]
			get {
				const string __id = "getRemSdp.()Lorg/pjsip/pjsua2/SdpSession;";
			
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Takes over and frees the returned local reference; yields the existing wrapper,
				// a new one, or null for a Java null.
				return global::Java.Lang.Object.GetObject<Org.Pjsip.Pjsua2.SdpSession> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			[Register ("setRemSdp", "(Lorg/pjsip/pjsua2/SdpSession;)V", "GetSetRemSdp_Lorg_pjsip_pjsua2_SdpSession_Handler")]
			set {
				const string __id = "setRemSdp.(Lorg/pjsip/pjsua2/SdpSession;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null SdpSession becomes a zero handle, received by Java as null.
				__args [0] = new JniArgumentValue ((object) value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				// Keeps value reachable until Java returns, so its handle is not released
				// mid-call.
				GC.KeepAlive (value);
			}
		}

		#pragma warning disable 0169
		static Delegate GetGetSdpHandler ()
		{
			if (cb_getSdp == null)
				cb_getSdp = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSdp);
			return cb_getSdp;
		}
		
		static IntPtr n_GetSdp (IntPtr jnienv, IntPtr native__this)
		{
			Org.Pjsip.Pjsua2.OnCallSdpCreatedParam __this = global::Java.Lang.Object.GetObject<Org.Pjsip.Pjsua2.OnCallSdpCreatedParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same outbound conversion as n_GetRemSdp, for the Sdp property.
			return JNIEnv.ToLocalJniHandle (__this.Sdp);
		}
		
		static Delegate GetSetSdp_Lorg_pjsip_pjsua2_SdpSession_Handler ()
		{
			if (cb_setSdp_Lorg_pjsip_pjsua2_SdpSession_ == null)
				cb_setSdp_Lorg_pjsip_pjsua2_SdpSession_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSdp_Lorg_pjsip_pjsua2_SdpSession_);
			return cb_setSdp_Lorg_pjsip_pjsua2_SdpSession_;
		}
		
		static void n_SetSdp_Lorg_pjsip_pjsua2_SdpSession_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			Org.Pjsip.Pjsua2.OnCallSdpCreatedParam __this = global::Java.Lang.Object.GetObject<Org.Pjsip.Pjsua2.OnCallSdpCreatedParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			Org.Pjsip.Pjsua2.SdpSession value = global::Java.Lang.Object.GetObject<Org.Pjsip.Pjsua2.SdpSession> (native_value, JniHandleOwnership.DoNotTransfer)!;
			__this.Sdp = value;
		}
		#pragma warning restore 0169
		
		public unsafe virtual global::Org.Pjsip.Pjsua2.SdpSession Sdp {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='OnCallSdpCreatedParam']/method[@name='getSdp' and count(parameter)=0]"
			[Register ("getSdp", "()Lorg/pjsip/pjsua2/SdpSession;", "GetGetSdpHandler")]
			get {
				const string __id = "getSdp.()Lorg/pjsip/pjsua2/SdpSession;";
			
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Same ownership handling as RemSdp's getter.
				return global::Java.Lang.Object.GetObject<Org.Pjsip.Pjsua2.SdpSession> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			[Register ("setSdp", "(Lorg/pjsip/pjsua2/SdpSession;)V", "GetSetSdp_Lorg_pjsip_pjsua2_SdpSession_Handler")]
			set {
				const string __id = "setSdp.(Lorg/pjsip/pjsua2/SdpSession;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((object) value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				// Keeps value alive across the JNI call, as in RemSdp's setter.
				GC.KeepAlive (value);
			}
		}

		#pragma warning disable 0169
		static Delegate GetDeleteHandler ()
		{
			if (cb_delete == null)
				cb_delete = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Delete);
			return cb_delete;
		}
		
		static void n_Delete (IntPtr jnienv, IntPtr native__this)
		{
			Org.Pjsip.Pjsua2.OnCallSdpCreatedParam __this = global::Java.Lang.Object.GetObject<Org.Pjsip.Pjsua2.OnCallSdpCreatedParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Dispatches Java's delete call to the virtual Delete so a managed override runs.
			__this.Delete ();
		}
		#pragma warning restore 0169
		
		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='OnCallSdpCreatedParam']/method[@name='delete' and count(parameter)=0]"
		[Register ("delete", "()V", "GetDeleteHandler")]
		public unsafe virtual void Delete ()
		{
			const string __id = "delete.()V";
			
			// Calls Java delete(), non-virtually when reached from a managed subclass's base call.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='OnCallSdpCreatedParam']/method[@name='getCPtr' and count(parameter)=1 and parameter[1][@type='org.pjsip.pjsua2.OnCallSdpCreatedParam']]"
		[Register ("getCPtr", "(Lorg/pjsip/pjsua2/OnCallSdpCreatedParam;)J", "")]
		protected static unsafe long GetCPtr (global::Org.Pjsip.Pjsua2.OnCallSdpCreatedParam? obj)
		{
			const string __id = "getCPtr.(Lorg/pjsip/pjsua2/OnCallSdpCreatedParam;)J";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((object) obj == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
			// Calls the static Java getCPtr with the handle, or zero for a null obj, and returns
			// the long unchanged.
			long __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
			GC.KeepAlive (obj);
			return __rm;
		}
		
		/// <summary>
		/// The per-type lookup table behind every field, constructor and method access above; the
		/// JNI class name must match the Java class exactly.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("org/pjsip/pjsua2/OnCallSdpCreatedParam", typeof (OnCallSdpCreatedParam));
	}
}
