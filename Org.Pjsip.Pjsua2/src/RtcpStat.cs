/*
 * Exposes a Java RTCP statistics object to managed code through JNI. Each property reads or writes
 * one Java getter/setter pair, looked up in the shared static _members table by a "name.signature"
 * key. The Java-to-managed callbacks (n_ methods) work the other way: they find the managed
 * wrapper for a Java reference and run its virtual property, so a managed subclass's override is
 * reached from Java. The Get…Handler methods build and cache the delegates behind those callbacks,
 * and each is named in the Register attribute of the accessor it serves. Object references cross
 * the boundary as JNI handles, and the managed wrapper always owns returned local references.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Pjsip.Pjsua2
{

	// Metadata.xml XPath class reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='RtcpStat']"
	[global::Android.Runtime.Register ("org/pjsip/pjsua2/RtcpStat", DoNotGenerateAcw=true)]
	public class RtcpStat : global::Java.Lang.Object {


		// Metadata.xml XPath field reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='RtcpStat']/field[@name='swigCMemOwn']"
		[Register ("swigCMemOwn")]
		protected bool SwigCMemOwn {
			// Reads the Java field directly, with no getter call; the key joins the field name
			// with its JNI type code, and Z is boolean.
			get {
				return _members.InstanceFields.GetBooleanValue ("swigCMemOwn.Z", this);
			}
			// Writes the Java-side ownership flag through the same field key, so the change is
			// made on the Java object and not kept in managed memory.
			set {
				_members.InstanceFields.SetValue ("swigCMemOwn.Z", this, value);
			}
		}

		/// <summary>
		/// The JNI class handle comes from the shared _members table, so every use sees the same
		/// resolved Java class.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The base class resolves field and method IDs through this table, so every accessor in
		/// this type shares one lookup cache.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, this lets the base class tell whether the runtime type is
		/// this class itself or a managed subclass of it.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// This is the managed type that _members was built for, and it is compared with GetType()
		/// to find subclasses.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one; transfer says whether
		/// the wrapper takes over the incoming reference or leaves it with the caller.
		/// </summary>
		protected RtcpStat (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='RtcpStat']/constructor[@name='RtcpStat' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe RtcpStat ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle here means the peer was already attached before this body ran, so
			// creating a second Java object would leave the first without a wrapper.
			if (Handle != IntPtr.Zero)
				return;

			// GetType() is passed rather than this class, so a managed subclass gets its own Java
			// class created for it.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The handle must be set before the Java constructor runs, so that any callback it
			// makes into a virtual member can already find this managed peer. TransferLocalRef
			// hands the local reference to the wrapper, which then releases it.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor with the same "()V" signature used to allocate the object;
			// the start and finish calls must use matching signatures and arguments.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='RtcpStat']/constructor[@name='RtcpStat' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='boolean']]"
		[Register (".ctor", "(JZ)V", "")]
		protected unsafe RtcpStat (long cPtr, bool cMemoryOwn)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The same early return as in the default constructor, so an instance activated from
			// the Java side is not given a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			// Space for exactly two JNI arguments, taken from the stack and valid only until this
			// constructor returns, which is long enough because both JNI calls below finish before
			// then.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (cPtr);
			__args [1] = new JniArgumentValue (cMemoryOwn);
			// The signature "(JZ)V" takes a Java long then a boolean, matching the order of
			// __args: for example, cPtr 4096 and cMemoryOwn true fill slots 0 and 1 in that order.
			var __o = _members.InstanceMethods.StartCreateInstance ("(JZ)V", GetType (), __args);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(JZ)V", this, __args);
		}

		/// <summary>
		/// Holds the delegate for the Java-to-managed getter callback; it stays null until the
		/// handler method is first asked for it.
		/// </summary>
		static Delegate cb_getPeerSdes;
#pragma warning disable 0169
		/// <summary>
		/// The name of this method appears in the getter's Register attribute, so it is found by
		/// name and not called directly; it builds the delegate once and returns the cached one
		/// afterwards.
		/// </summary>
		static Delegate GetGetPeerSdesHandler ()
		{
			if (cb_getPeerSdes == null)
				cb_getPeerSdes = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPeerSdes);
			return cb_getPeerSdes;
		}

		/// <summary>
		/// Entry point used when Java calls getPeerSdes on an object whose managed type overrides
		/// PeerSdes.
		/// </summary>
		static IntPtr n_GetPeerSdes (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves native__this with JNI, which owns it for the length of the
			// call. The result is turned into a new local reference because a handle returned to
			// Java must be valid after this method returns.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.RtcpStat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).PeerSdes);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the setter callback, created lazily in the same way as the getter
		/// delegate.
		/// </summary>
		static Delegate cb_setPeerSdes_Lorg_pjsip_pjsua2_RtcpSdes_;
#pragma warning disable 0169
		static Delegate GetSetPeerSdes_Lorg_pjsip_pjsua2_RtcpSdes_Handler ()
		{
			if (cb_setPeerSdes_Lorg_pjsip_pjsua2_RtcpSdes_ == null)
				cb_setPeerSdes_Lorg_pjsip_pjsua2_RtcpSdes_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPeerSdes_Lorg_pjsip_pjsua2_RtcpSdes_);
			return cb_setPeerSdes_Lorg_pjsip_pjsua2_RtcpSdes_;
		}

		/// <summary>
		/// Setter entry point from Java; it forwards to the virtual PeerSdes setter, so an override
		/// in a managed subclass runs.
		/// </summary>
		static void n_SetPeerSdes_Lorg_pjsip_pjsua2_RtcpSdes_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.RtcpStat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming value is only borrowed from the Java caller, so it is wrapped without
			// taking ownership of its reference.
			var value = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.RtcpSdes> (native_value, JniHandleOwnership.DoNotTransfer);
			__this.PeerSdes = value;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='RtcpStat']/method[@name='getPeerSdes' and count(parameter)=0]"
		public virtual unsafe global::Org.Pjsip.Pjsua2.RtcpSdes PeerSdes {
			// The third Register argument names the handler method, which links a Java getPeerSdes
			// call to n_GetPeerSdes when a subclass overrides this property.
			[Register ("getPeerSdes", "()Lorg/pjsip/pjsua2/RtcpSdes;", "GetGetPeerSdesHandler")]
			get {
				const string __id = "getPeerSdes.()Lorg/pjsip/pjsua2/RtcpSdes;";
				// The __id key combines the Java method name with its JNI signature; _members
				// resolves it to a method ID and keeps that ID for later calls.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef makes the returned wrapper the owner of the Java local
				// reference, so it is released once and not leaked inside long-running code.
				return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.RtcpSdes> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// The setter is registered separately with its own handler, so the getter and setter
			// can be overridden independently.
			[Register ("setPeerSdes", "(Lorg/pjsip/pjsua2/RtcpSdes;)V", "GetSetPeerSdes_Lorg_pjsip_pjsua2_RtcpSdes_Handler")]
			set {
				const string __id = "setPeerSdes.(Lorg/pjsip/pjsua2/RtcpSdes;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null value is sent to Java as a zero handle, which is how JNI represents a
				// Java null argument.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				// Keeps the value's wrapper reachable until the Java call has returned, so its
				// handle cannot be released by finalization while Java is still reading it.
				GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// The int accessors follow the object ones, but their callbacks pass plain numbers, so
		/// there is no handle conversion.
		/// </summary>
		static Delegate cb_getRtpTxLastSeq;
#pragma warning disable 0169
		static Delegate GetGetRtpTxLastSeqHandler ()
		{
			if (cb_getRtpTxLastSeq == null)
				cb_getRtpTxLastSeq = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRtpTxLastSeq);
			return cb_getRtpTxLastSeq;
		}

		/// <summary>
		/// Returns the managed property value as a JNI int; Java int and C# int are both signed
		/// 32-bit, so no range change takes place.
		/// </summary>
		static int n_GetRtpTxLastSeq (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.RtcpStat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).RtpTxLastSeq;
		}
#pragma warning restore 0169

		static Delegate cb_setRtpTxLastSeq_I;
#pragma warning disable 0169
		static Delegate GetSetRtpTxLastSeq_IHandler ()
		{
			if (cb_setRtpTxLastSeq_I == null)
				cb_setRtpTxLastSeq_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetRtpTxLastSeq_I);
			return cb_setRtpTxLastSeq_I;
		}

		static void n_SetRtpTxLastSeq_I (IntPtr jnienv, IntPtr native__this, int value)
		{
			global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.RtcpStat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).RtpTxLastSeq = value;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='RtcpStat']/method[@name='getRtpTxLastSeq' and count(parameter)=0]"
		public virtual unsafe int RtpTxLastSeq {
			// The signature "()I" declares a Java int return value, which InvokeVirtualInt32Method
			// below reads directly.
			[Register ("getRtpTxLastSeq", "()I", "GetGetRtpTxLastSeqHandler")]
			get {
				const string __id = "getRtpTxLastSeq.()I";
				// A primitive result needs no reference cleanup, unlike the object getters that
				// wrap their returned handles.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			[Register ("setRtpTxLastSeq", "(I)V", "GetSetRtpTxLastSeq_IHandler")]
			set {
				// The signature "(I)V" takes one int and returns nothing.
				const string __id = "setRtpTxLastSeq.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A primitive argument holds no reference, so this setter has no KeepAlive call.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// The timestamp accessors use JNI type code J, a Java long, which maps one-to-one onto a
		/// C# long.
		/// </summary>
		static Delegate cb_getRtpTxLastTs;
#pragma warning disable 0169
		static Delegate GetGetRtpTxLastTsHandler ()
		{
			if (cb_getRtpTxLastTs == null)
				cb_getRtpTxLastTs = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetRtpTxLastTs);
			return cb_getRtpTxLastTs;
		}

		static long n_GetRtpTxLastTs (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.RtcpStat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).RtpTxLastTs;
		}
#pragma warning restore 0169

		static Delegate cb_setRtpTxLastTs_J;
#pragma warning disable 0169
		static Delegate GetSetRtpTxLastTs_JHandler ()
		{
			if (cb_setRtpTxLastTs_J == null)
				cb_setRtpTxLastTs_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetRtpTxLastTs_J);
			return cb_setRtpTxLastTs_J;
		}

		static void n_SetRtpTxLastTs_J (IntPtr jnienv, IntPtr native__this, long value)
		{
			global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.RtcpStat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).RtpTxLastTs = value;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='RtcpStat']/method[@name='getRtpTxLastTs' and count(parameter)=0]"
		public virtual unsafe long RtpTxLastTs {
			// The signature "()J" means the call reads a 64-bit signed value from Java.
			[Register ("getRtpTxLastTs", "()J", "GetGetRtpTxLastTsHandler")]
			get {
				const string __id = "getRtpTxLastTs.()J";
				// The value is returned unchanged; any large unsigned timestamp appears here as
				// whatever signed long the Java side stores.
				return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
			}
			[Register ("setRtpTxLastTs", "(J)V", "GetSetRtpTxLastTs_JHandler")]
			set {
				// The signature "(J)V" takes one long; for example, setting 160000 passes that
				// exact 64-bit value to setRtpTxLastTs.
				const string __id = "setRtpTxLastTs.(J)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// The round-trip accessors repeat the object-handle pattern used for PeerSdes, but with a
		/// MathStat value.
		/// </summary>
		static Delegate cb_getRttUsec;
#pragma warning disable 0169
		static Delegate GetGetRttUsecHandler ()
		{
			if (cb_getRttUsec == null)
				cb_getRttUsec = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRttUsec);
			return cb_getRttUsec;
		}

		/// <summary>
		/// Converts the MathStat returned by the managed getter into a fresh local reference for
		/// the Java caller.
		/// </summary>
		static IntPtr n_GetRttUsec (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.RtcpStat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).RttUsec);
		}
#pragma warning restore 0169

		static Delegate cb_setRttUsec_Lorg_pjsip_pjsua2_MathStat_;
#pragma warning disable 0169
		static Delegate GetSetRttUsec_Lorg_pjsip_pjsua2_MathStat_Handler ()
		{
			if (cb_setRttUsec_Lorg_pjsip_pjsua2_MathStat_ == null)
				cb_setRttUsec_Lorg_pjsip_pjsua2_MathStat_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRttUsec_Lorg_pjsip_pjsua2_MathStat_);
			return cb_setRttUsec_Lorg_pjsip_pjsua2_MathStat_;
		}

		/// <summary>
		/// Wraps both handles without taking ownership, because both references stay owned by the
		/// Java frame that made the call.
		/// </summary>
		static void n_SetRttUsec_Lorg_pjsip_pjsua2_MathStat_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.RtcpStat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var value = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.MathStat> (native_value, JniHandleOwnership.DoNotTransfer);
			__this.RttUsec = value;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='RtcpStat']/method[@name='getRttUsec' and count(parameter)=0]"
		public virtual unsafe global::Org.Pjsip.Pjsua2.MathStat RttUsec {
			// The getter's JNI return type is the MathStat class, so the handle returned by Java
			// is wrapped as MathStat.
			[Register ("getRttUsec", "()Lorg/pjsip/pjsua2/MathStat;", "GetGetRttUsecHandler")]
			get {
				const string __id = "getRttUsec.()Lorg/pjsip/pjsua2/MathStat;";
				// InvokeVirtualObjectMethod returns a local reference, and it is valid only until
				// it is wrapped on the next line.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.MathStat> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setRttUsec", "(Lorg/pjsip/pjsua2/MathStat;)V", "GetSetRttUsec_Lorg_pjsip_pjsua2_MathStat_Handler")]
			set {
				const string __id = "setRttUsec.(Lorg/pjsip/pjsua2/MathStat;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passing null sends a Java null to setRttUsec; any handling of that is left to
				// the Java method.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// These inter-packet delay accessors follow the same getter and setter path as RttUsec,
		/// with the same ownership rules.
		/// </summary>
		static Delegate cb_getRxIpdvUsec;
#pragma warning disable 0169
		static Delegate GetGetRxIpdvUsecHandler ()
		{
			if (cb_getRxIpdvUsec == null)
				cb_getRxIpdvUsec = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRxIpdvUsec);
			return cb_getRxIpdvUsec;
		}

		static IntPtr n_GetRxIpdvUsec (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.RtcpStat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).RxIpdvUsec);
		}
#pragma warning restore 0169

		static Delegate cb_setRxIpdvUsec_Lorg_pjsip_pjsua2_MathStat_;
#pragma warning disable 0169
		static Delegate GetSetRxIpdvUsec_Lorg_pjsip_pjsua2_MathStat_Handler ()
		{
			if (cb_setRxIpdvUsec_Lorg_pjsip_pjsua2_MathStat_ == null)
				cb_setRxIpdvUsec_Lorg_pjsip_pjsua2_MathStat_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRxIpdvUsec_Lorg_pjsip_pjsua2_MathStat_);
			return cb_setRxIpdvUsec_Lorg_pjsip_pjsua2_MathStat_;
		}

		static void n_SetRxIpdvUsec_Lorg_pjsip_pjsua2_MathStat_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.RtcpStat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var value = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.MathStat> (native_value, JniHandleOwnership.DoNotTransfer);
			__this.RxIpdvUsec = value;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='RtcpStat']/method[@name='getRxIpdvUsec' and count(parameter)=0]"
		public virtual unsafe global::Org.Pjsip.Pjsua2.MathStat RxIpdvUsec {
			// Each read calls getRxIpdvUsec again and wraps whatever object Java returns, so two
			// reads are not guaranteed to give the same managed instance.
			[Register ("getRxIpdvUsec", "()Lorg/pjsip/pjsua2/MathStat;", "GetGetRxIpdvUsecHandler")]
			get {
				const string __id = "getRxIpdvUsec.()Lorg/pjsip/pjsua2/MathStat;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.MathStat> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setRxIpdvUsec", "(Lorg/pjsip/pjsua2/MathStat;)V", "GetSetRxIpdvUsec_Lorg_pjsip_pjsua2_MathStat_Handler")]
			set {
				const string __id = "setRxIpdvUsec.(Lorg/pjsip/pjsua2/MathStat;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// These raw jitter accessors use the same MathStat handle path as the other statistic
		/// properties.
		/// </summary>
		static Delegate cb_getRxRawJitterUsec;
#pragma warning disable 0169
		static Delegate GetGetRxRawJitterUsecHandler ()
		{
			if (cb_getRxRawJitterUsec == null)
				cb_getRxRawJitterUsec = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRxRawJitterUsec);
			return cb_getRxRawJitterUsec;
		}

		static IntPtr n_GetRxRawJitterUsec (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.RtcpStat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).RxRawJitterUsec);
		}
#pragma warning restore 0169

		static Delegate cb_setRxRawJitterUsec_Lorg_pjsip_pjsua2_MathStat_;
#pragma warning disable 0169
		static Delegate GetSetRxRawJitterUsec_Lorg_pjsip_pjsua2_MathStat_Handler ()
		{
			if (cb_setRxRawJitterUsec_Lorg_pjsip_pjsua2_MathStat_ == null)
				cb_setRxRawJitterUsec_Lorg_pjsip_pjsua2_MathStat_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRxRawJitterUsec_Lorg_pjsip_pjsua2_MathStat_);
			return cb_setRxRawJitterUsec_Lorg_pjsip_pjsua2_MathStat_;
		}

		static void n_SetRxRawJitterUsec_Lorg_pjsip_pjsua2_MathStat_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.RtcpStat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var value = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.MathStat> (native_value, JniHandleOwnership.DoNotTransfer);
			__this.RxRawJitterUsec = value;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='RtcpStat']/method[@name='getRxRawJitterUsec' and count(parameter)=0]"
		public virtual unsafe global::Org.Pjsip.Pjsua2.MathStat RxRawJitterUsec {
			// Registered with its own handler, so a managed subclass can override raw jitter on
			// its own.
			[Register ("getRxRawJitterUsec", "()Lorg/pjsip/pjsua2/MathStat;", "GetGetRxRawJitterUsecHandler")]
			get {
				const string __id = "getRxRawJitterUsec.()Lorg/pjsip/pjsua2/MathStat;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.MathStat> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setRxRawJitterUsec", "(Lorg/pjsip/pjsua2/MathStat;)V", "GetSetRxRawJitterUsec_Lorg_pjsip_pjsua2_MathStat_Handler")]
			set {
				const string __id = "setRxRawJitterUsec.(Lorg/pjsip/pjsua2/MathStat;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// The receive-side stream statistics travel as an RtcpStreamStat object, handled like the
		/// other object-valued members.
		/// </summary>
		static Delegate cb_getRxStat;
#pragma warning disable 0169
		static Delegate GetGetRxStatHandler ()
		{
			if (cb_getRxStat == null)
				cb_getRxStat = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRxStat);
			return cb_getRxStat;
		}

		static IntPtr n_GetRxStat (IntPtr jnienv, IntPtr native__this)
		{
			// The returned RtcpStreamStat is made into a new local reference so that it outlives
			// this callback frame.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.RtcpStat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).RxStat);
		}
#pragma warning restore 0169

		static Delegate cb_setRxStat_Lorg_pjsip_pjsua2_RtcpStreamStat_;
#pragma warning disable 0169
		static Delegate GetSetRxStat_Lorg_pjsip_pjsua2_RtcpStreamStat_Handler ()
		{
			if (cb_setRxStat_Lorg_pjsip_pjsua2_RtcpStreamStat_ == null)
				cb_setRxStat_Lorg_pjsip_pjsua2_RtcpStreamStat_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRxStat_Lorg_pjsip_pjsua2_RtcpStreamStat_);
			return cb_setRxStat_Lorg_pjsip_pjsua2_RtcpStreamStat_;
		}

		static void n_SetRxStat_Lorg_pjsip_pjsua2_RtcpStreamStat_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.RtcpStat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var value = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.RtcpStreamStat> (native_value, JniHandleOwnership.DoNotTransfer);
			__this.RxStat = value;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='RtcpStat']/method[@name='getRxStat' and count(parameter)=0]"
		public virtual unsafe global::Org.Pjsip.Pjsua2.RtcpStreamStat RxStat {
			// The getter signature names RtcpStreamStat, so a mismatch between it and the Java
			// method would fail when the method ID is looked up.
			[Register ("getRxStat", "()Lorg/pjsip/pjsua2/RtcpStreamStat;", "GetGetRxStatHandler")]
			get {
				const string __id = "getRxStat.()Lorg/pjsip/pjsua2/RtcpStreamStat;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.RtcpStreamStat> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// The setter mirrors the getter: a null value is sent as a zero handle, and the
			// wrapper is kept alive until the call ends.
			[Register ("setRxStat", "(Lorg/pjsip/pjsua2/RtcpStreamStat;)V", "GetSetRxStat_Lorg_pjsip_pjsua2_RtcpStreamStat_Handler")]
			set {
				const string __id = "setRxStat.(Lorg/pjsip/pjsua2/RtcpStreamStat;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// The start time is carried as a TimeVal object through the same get and set handler pair.
		/// </summary>
		static Delegate cb_getStart;
#pragma warning disable 0169
		static Delegate GetGetStartHandler ()
		{
			if (cb_getStart == null)
				cb_getStart = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetStart);
			return cb_getStart;
		}

		static IntPtr n_GetStart (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.RtcpStat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Start);
		}
#pragma warning restore 0169

		static Delegate cb_setStart_Lorg_pjsip_pjsua2_TimeVal_;
#pragma warning disable 0169
		static Delegate GetSetStart_Lorg_pjsip_pjsua2_TimeVal_Handler ()
		{
			if (cb_setStart_Lorg_pjsip_pjsua2_TimeVal_ == null)
				cb_setStart_Lorg_pjsip_pjsua2_TimeVal_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetStart_Lorg_pjsip_pjsua2_TimeVal_);
			return cb_setStart_Lorg_pjsip_pjsua2_TimeVal_;
		}

		static void n_SetStart_Lorg_pjsip_pjsua2_TimeVal_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.RtcpStat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var value = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.TimeVal> (native_value, JniHandleOwnership.DoNotTransfer);
			__this.Start = value;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='RtcpStat']/method[@name='getStart' and count(parameter)=0]"
		public virtual unsafe global::Org.Pjsip.Pjsua2.TimeVal Start {
			// Each access to Start crosses JNI, so code that reads it in a loop pays for one Java
			// call each time.
			[Register ("getStart", "()Lorg/pjsip/pjsua2/TimeVal;", "GetGetStartHandler")]
			get {
				const string __id = "getStart.()Lorg/pjsip/pjsua2/TimeVal;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.TimeVal> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setStart", "(Lorg/pjsip/pjsua2/TimeVal;)V", "GetSetStart_Lorg_pjsip_pjsua2_TimeVal_Handler")]
			set {
				const string __id = "setStart.(Lorg/pjsip/pjsua2/TimeVal;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// The transmit-side stream statistics use the same RtcpStreamStat path as RxStat, with
		/// their own cached delegates.
		/// </summary>
		static Delegate cb_getTxStat;
#pragma warning disable 0169
		static Delegate GetGetTxStatHandler ()
		{
			if (cb_getTxStat == null)
				cb_getTxStat = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTxStat);
			return cb_getTxStat;
		}

		static IntPtr n_GetTxStat (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.RtcpStat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).TxStat);
		}
#pragma warning restore 0169

		static Delegate cb_setTxStat_Lorg_pjsip_pjsua2_RtcpStreamStat_;
#pragma warning disable 0169
		static Delegate GetSetTxStat_Lorg_pjsip_pjsua2_RtcpStreamStat_Handler ()
		{
			if (cb_setTxStat_Lorg_pjsip_pjsua2_RtcpStreamStat_ == null)
				cb_setTxStat_Lorg_pjsip_pjsua2_RtcpStreamStat_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTxStat_Lorg_pjsip_pjsua2_RtcpStreamStat_);
			return cb_setTxStat_Lorg_pjsip_pjsua2_RtcpStreamStat_;
		}

		static void n_SetTxStat_Lorg_pjsip_pjsua2_RtcpStreamStat_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.RtcpStat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var value = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.RtcpStreamStat> (native_value, JniHandleOwnership.DoNotTransfer);
			__this.TxStat = value;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='RtcpStat']/method[@name='getTxStat' and count(parameter)=0]"
		public virtual unsafe global::Org.Pjsip.Pjsua2.RtcpStreamStat TxStat {
			// Its JNI signature matches RxStat's, and only the method name in the key tells the
			// two apart.
			[Register ("getTxStat", "()Lorg/pjsip/pjsua2/RtcpStreamStat;", "GetGetTxStatHandler")]
			get {
				const string __id = "getTxStat.()Lorg/pjsip/pjsua2/RtcpStreamStat;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.RtcpStreamStat> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setTxStat", "(Lorg/pjsip/pjsua2/RtcpStreamStat;)V", "GetSetTxStat_Lorg_pjsip_pjsua2_RtcpStreamStat_Handler")]
			set {
				const string __id = "setTxStat.(Lorg/pjsip/pjsua2/RtcpStreamStat;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Holds the delegate that lets a Java call to delete reach a managed override of Delete.
		/// </summary>
		static Delegate cb_delete;
#pragma warning disable 0169
		static Delegate GetDeleteHandler ()
		{
			if (cb_delete == null)
				cb_delete = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Delete);
			return cb_delete;
		}

		/// <summary>
		/// Dispatches to the virtual Delete, so a subclass override runs even when the call starts
		/// on the Java side.
		/// </summary>
		static void n_Delete (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.RtcpStat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Delete ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='RtcpStat']/method[@name='delete' and count(parameter)=0]"
		[Register ("delete", "()V", "GetDeleteHandler")]
		public virtual unsafe void Delete ()
		{
			// The call is virtual, so the Java override of delete for the object's actual class is
			// the one that runs.
			const string __id = "delete.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='RtcpStat']/method[@name='getCPtr' and count(parameter)=1 and parameter[1][@type='org.pjsip.pjsua2.RtcpStat']]"
		[Register ("getCPtr", "(Lorg/pjsip/pjsua2/RtcpStat;)J", "")]
		protected static unsafe long GetCPtr (global::Org.Pjsip.Pjsua2.RtcpStat obj)
		{
			// A static method, so it is resolved through StaticMethods and needs no instance
			// handle.
			const string __id = "getCPtr.(Lorg/pjsip/pjsua2/RtcpStat;)J";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null obj becomes a zero handle and is passed on unchanged; the value then returned
			// is whatever Java's getCPtr gives for null.
			__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
			// The signature ends in J, so the result is a Java long read back as a 64-bit C#
			// value.
			var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
			// Keeps obj's wrapper alive until the static call has returned, for the same reason as
			// in the setters.
			GC.KeepAlive (obj);
			return __rm;
		}

		/// <summary>
		/// This single static table is shared by every member of the class. It is keyed by the JNI
		/// class name "org/pjsip/pjsua2/RtcpStat", and every __id string above is looked up against
		/// that class.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("org/pjsip/pjsua2/RtcpStat", typeof (global::Org.Pjsip.Pjsua2.RtcpStat));
	}
}
