/*
 * Wraps a Java object of the class org/pjsip/pjsua2/OnCallRxReinviteParam so managed code can read
 * and write its values over JNI: a boolean, three object references and a status object. It can
 * also call the object's delete and getCPtr methods. Every member resolves its Java field or
 * method through the shared static _members table, keyed by a name-plus-signature string, so no
 * value is cached on the managed side. Getters and setters call into Java. The static cb_
 * delegates and n_ methods run the other way, letting Java calls reach managed overrides of the
 * same members. A wrapper needs a live Java handle, from one of its constructors or from the
 * runtime, before any member is used.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Pjsip.Pjsua2 {
	
	// Metadata.xml XPath class reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='OnCallRxReinviteParam']"
	[global::Android.Runtime.Register ("org/pjsip/pjsua2/OnCallRxReinviteParam", DoNotGenerateAcw=true)]
	public class OnCallRxReinviteParam : global::Java.Lang.Object {
		
		// Metadata.xml XPath field reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='OnCallRxReinviteParam']/field[@name='swigCMemOwn']"
		[Register ("swigCMemOwn")]
		protected bool SwigCMemOwn {
			// Reads the Java boolean field swigCMemOwn (JNI type Z) on each access; nothing is
			// kept in a managed field.
			get {
				return _members.InstanceFields.GetBooleanValue ("swigCMemOwn.Z", this);
			}
			set {
				// Writes straight into the Java field, so Java code reading swigCMemOwn sees the
				// change at once.
				_members.InstanceFields.SetValue ("swigCMemOwn.Z", this, value);
			}
		}
		
		internal static new System.IntPtr class_ref {
			get {
				// The JNI class handle of the Java type named in _members, shared by all
				// instances; the new modifier hides the base class's class_ref.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		
		/// <summary>
		/// Returning this class's table makes inherited Java.Lang.Object members resolve against
		/// org/pjsip/pjsua2/OnCallRxReinviteParam rather than the base Java type.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		
		/// <summary>
		/// Together with ThresholdType this marks the Java class this binding declares. When an
		/// instance's managed type differs, as with a managed subclass, the invocation helpers call
		/// this class's Java method non-virtually. That way an override that calls base does not
		/// loop back into itself through Java dispatch.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
		
		/// <summary>
		/// The managed type paired with ThresholdClass; comparing the instance's type against it
		/// tells a plain instance from a managed subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
		
		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists, for example from
		/// GetObject in the getters below; transfer says whether the wrapper takes over the passed
		/// reference.
		/// </summary>
		protected OnCallRxReinviteParam (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		
		[Register (".ctor", "()V", "")]
		public unsafe OnCallRxReinviteParam () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";
			
			// Handle is already set when the runtime is building this peer for an object created
			// on the Java side, so no second Java object is made.
			if (Handle != IntPtr.Zero)
				return;
			
			// Passing GetType() rather than this class lets a managed subclass get its own Java
			// counterpart instead of a plain OnCallRxReinviteParam.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			// TransferLocalRef makes the new local reference the wrapper's own handle and releases
			// the local one, so nothing is left in the JNI local frame.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// For a managed subclass the object is only allocated by StartCreateInstance and its
			// Java constructor runs here. This comes after SetHandle, so callbacks made during
			// construction can already find this peer.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}
		
		[Register (".ctor", "(JZ)V", "")]
		protected unsafe OnCallRxReinviteParam (long cPtr, bool cMemoryOwn) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// (JZ)V is a Java constructor taking a long and a boolean; cPtr and cMemoryOwn are
			// passed through unchanged.
			const string __id = "(JZ)V";
			
			if (Handle != IntPtr.Zero)
				return;
			
			// Two stack slots, in the order of the signature: J first, then Z.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (cPtr);
			__args [1] = new JniArgumentValue (cMemoryOwn);
			// Same create, take-over and finish sequence as the public constructor, now with the
			// two arguments.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}
		
		/// <summary>
		/// Delegates for Java-to-managed calls. Each is built once, on first request, by the
		/// handler method named in the matching Register attribute, and then reused.
		/// </summary>
		static Delegate cb_getAsync;
		static Delegate cb_setAsync_Z;
		static Delegate cb_getOffer;
		static Delegate cb_setOffer_Lorg_pjsip_pjsua2_SdpSession_;
		static Delegate cb_getOpt;
		static Delegate cb_setOpt_Lorg_pjsip_pjsua2_CallSetting_;
		static Delegate cb_getRdata;
		static Delegate cb_setRdata_Lorg_pjsip_pjsua2_SipRxData_;
		static Delegate cb_getStatusCode;
		static Delegate cb_setStatusCode_Lorg_pjsip_pjsua2_pjsip_status_code_;
		static Delegate cb_delete;
		#pragma warning disable 0169
		static Delegate GetGetAsyncHandler ()
		{
			if (cb_getAsync == null)
				cb_getAsync = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetAsync);
			return cb_getAsync;
		}
		
		/// <summary>
		/// Runs when Java calls getAsync on an object backed by a managed subclass. It finds the
		/// managed peer without taking over the borrowed reference and reads the virtual property,
		/// so an override's value is returned.
		/// </summary>
		static bool n_GetAsync (IntPtr jnienv, IntPtr native__this)
		{
			Org.Pjsip.Pjsua2.OnCallRxReinviteParam __this = global::Java.Lang.Object.GetObject<Org.Pjsip.Pjsua2.OnCallRxReinviteParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Async;
		}
		
		static Delegate GetSetAsync_ZHandler ()
		{
			if (cb_setAsync_Z == null)
				cb_setAsync_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetAsync_Z);
			return cb_setAsync_Z;
		}
		
		static void n_SetAsync_Z (IntPtr jnienv, IntPtr native__this, bool value)
		{
			Org.Pjsip.Pjsua2.OnCallRxReinviteParam __this = global::Java.Lang.Object.GetObject<Org.Pjsip.Pjsua2.OnCallRxReinviteParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Assigning through the virtual property lets a managed override of the setter see the
			// value Java passed.
			__this.Async = value;
		}
		#pragma warning restore 0169
		
		public unsafe virtual bool Async {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='OnCallRxReinviteParam']/method[@name='getAsync' and count(parameter)=0]"
			[Register ("getAsync", "()Z", "GetGetAsyncHandler")]
			get {
				// The key joins the Java name and its JNI signature, and _members caches the
				// method ID under it, so both parts must match the Java class exactly.
				const string __id = "getAsync.()Z";
			
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
			[Register ("setAsync", "(Z)V", "GetSetAsync_ZHandler")]
			set {
				const string __id = "setAsync.(Z)V";
				// One stack slot holds the boolean, avoiding a heap array on each call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		#pragma warning disable 0169
		static Delegate GetGetOfferHandler ()
		{
			if (cb_getOffer == null)
				cb_getOffer = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOffer);
			return cb_getOffer;
		}
		
		static IntPtr n_GetOffer (IntPtr jnienv, IntPtr native__this)
		{
			Org.Pjsip.Pjsua2.OnCallRxReinviteParam __this = global::Java.Lang.Object.GetObject<Org.Pjsip.Pjsua2.OnCallRxReinviteParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle gives Java a new local reference to the returned SdpSession for the
			// duration of the native call.
			return JNIEnv.ToLocalJniHandle (__this.Offer);
		}
		
		static Delegate GetSetOffer_Lorg_pjsip_pjsua2_SdpSession_Handler ()
		{
			if (cb_setOffer_Lorg_pjsip_pjsua2_SdpSession_ == null)
				cb_setOffer_Lorg_pjsip_pjsua2_SdpSession_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOffer_Lorg_pjsip_pjsua2_SdpSession_);
			return cb_setOffer_Lorg_pjsip_pjsua2_SdpSession_;
		}
		
		static void n_SetOffer_Lorg_pjsip_pjsua2_SdpSession_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			Org.Pjsip.Pjsua2.OnCallRxReinviteParam __this = global::Java.Lang.Object.GetObject<Org.Pjsip.Pjsua2.OnCallRxReinviteParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java argument is borrowed, so DoNotTransfer leaves its ownership with the caller
			// while the SdpSession wrapper is fetched or created.
			Org.Pjsip.Pjsua2.SdpSession value = global::Java.Lang.Object.GetObject<Org.Pjsip.Pjsua2.SdpSession> (native_value, JniHandleOwnership.DoNotTransfer)!;
			__this.Offer = value;
		}
		#pragma warning restore 0169
		
		public unsafe virtual global::Org.Pjsip.Pjsua2.SdpSession Offer {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='OnCallRxReinviteParam']/method[@name='getOffer' and count(parameter)=0]"
			[Register ("getOffer", "()Lorg/pjsip/pjsua2/SdpSession;", "GetGetOfferHandler")]
			get {
				const string __id = "getOffer.()Lorg/pjsip/pjsua2/SdpSession;";
			
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets GetObject take over and free the returned local reference.
				// It returns the wrapper already registered for that Java object, or builds one
				// through the (IntPtr, JniHandleOwnership) constructor. A Java null comes back as
				// null; the ! only silences nullable analysis.
				return global::Java.Lang.Object.GetObject<Org.Pjsip.Pjsua2.SdpSession> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			[Register ("setOffer", "(Lorg/pjsip/pjsua2/SdpSession;)V", "GetSetOffer_Lorg_pjsip_pjsua2_SdpSession_Handler")]
			set {
				const string __id = "setOffer.(Lorg/pjsip/pjsua2/SdpSession;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null SdpSession is sent as a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue ((object) value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				// Keeps value reachable until the Java call returns, so collection cannot release
				// its handle while Java still reads it.
				GC.KeepAlive (value);
			}
		}

		#pragma warning disable 0169
		static Delegate GetGetOptHandler ()
		{
			if (cb_getOpt == null)
				cb_getOpt = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOpt);
			return cb_getOpt;
		}
		
		static IntPtr n_GetOpt (IntPtr jnienv, IntPtr native__this)
		{
			Org.Pjsip.Pjsua2.OnCallRxReinviteParam __this = global::Java.Lang.Object.GetObject<Org.Pjsip.Pjsua2.OnCallRxReinviteParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same outbound conversion as n_GetOffer, here for the CallSetting held in Opt.
			return JNIEnv.ToLocalJniHandle (__this.Opt);
		}
		
		static Delegate GetSetOpt_Lorg_pjsip_pjsua2_CallSetting_Handler ()
		{
			if (cb_setOpt_Lorg_pjsip_pjsua2_CallSetting_ == null)
				cb_setOpt_Lorg_pjsip_pjsua2_CallSetting_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOpt_Lorg_pjsip_pjsua2_CallSetting_);
			return cb_setOpt_Lorg_pjsip_pjsua2_CallSetting_;
		}
		
		static void n_SetOpt_Lorg_pjsip_pjsua2_CallSetting_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			Org.Pjsip.Pjsua2.OnCallRxReinviteParam __this = global::Java.Lang.Object.GetObject<Org.Pjsip.Pjsua2.OnCallRxReinviteParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			Org.Pjsip.Pjsua2.CallSetting value = global::Java.Lang.Object.GetObject<Org.Pjsip.Pjsua2.CallSetting> (native_value, JniHandleOwnership.DoNotTransfer)!;
			__this.Opt = value;
		}
		#pragma warning restore 0169
		
		public unsafe virtual global::Org.Pjsip.Pjsua2.CallSetting Opt {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='OnCallRxReinviteParam']/method[@name='getOpt' and count(parameter)=0]"
			[Register ("getOpt", "()Lorg/pjsip/pjsua2/CallSetting;", "GetGetOptHandler")]
			get {
				const string __id = "getOpt.()Lorg/pjsip/pjsua2/CallSetting;";
			
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Same ownership handling as Offer's getter, returning a CallSetting wrapper or
				// null.
				return global::Java.Lang.Object.GetObject<Org.Pjsip.Pjsua2.CallSetting> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			[Register ("setOpt", "(Lorg/pjsip/pjsua2/CallSetting;)V", "GetSetOpt_Lorg_pjsip_pjsua2_CallSetting_Handler")]
			set {
				const string __id = "setOpt.(Lorg/pjsip/pjsua2/CallSetting;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((object) value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				GC.KeepAlive (value);
			}
		}

		#pragma warning disable 0169
		static Delegate GetGetRdataHandler ()
		{
			if (cb_getRdata == null)
				cb_getRdata = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRdata);
			return cb_getRdata;
		}
		
		static IntPtr n_GetRdata (IntPtr jnienv, IntPtr native__this)
		{
			Org.Pjsip.Pjsua2.OnCallRxReinviteParam __this = global::Java.Lang.Object.GetObject<Org.Pjsip.Pjsua2.OnCallRxReinviteParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same outbound conversion as n_GetOffer, for the SipRxData held in Rdata.
			return JNIEnv.ToLocalJniHandle (__this.Rdata);
		}
		
		static Delegate GetSetRdata_Lorg_pjsip_pjsua2_SipRxData_Handler ()
		{
			if (cb_setRdata_Lorg_pjsip_pjsua2_SipRxData_ == null)
				cb_setRdata_Lorg_pjsip_pjsua2_SipRxData_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRdata_Lorg_pjsip_pjsua2_SipRxData_);
			return cb_setRdata_Lorg_pjsip_pjsua2_SipRxData_;
		}
		
		static void n_SetRdata_Lorg_pjsip_pjsua2_SipRxData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			Org.Pjsip.Pjsua2.OnCallRxReinviteParam __this = global::Java.Lang.Object.GetObject<Org.Pjsip.Pjsua2.OnCallRxReinviteParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			Org.Pjsip.Pjsua2.SipRxData value = global::Java.Lang.Object.GetObject<Org.Pjsip.Pjsua2.SipRxData> (native_value, JniHandleOwnership.DoNotTransfer)!;
			__this.Rdata = value;
		}
		#pragma warning restore 0169
		
		public unsafe virtual global::Org.Pjsip.Pjsua2.SipRxData Rdata {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='OnCallRxReinviteParam']/method[@name='getRdata' and count(parameter)=0]"
			[Register ("getRdata", "()Lorg/pjsip/pjsua2/SipRxData;", "GetGetRdataHandler")]
			get {
				const string __id = "getRdata.()Lorg/pjsip/pjsua2/SipRxData;";
			
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Same ownership handling as Offer's getter, returning a SipRxData wrapper or
				// null.
				return global::Java.Lang.Object.GetObject<Org.Pjsip.Pjsua2.SipRxData> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			[Register ("setRdata", "(Lorg/pjsip/pjsua2/SipRxData;)V", "GetSetRdata_Lorg_pjsip_pjsua2_SipRxData_Handler")]
			set {
				const string __id = "setRdata.(Lorg/pjsip/pjsua2/SipRxData;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((object) value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				GC.KeepAlive (value);
			}
		}

		#pragma warning disable 0169
		static Delegate GetGetStatusCodeHandler ()
		{
			if (cb_getStatusCode == null)
				cb_getStatusCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetStatusCode);
			return cb_getStatusCode;
		}
		
		static IntPtr n_GetStatusCode (IntPtr jnienv, IntPtr native__this)
		{
			Org.Pjsip.Pjsua2.OnCallRxReinviteParam __this = global::Java.Lang.Object.GetObject<Org.Pjsip.Pjsua2.OnCallRxReinviteParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Pjsip_status_code is carried as a Java object reference, not as an integer, so it
			// crosses JNI as a handle like the other object properties.
			return JNIEnv.ToLocalJniHandle (__this.StatusCode);
		}
		
		static Delegate GetSetStatusCode_Lorg_pjsip_pjsua2_pjsip_status_code_Handler ()
		{
			if (cb_setStatusCode_Lorg_pjsip_pjsua2_pjsip_status_code_ == null)
				cb_setStatusCode_Lorg_pjsip_pjsua2_pjsip_status_code_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetStatusCode_Lorg_pjsip_pjsua2_pjsip_status_code_);
			return cb_setStatusCode_Lorg_pjsip_pjsua2_pjsip_status_code_;
		}
		
		static void n_SetStatusCode_Lorg_pjsip_pjsua2_pjsip_status_code_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			Org.Pjsip.Pjsua2.OnCallRxReinviteParam __this = global::Java.Lang.Object.GetObject<Org.Pjsip.Pjsua2.OnCallRxReinviteParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			Org.Pjsip.Pjsua2.Pjsip_status_code value = global::Java.Lang.Object.GetObject<Org.Pjsip.Pjsua2.Pjsip_status_code> (native_value, JniHandleOwnership.DoNotTransfer)!;
			__this.StatusCode = value;
		}
		#pragma warning restore 0169
		
		public unsafe virtual global::Org.Pjsip.Pjsua2.Pjsip_status_code StatusCode {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='OnCallRxReinviteParam']/method[@name='getStatusCode' and count(parameter)=0]"
			[Register ("getStatusCode", "()Lorg/pjsip/pjsua2/pjsip_status_code;", "GetGetStatusCodeHandler")]
			get {
				const string __id = "getStatusCode.()Lorg/pjsip/pjsua2/pjsip_status_code;";
			
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<Org.Pjsip.Pjsua2.Pjsip_status_code> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			[Register ("setStatusCode", "(Lorg/pjsip/pjsua2/pjsip_status_code;)V", "GetSetStatusCode_Lorg_pjsip_pjsua2_pjsip_status_code_Handler")]
			set {
				const string __id = "setStatusCode.(Lorg/pjsip/pjsua2/pjsip_status_code;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// As with the other object setters, a null status is sent as a zero handle.
				__args [0] = new JniArgumentValue ((object) value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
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
			Org.Pjsip.Pjsua2.OnCallRxReinviteParam __this = global::Java.Lang.Object.GetObject<Org.Pjsip.Pjsua2.OnCallRxReinviteParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Java calling delete on a managed-subclass instance arrives here and dispatches to
			// the virtual Delete, so an override runs.
			__this.Delete ();
		}
		#pragma warning restore 0169
		
		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='OnCallRxReinviteParam']/method[@name='delete' and count(parameter)=0]"
		[Register ("delete", "()V", "GetDeleteHandler")]
		public unsafe virtual void Delete ()
		{
			const string __id = "delete.()V";
			
			// Goes through the same threshold check as the accessors, so an override calling base
			// reaches this class's Java delete() without recursing.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='OnCallRxReinviteParam']/method[@name='getCPtr' and count(parameter)=1 and parameter[1][@type='org.pjsip.pjsua2.OnCallRxReinviteParam']]"
		[Register ("getCPtr", "(Lorg/pjsip/pjsua2/OnCallRxReinviteParam;)J", "")]
		protected static unsafe long GetCPtr (global::Org.Pjsip.Pjsua2.OnCallRxReinviteParam? obj)
		{
			const string __id = "getCPtr.(Lorg/pjsip/pjsua2/OnCallRxReinviteParam;)J";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((object) obj == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
			// Calls the static Java getCPtr with the wrapper's handle, or a zero handle for a null
			// obj, and returns the long unchanged.
			long __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
			// Keeps obj alive across the JNI call, as in the setters.
			GC.KeepAlive (obj);
			return __rm;
		}
		
		/// <summary>
		/// Built once per type from the JNI class name and the managed type. Every field,
		/// constructor and method lookup above goes through it, so the name must match the Java
		/// class exactly.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("org/pjsip/pjsua2/OnCallRxReinviteParam", typeof (OnCallRxReinviteParam));
	}
}
