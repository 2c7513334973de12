/*
 * Exposes one codec parameter set, held by a Java object, as a managed class whose properties each
 * forward to a Java getter or setter through the shared _members lookup table. Reading Cng, Vad,
 * Plc, Penh, Reserved, FrmPerPkt or the two fmtp vectors makes a JNI call each time, so values
 * always come from the Java object and nothing is cached on the managed side. For calls going the
 * other way, each accessor has a static connector that builds a delegate once, and Java invokes
 * that delegate when a managed subclass overrides the property. The n_ method behind each delegate
 * finds the managed peer and runs its property. A Java instance must be bound before any property
 * works, and one of the three constructors supplies it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Pjsip.Pjsua2
{
	/// <summary>
	/// Binds this class to the Java class org/pjsip/pjsua2/CodecParamSetting. DoNotGenerateAcw
	/// means no Android callable wrapper is produced for this class itself, because the Java class
	/// already exists.
	/// </summary>
	[Register ("org/pjsip/pjsua2/CodecParamSetting", DoNotGenerateAcw = true)]
	public class CodecParamSetting : global::Java.Lang.Object
	{
		/// <summary>
		/// Reads and writes the Java instance field swigCMemOwn on every access, with no managed
		/// copy. The ".Z" suffix in the key is the field's JNI type, boolean, and must match the
		/// Java field or the field lookup fails at run time.
		/// </summary>
		[Register("swigCMemOwn")]
		protected bool SwigCMemOwn { get => _members.InstanceFields.GetBooleanValue ("swigCMemOwn.Z", this); set => _members.InstanceFields.SetValue ("swigCMemOwn.Z", this, value); }

		/// <summary>
		/// Single lookup table shared by every member of this class. It resolves Java method and
		/// field IDs from "name.signature" keys such as "getCng.()Z" and caches them, so repeated
		/// calls skip the lookup.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("org/pjsip/pjsua2/CodecParamSetting", typeof (CodecParamSetting));

		/// <summary>
		/// JNI class reference of the Java class, taken from the shared table. The table owns this
		/// handle, so callers must not delete it.
		/// </summary>
		internal static nint class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType, together with JniPeerMembers, tell the base
		/// Java.Lang.Object which Java class and managed type this binding stands for. The invoke
		/// helpers use them to tell an instance of exactly this type from an instance of a managed
		/// subclass.
		/// </summary>
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference. The runtime uses it when a Java object crosses into
		/// managed code, and transfer says whether this wrapper takes over that JNI reference or
		/// leaves it with the caller.
		/// </summary>
		protected CodecParamSetting (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe CodecParamSetting () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle here means the Java peer already exists, as when the runtime
			// builds this managed object for an existing Java instance. Going on would create a
			// second Java object for the same wrapper.
			if (Handle != IntPtr.Zero)
				return;

			// GetType() is passed rather than this class so that, for a managed subclass, the Java
			// object comes from the subclass's callable wrapper and Java calls can reach its
			// overrides.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The wrapper takes ownership of the new local reference. FinishCreateInstance then
			// runs the Java ()V constructor on the object that is already bound to this peer.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		[Register (".ctor", "(JZ)V", "")]
		protected unsafe CodecParamSetting (long cPtr, bool cMemoryOwn) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Two JNI arguments, in the order the (JZ)V signature requires: cPtr as a Java long
			// and cMemoryOwn as a Java boolean. Stack memory is enough because both calls finish
			// before the constructor returns.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (cPtr);
			__args [1] = new JniArgumentValue (cMemoryOwn);
			var __o = _members.InstanceMethods.StartCreateInstance ("(JZ)V", GetType (), __args);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(JZ)V", this, __args);
		}

		/// <summary>
		/// Delegates for the Java-to-managed connectors, one per accessor. Each is created by its
		/// Get...Handler method on first request and then reused.
		/// </summary>
		static Delegate cb_getCng;

		static Delegate cb_setCng_Z;

		static Delegate cb_getDecFmtp;

		static Delegate cb_setDecFmtp_Lorg_pjsip_pjsua2_CodecFmtpVector_;

		static Delegate cb_getEncFmtp;

		static Delegate cb_setEncFmtp_Lorg_pjsip_pjsua2_CodecFmtpVector_;

		static Delegate cb_getFrmPerPkt;

		static Delegate cb_setFrmPerPkt_J;

		static Delegate cb_getPenh;

		static Delegate cb_setPenh_Z;

		static Delegate cb_getPlc;

		static Delegate cb_setPlc_Z;

		static Delegate cb_getReserved;

		static Delegate cb_setReserved_Z;

		static Delegate cb_getVad;

		static Delegate cb_setVad_Z;

		/// <summary>
		/// Connector named in the Register attribute of the Cng getter. The runtime asks for it
		/// when it registers a managed subclass that overrides Cng, and Java then invokes the
		/// delegate it returns.
		/// </summary>
		static Delegate GetGetCngHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps n_GetCng in the runtime's exception handling
			// for calls that arrive from Java.
			if (cb_getCng == null)
				cb_getCng = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, bool> (n_GetCng));
			return cb_getCng;
		}

		/// <summary>
		/// Entry point from Java. The JNI caller owns native__this, so DoNotTransfer leaves that
		/// reference alone. The lookup returns the managed peer, and that peer's Cng property,
		/// possibly an override, supplies the result.
		/// </summary>
		static bool n_GetCng (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Pjsip.Pjsua2.CodecParamSetting> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Cng;
		}

		static Delegate GetSetCng_ZHandler ()
		{
			if (cb_setCng_Z == null)
				cb_setCng_Z = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, bool> (n_SetCng_Z));
			return cb_setCng_Z;
		}

		/// <summary>
		/// Same peer lookup as n_GetCng, then assigns through the managed Cng property so that a
		/// subclass's setter runs.
		/// </summary>
		static void n_SetCng_Z (IntPtr jnienv, IntPtr native__this, bool value)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Pjsip.Pjsua2.CodecParamSetting> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Cng = value;
		}

		static Delegate GetGetDecFmtpHandler ()
		{
			if (cb_getDecFmtp == null)
				cb_getDecFmtp = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetDecFmtp));
			return cb_getDecFmtp;
		}

		/// <summary>
		/// The Java caller gets a new local reference to the vector. The managed CodecFmtpVector
		/// wrapper stays where it is.
		/// </summary>
		static IntPtr n_GetDecFmtp (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Pjsip.Pjsua2.CodecParamSetting> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.DecFmtp);
		}

		static Delegate GetSetDecFmtp_Lorg_pjsip_pjsua2_CodecFmtpVector_Handler ()
		{
			if (cb_setDecFmtp_Lorg_pjsip_pjsua2_CodecFmtpVector_ == null)
				cb_setDecFmtp_Lorg_pjsip_pjsua2_CodecFmtpVector_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_SetDecFmtp_Lorg_pjsip_pjsua2_CodecFmtpVector_));
			return cb_setDecFmtp_Lorg_pjsip_pjsua2_CodecFmtpVector_;
		}

		/// <summary>
		/// The JNI caller owns both incoming references. native_value is mapped to its managed
		/// CodecFmtpVector peer before the property is assigned.
		/// </summary>
		static void n_SetDecFmtp_Lorg_pjsip_pjsua2_CodecFmtpVector_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Pjsip.Pjsua2.CodecParamSetting> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var value = global::Java.Lang.Object.GetObject<Org.Pjsip.Pjsua2.CodecFmtpVector> (native_value, JniHandleOwnership.DoNotTransfer)!;
			__this.DecFmtp = value;
		}

		static Delegate GetGetEncFmtpHandler ()
		{
			if (cb_getEncFmtp == null)
				cb_getEncFmtp = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetEncFmtp));
			return cb_getEncFmtp;
		}

		/// <summary>
		/// Mirrors n_GetDecFmtp for the encoder vector.
		/// </summary>
		static IntPtr n_GetEncFmtp (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Pjsip.Pjsua2.CodecParamSetting> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.EncFmtp);
		}

		static Delegate GetSetEncFmtp_Lorg_pjsip_pjsua2_CodecFmtpVector_Handler ()
		{
			if (cb_setEncFmtp_Lorg_pjsip_pjsua2_CodecFmtpVector_ == null)
				cb_setEncFmtp_Lorg_pjsip_pjsua2_CodecFmtpVector_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_SetEncFmtp_Lorg_pjsip_pjsua2_CodecFmtpVector_));
			return cb_setEncFmtp_Lorg_pjsip_pjsua2_CodecFmtpVector_;
		}

		static void n_SetEncFmtp_Lorg_pjsip_pjsua2_CodecFmtpVector_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Pjsip.Pjsua2.CodecParamSetting> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var value = global::Java.Lang.Object.GetObject<Org.Pjsip.Pjsua2.CodecFmtpVector> (native_value, JniHandleOwnership.DoNotTransfer)!;
			__this.EncFmtp = value;
		}

		static Delegate GetGetFrmPerPktHandler ()
		{
			if (cb_getFrmPerPkt == null)
				cb_getFrmPerPkt = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, long> (n_GetFrmPerPkt));
			return cb_getFrmPerPkt;
		}

		/// <summary>
		/// The Java long (J) arrives as a 64-bit C# long, with no conversion or range check on the
		/// way through.
		/// </summary>
		static long n_GetFrmPerPkt (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Pjsip.Pjsua2.CodecParamSetting> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.FrmPerPkt;
		}

		static Delegate GetSetFrmPerPkt_JHandler ()
		{
			if (cb_setFrmPerPkt_J == null)
				cb_setFrmPerPkt_J = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, long> (n_SetFrmPerPkt_J));
			return cb_setFrmPerPkt_J;
		}

		static void n_SetFrmPerPkt_J (IntPtr jnienv, IntPtr native__this, long value)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Pjsip.Pjsua2.CodecParamSetting> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.FrmPerPkt = value;
		}

		/// <summary>
		/// The connectors for Penh, Plc, Reserved and Vad follow the same pattern as those for Cng:
		/// cache the delegate, find the peer, forward to the managed property.
		/// </summary>
		static Delegate GetGetPenhHandler ()
		{
			if (cb_getPenh == null)
				cb_getPenh = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, bool> (n_GetPenh));
			return cb_getPenh;
		}

		static bool n_GetPenh (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Pjsip.Pjsua2.CodecParamSetting> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Penh;
		}

		static Delegate GetSetPenh_ZHandler ()
		{
			if (cb_setPenh_Z == null)
				cb_setPenh_Z = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, bool> (n_SetPenh_Z));
			return cb_setPenh_Z;
		}

		static void n_SetPenh_Z (IntPtr jnienv, IntPtr native__this, bool value)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Pjsip.Pjsua2.CodecParamSetting> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Penh = value;
		}

		static Delegate GetGetPlcHandler ()
		{
			if (cb_getPlc == null)
				cb_getPlc = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, bool> (n_GetPlc));
			return cb_getPlc;
		}

		static bool n_GetPlc (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Pjsip.Pjsua2.CodecParamSetting> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Plc;
		}

		static Delegate GetSetPlc_ZHandler ()
		{
			if (cb_setPlc_Z == null)
				cb_setPlc_Z = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, bool> (n_SetPlc_Z));
			return cb_setPlc_Z;
		}

		static void n_SetPlc_Z (IntPtr jnienv, IntPtr native__this, bool value)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Pjsip.Pjsua2.CodecParamSetting> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Plc = value;
		}

		static Delegate GetGetReservedHandler ()
		{
			if (cb_getReserved == null)
				cb_getReserved = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, bool> (n_GetReserved));
			return cb_getReserved;
		}

		static bool n_GetReserved (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Pjsip.Pjsua2.CodecParamSetting> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Reserved;
		}

		static Delegate GetSetReserved_ZHandler ()
		{
			if (cb_setReserved_Z == null)
				cb_setReserved_Z = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, bool> (n_SetReserved_Z));
			return cb_setReserved_Z;
		}

		static void n_SetReserved_Z (IntPtr jnienv, IntPtr native__this, bool value)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Pjsip.Pjsua2.CodecParamSetting> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Reserved = value;
		}

		static Delegate GetGetVadHandler ()
		{
			if (cb_getVad == null)
				cb_getVad = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, bool> (n_GetVad));
			return cb_getVad;
		}

		static bool n_GetVad (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Pjsip.Pjsua2.CodecParamSetting> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Vad;
		}

		static Delegate GetSetVad_ZHandler ()
		{
			if (cb_setVad_Z == null)
				cb_setVad_Z = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, bool> (n_SetVad_Z));
			return cb_setVad_Z;
		}

		static void n_SetVad_Z (IntPtr jnienv, IntPtr native__this, bool value)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Pjsip.Pjsua2.CodecParamSetting> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Vad = value;
		}

		/// <summary>
		/// Each get and each set is one JNI call on the Java object. The __id key must match the
		/// Java method name and signature exactly.
		/// </summary>
		public virtual unsafe bool Cng {
			[Register ("getCng", "()Z", "GetGetCngHandler")]
			get {
				const string __id = "getCng.()Z";
				// For a plain instance of this type the call uses ordinary virtual dispatch. For a
				// managed subclass it calls this Java class's method nonvirtually, so an override
				// that calls base.Cng does not re-enter itself.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
			[Register ("setCng", "(Z)V", "GetSetCng_ZHandler")]
			set {
				const string __id = "setCng.(Z)V";
				// One-element argument block on the stack, valid only for the duration of this
				// call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		public virtual unsafe global::Org.Pjsip.Pjsua2.CodecFmtpVector DecFmtp {
			[Register ("getDecFmtp", "()Lorg/pjsip/pjsua2/CodecFmtpVector;", "GetGetDecFmtpHandler")]
			get {
				const string __id = "getDecFmtp.()Lorg/pjsip/pjsua2/CodecFmtpVector;";
				// TransferLocalRef hands the returned local reference to GetObject. GetObject
				// either reuses an existing peer for that Java object and releases the reference,
				// or builds a new CodecFmtpVector wrapper that owns it.
				return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.CodecFmtpVector>(_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			[Register ("setDecFmtp", "(Lorg/pjsip/pjsua2/CodecFmtpVector;)V", "GetSetDecFmtp_Lorg_pjsip_pjsua2_CodecFmtpVector_Handler")]
			set {
				const string __id = "setDecFmtp.(Lorg/pjsip/pjsua2/CodecFmtpVector;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null vector becomes IntPtr.Zero, so Java receives a null argument.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				// Keeps value reachable until the Java call returns. Without it, the wrapper could
				// be collected and its handle released while Java is still using the argument.
				GC.KeepAlive (value);
			}
		}

		public virtual unsafe global::Org.Pjsip.Pjsua2.CodecFmtpVector EncFmtp {
			[Register ("getEncFmtp", "()Lorg/pjsip/pjsua2/CodecFmtpVector;", "GetGetEncFmtpHandler")]
			get {
				const string __id = "getEncFmtp.()Lorg/pjsip/pjsua2/CodecFmtpVector;";
				// Same marshaling as DecFmtp, applied to the encoder vector.
				return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.CodecFmtpVector>(_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			[Register ("setEncFmtp", "(Lorg/pjsip/pjsua2/CodecFmtpVector;)V", "GetSetEncFmtp_Lorg_pjsip_pjsua2_CodecFmtpVector_Handler")]
			set {
				const string __id = "setEncFmtp.(Lorg/pjsip/pjsua2/CodecFmtpVector;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				GC.KeepAlive (value);
			}
		}

		public virtual unsafe long FrmPerPkt {
			[Register ("getFrmPerPkt", "()J", "GetGetFrmPerPktHandler")]
			get {
				const string __id = "getFrmPerPkt.()J";
				// Maps to a Java long, and any 64-bit value passes through here unchecked in
				// either direction.
				return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
			}
			[Register ("setFrmPerPkt", "(J)V", "GetSetFrmPerPkt_JHandler")]
			set {
				const string __id = "setFrmPerPkt.(J)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		public virtual unsafe bool Penh {
			[Register ("getPenh", "()Z", "GetGetPenhHandler")]
			get {
				const string __id = "getPenh.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
			[Register ("setPenh", "(Z)V", "GetSetPenh_ZHandler")]
			set {
				const string __id = "setPenh.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		public virtual unsafe bool Plc {
			[Register ("getPlc", "()Z", "GetGetPlcHandler")]
			get {
				const string __id = "getPlc.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
			[Register ("setPlc", "(Z)V", "GetSetPlc_ZHandler")]
			set {
				const string __id = "setPlc.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		public virtual unsafe bool Reserved {
			[Register ("getReserved", "()Z", "GetGetReservedHandler")]
			get {
				const string __id = "getReserved.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
			[Register ("setReserved", "(Z)V", "GetSetReserved_ZHandler")]
			set {
				const string __id = "setReserved.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		public virtual unsafe bool Vad {
			[Register ("getVad", "()Z", "GetGetVadHandler")]
			get {
				const string __id = "getVad.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
			[Register ("setVad", "(Z)V", "GetSetVad_ZHandler")]
			set {
				const string __id = "setVad.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Filled in lazily like the property delegates, but declared nullable.
		/// </summary>
		static Delegate? cb_delete;

		static Delegate GetDeleteHandler ()
		{
			if (cb_delete == null)
				cb_delete = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr> (n_Delete));
			return cb_delete;
		}

		/// <summary>
		/// Lets Java reach a managed override of Delete, using the same peer lookup as the property
		/// connectors.
		/// </summary>
		static void n_Delete (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Pjsip.Pjsua2.CodecParamSetting> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Delete ();
		}

		/// <summary>
		/// Forwards to the Java delete() method. Nothing happens on the managed side afterwards, so
		/// this wrapper and its handle remain until they are disposed or collected.
		/// </summary>
		[Register ("delete", "()V", "GetDeleteHandler")]
		public virtual unsafe void Delete ()
		{
			const string __id = "delete.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Static call to the Java getCPtr for the given object. A null obj becomes a null Java
		/// argument, and GC.KeepAlive holds obj until the 64-bit result has been returned.
		/// </summary>
		[Register ("getCPtr", "(Lorg/pjsip/pjsua2/CodecParamSetting;)J", "")]
		protected static unsafe long GetCPtr (global::Org.Pjsip.Pjsua2.CodecParamSetting? obj)
		{
			const string __id = "getCPtr.(Lorg/pjsip/pjsua2/CodecParamSetting;)J";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
			var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
			GC.KeepAlive (obj);
			return __rm;
		}
	}
}
