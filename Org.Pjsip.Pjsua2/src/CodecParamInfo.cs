/*
 * Wraps a Java object of class org/pjsip/pjsua2/CodecParamInfo so managed code can read and write
 * its codec settings through JNI. Each property getter or setter looks up a Java method by name
 * and signature in the shared _members table and calls it on the Java instance, passing arguments
 * in a stack-allocated buffer. Calls from Java come back through the static n_ methods. When Java
 * calls one of these methods on an object whose managed type overrides the member, the runtime
 * gets a delegate from the matching Get...Handler method. That delegate finds the managed peer and
 * forwards the call to the virtual member. Every call needs a Java handle, which the constructors
 * create or adopt before any property is used.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Android.Util;
using Java.Interop;

namespace Org.Pjsip.Pjsua2
{
	// Metadata.xml XPath class reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='CodecParamInfo']"
	[global::Android.Runtime.Register ("org/pjsip/pjsua2/CodecParamInfo", DoNotGenerateAcw=true)]
	public class CodecParamInfo : global::Java.Lang.Object {
		/// <summary>
		/// Callback delegates, one for each overridable Java method. Each stays null until its
		/// Get...Handler method is first asked for it. After that the same instance is returned, so
		/// every method keeps a single delegate.
		/// </summary>
		static Delegate cb_getAvgBps;
		static Delegate cb_setAvgBps_J;
		static Delegate cb_getChannelCnt;
		static Delegate cb_setChannelCnt_J;
		static Delegate cb_getClockRate;
		static Delegate cb_setClockRate_J;
		static Delegate cb_getFmtId;
		static Delegate cb_setFmtId_Lorg_pjsip_pjsua2_pjmedia_format_id_;
		static Delegate cb_getFrameLen;
		static Delegate cb_setFrameLen_J;
		static Delegate cb_getMaxBps;
		static Delegate cb_setMaxBps_J;
		static Delegate cb_getMaxRxFrameSize;
		static Delegate cb_setMaxRxFrameSize_J;
		static Delegate cb_getPcmBitsPerSample;
		static Delegate cb_setPcmBitsPerSample_J;
		static Delegate cb_getPt;
		static Delegate cb_setPt_J;
		static Delegate cb_delete;

		/// <summary>
		/// Reads and writes the Java instance field swigCMemOwn directly through JNI field access,
		/// not through a Java method. The ".Z" suffix is the JNI type code for boolean, so it must
		/// match the field's declared Java type or the field lookup fails.
		/// </summary>
		[global::Android.Runtime.Register ("swigCMemOwn")]
		protected bool SwigCMemOwn {
			get { return _members.InstanceFields.GetBooleanValue ("swigCMemOwn.Z", this); }
			set { _members.InstanceFields.SetValue ("swigCMemOwn.Z", this, value); }
		}

		/// <summary>
		/// Raw JNI handle of the Java class, taken from the shared _members table. The new modifier
		/// hides the inherited class_ref, so code in this type gets this class and not the base
		/// one.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Gives the runtime this class's member table, so calls made on this object resolve keys
		/// such as "getPt.()J" against org/pjsip/pjsua2/CodecParamInfo.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report this binding's Java class and managed type. The
		/// runtime compares them with the object's actual type when it decides how to dispatch
		/// calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object instead of creating a new one. The runtime uses it when a
		/// Java reference needs a managed peer, and transfer says whether the wrapper takes over
		/// that JNI reference.
		/// </summary>
		protected CodecParamInfo (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='CodecParamInfo']/constructor[@name='CodecParamInfo' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe CodecParamInfo () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// The JNI signature "()V" takes no arguments and returns void, which selects the Java
			// no-argument constructor.
			const string __id = "()V";
			try {
				// A handle that is already set means a Java object already exists for this
				// instance, for example when the runtime builds a peer for an object created from
				// Java. Creating a second Java object here must be avoided.
				if (Handle != IntPtr.Zero)
					return;
				
				// Passing GetType() lets a managed subclass get an instance of its own Java type
				// rather than a plain CodecParamInfo. This step only allocates the object; the
				// Java constructor runs in FinishCreateInstance.
				var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				// With TransferLocalRef the wrapper takes over the local reference and replaces it
				// with a longer-lived one. This keeps the handle valid after the current JNI frame
				// returns.
				SetHandle (__o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor only after the handle is bound. That way, a Java-side
				// call back into this object during construction can already find its managed
				// peer.
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='CodecParamInfo']/constructor[@name='CodecParamInfo' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register (".ctor", "(JZ)V", "")]
		protected unsafe CodecParamInfo (long cPtr, bool cMemoryOwn) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// The signature "(JZ)V" selects the Java constructor that takes a long and a boolean.
			// cPtr is sent unchanged as a 64-bit jlong, so no bits are truncated.
			const string __id = "(JZ)V";
			try {
				// Uses the same guard as the no-argument constructor: creation is skipped when a
				// handle is already bound.
				if (Handle != IntPtr.Zero)
					return;
				
				// The two-slot buffer lives on the stack for this call only. Its order must match
				// the signature: the long first, then the boolean.
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (cPtr);
				__args [1] = new JniArgumentValue (cMemoryOwn);
				var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Builds the delegate the runtime registers for Java's getAvgBps when a managed subclass
		/// overrides AvgBps. The Register attribute on the getter refers to this method by name, so
		/// renaming it breaks that link.
		/// </summary>
		static Delegate GetGetAvgBpsHandler ()
		{
			if (cb_getAvgBps == null)
				cb_getAvgBps = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetAvgBps);
			return cb_getAvgBps;
		}

		/// <summary>
		/// Entry point from Java. jnienv is the calling thread's JNI environment and native__this
		/// is the Java object. DoNotTransfer maps the object to its managed peer without taking
		/// ownership of the reference, which stays with Java.
		/// </summary>
		static long n_GetAvgBps (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Pjsip.Pjsua2.CodecParamInfo __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.CodecParamInfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Reads through the virtual property, so a subclass override supplies the value Java
			// receives.
			return __this.AvgBps;
		}

		/// <summary>
		/// Follows the same lazy pattern for setAvgBps. The long parameter of the Action type
		/// matches the J in "(J)V".
		/// </summary>
		static Delegate GetSetAvgBps_JHandler ()
		{
			if (cb_setAvgBps_J == null)
				cb_setAvgBps_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetAvgBps_J);
			return cb_setAvgBps_J;
		}

		static void n_SetAvgBps_J (IntPtr jnienv, IntPtr native__this, long value)
		{
			global::Org.Pjsip.Pjsua2.CodecParamInfo __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.CodecParamInfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The jlong from Java is stored through the virtual setter, so it reaches any managed
			// override.
			__this.AvgBps = value;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='CodecParamInfo']/method[@name='getAvgBps' and count(parameter)=0]"
		public virtual unsafe long AvgBps {
			// Links this getter to Java's getAvgBps with signature "()J" and names
			// GetGetAvgBpsHandler as the connector for calls from Java.
			[Register ("getAvgBps", "()J", "GetGetAvgBpsHandler")]
			get {
				// This is the method-cache key: the Java name, a dot, then the JNI signature. If
				// either part differs from the Java class, the lookup fails with a Java error when
				// the getter is called.
				const string __id = "getAvgBps.()J";
				try {
					// When this object is a managed subclass, the call is made non-virtually. An
					// override that reads base.AvgBps then reaches the Java method instead of
					// recursing into itself.
					var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setAvgBps", "(J)V", "GetSetAvgBps_JHandler")]
			set {
				const string __id = "setAvgBps.(J)V";
				try {
					// For example, AvgBps = 64000 puts a single jlong 64000 into the buffer, which
					// is passed to setAvgBps. The buffer is valid only until the setter returns.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Same connector pattern as AvgBps, here for getChannelCnt. Each property has its own
		/// cached delegate, so handlers never share state.
		/// </summary>
		static Delegate GetGetChannelCntHandler ()
		{
			if (cb_getChannelCnt == null)
				cb_getChannelCnt = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetChannelCnt);
			return cb_getChannelCnt;
		}

		static long n_GetChannelCnt (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Pjsip.Pjsua2.CodecParamInfo __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.CodecParamInfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.ChannelCnt;
		}

		static Delegate GetSetChannelCnt_JHandler ()
		{
			if (cb_setChannelCnt_J == null)
				cb_setChannelCnt_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetChannelCnt_J);
			return cb_setChannelCnt_J;
		}

		static void n_SetChannelCnt_J (IntPtr jnienv, IntPtr native__this, long value)
		{
			global::Org.Pjsip.Pjsua2.CodecParamInfo __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.CodecParamInfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.ChannelCnt = value;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='CodecParamInfo']/method[@name='getChannelCnt' and count(parameter)=0]"
		public virtual unsafe long ChannelCnt {
			// A Java long maps to a C# long, so the channel count reported by the Java side comes
			// back without narrowing.
			[Register ("getChannelCnt", "()J", "GetGetChannelCntHandler")]
			get {
				const string __id = "getChannelCnt.()J";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setChannelCnt", "(J)V", "GetSetChannelCnt_JHandler")]
			set {
				const string __id = "setChannelCnt.(J)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Connector for getClockRate, built the same way as the others.
		/// </summary>
		static Delegate GetGetClockRateHandler ()
		{
			if (cb_getClockRate == null)
				cb_getClockRate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetClockRate);
			return cb_getClockRate;
		}

		static long n_GetClockRate (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Pjsip.Pjsua2.CodecParamInfo __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.CodecParamInfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.ClockRate;
		}

		static Delegate GetSetClockRate_JHandler ()
		{
			if (cb_setClockRate_J == null)
				cb_setClockRate_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetClockRate_J);
			return cb_setClockRate_J;
		}

		static void n_SetClockRate_J (IntPtr jnienv, IntPtr native__this, long value)
		{
			global::Org.Pjsip.Pjsua2.CodecParamInfo __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.CodecParamInfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.ClockRate = value;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='CodecParamInfo']/method[@name='getClockRate' and count(parameter)=0]"
		public virtual unsafe long ClockRate {
			[Register ("getClockRate", "()J", "GetGetClockRateHandler")]
			get {
				const string __id = "getClockRate.()J";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// For example, ClockRate = 16000 passes the jlong 16000 to setClockRate. A later read
			// returns whatever the Java getter reports.
			[Register ("setClockRate", "(J)V", "GetSetClockRate_JHandler")]
			set {
				const string __id = "setClockRate.(J)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Unlike the numeric handlers, these delegates carry IntPtr object handles, because the
		/// Java value is an object and not a primitive.
		/// </summary>
		static Delegate GetGetFmtIdHandler ()
		{
			if (cb_getFmtId == null)
				cb_getFmtId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFmtId);
			return cb_getFmtId;
		}

		static IntPtr n_GetFmtId (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Pjsip.Pjsua2.CodecParamInfo __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.CodecParamInfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a new local reference to receive. A null FmtId becomes
			// IntPtr.Zero, which Java sees as null.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.FmtId);
		}

		static Delegate GetSetFmtId_Lorg_pjsip_pjsua2_pjmedia_format_id_Handler ()
		{
			if (cb_setFmtId_Lorg_pjsip_pjsua2_pjmedia_format_id_ == null)
				cb_setFmtId_Lorg_pjsip_pjsua2_pjmedia_format_id_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetFmtId_Lorg_pjsip_pjsua2_pjmedia_format_id_);
			return cb_setFmtId_Lorg_pjsip_pjsua2_pjmedia_format_id_;
		}

		static void n_SetFmtId_Lorg_pjsip_pjsua2_pjmedia_format_id_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Org.Pjsip.Pjsua2.CodecParamInfo __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.CodecParamInfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming argument without taking its reference, because Java owns that
			// local reference for the whole call. A zero handle gives null.
			global::Org.Pjsip.Pjsua2.Pjmedia_format_id value = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.Pjmedia_format_id> (native_value, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.FmtId = value;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='CodecParamInfo']/method[@name='getFmtId' and count(parameter)=0]"
		public virtual unsafe global::Org.Pjsip.Pjsua2.Pjmedia_format_id FmtId {
			[Register ("getFmtId", "()Lorg/pjsip/pjsua2/pjmedia_format_id;", "GetGetFmtIdHandler")]
			get {
				// The return type is written in the "L...;" form and must match the Java
				// declaration exactly, or the method lookup fails.
				const string __id = "getFmtId.()Lorg/pjsip/pjsua2/pjmedia_format_id;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef hands the returned local reference to GetObject, which
					// releases it after finding or creating the managed peer. A null from Java
					// comes back as null.
					return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.Pjmedia_format_id> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setFmtId", "(Lorg/pjsip/pjsua2/pjmedia_format_id;)V", "GetSetFmtId_Lorg_pjsip_pjsua2_pjmedia_format_id_Handler")]
			set {
				const string __id = "setFmtId.(Lorg/pjsip/pjsua2/pjmedia_format_id;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is sent as a zero handle, so Java receives null instead of the
					// managed code throwing.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the managed wrapper alive until the JNI call has finished. Without
					// this, value could be collected and its Java reference released while Java is
					// still using the handle.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Connector for getFrameLen, cached the same way as the other numeric handlers.
		/// </summary>
		static Delegate GetGetFrameLenHandler ()
		{
			if (cb_getFrameLen == null)
				cb_getFrameLen = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetFrameLen);
			return cb_getFrameLen;
		}

		static long n_GetFrameLen (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Pjsip.Pjsua2.CodecParamInfo __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.CodecParamInfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.FrameLen;
		}

		static Delegate GetSetFrameLen_JHandler ()
		{
			if (cb_setFrameLen_J == null)
				cb_setFrameLen_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetFrameLen_J);
			return cb_setFrameLen_J;
		}

		static void n_SetFrameLen_J (IntPtr jnienv, IntPtr native__this, long value)
		{
			global::Org.Pjsip.Pjsua2.CodecParamInfo __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.CodecParamInfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.FrameLen = value;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='CodecParamInfo']/method[@name='getFrameLen' and count(parameter)=0]"
		public virtual unsafe long FrameLen {
			[Register ("getFrameLen", "()J", "GetGetFrameLenHandler")]
			get {
				const string __id = "getFrameLen.()J";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Sends the new frame length as a single jlong argument to setFrameLen.
			[Register ("setFrameLen", "(J)V", "GetSetFrameLen_JHandler")]
			set {
				const string __id = "setFrameLen.(J)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Connector for getMaxBps, following the AvgBps pattern.
		/// </summary>
		static Delegate GetGetMaxBpsHandler ()
		{
			if (cb_getMaxBps == null)
				cb_getMaxBps = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetMaxBps);
			return cb_getMaxBps;
		}

		static long n_GetMaxBps (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Pjsip.Pjsua2.CodecParamInfo __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.CodecParamInfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.MaxBps;
		}

		static Delegate GetSetMaxBps_JHandler ()
		{
			if (cb_setMaxBps_J == null)
				cb_setMaxBps_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetMaxBps_J);
			return cb_setMaxBps_J;
		}

		static void n_SetMaxBps_J (IntPtr jnienv, IntPtr native__this, long value)
		{
			global::Org.Pjsip.Pjsua2.CodecParamInfo __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.CodecParamInfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.MaxBps = value;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='CodecParamInfo']/method[@name='getMaxBps' and count(parameter)=0]"
		public virtual unsafe long MaxBps {
			[Register ("getMaxBps", "()J", "GetGetMaxBpsHandler")]
			get {
				const string __id = "getMaxBps.()J";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Sends the value as one jlong; the Java side decides how to store it.
			[Register ("setMaxBps", "(J)V", "GetSetMaxBps_JHandler")]
			set {
				const string __id = "setMaxBps.(J)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Connector for getMaxRxFrameSize, cached in its own static field.
		/// </summary>
		static Delegate GetGetMaxRxFrameSizeHandler ()
		{
			if (cb_getMaxRxFrameSize == null)
				cb_getMaxRxFrameSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetMaxRxFrameSize);
			return cb_getMaxRxFrameSize;
		}

		static long n_GetMaxRxFrameSize (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Pjsip.Pjsua2.CodecParamInfo __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.CodecParamInfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.MaxRxFrameSize;
		}

		static Delegate GetSetMaxRxFrameSize_JHandler ()
		{
			if (cb_setMaxRxFrameSize_J == null)
				cb_setMaxRxFrameSize_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetMaxRxFrameSize_J);
			return cb_setMaxRxFrameSize_J;
		}

		static void n_SetMaxRxFrameSize_J (IntPtr jnienv, IntPtr native__this, long value)
		{
			global::Org.Pjsip.Pjsua2.CodecParamInfo __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.CodecParamInfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.MaxRxFrameSize = value;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='CodecParamInfo']/method[@name='getMaxRxFrameSize' and count(parameter)=0]"
		public virtual unsafe long MaxRxFrameSize {
			[Register ("getMaxRxFrameSize", "()J", "GetGetMaxRxFrameSizeHandler")]
			get {
				const string __id = "getMaxRxFrameSize.()J";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Same one-argument jlong call, here for setMaxRxFrameSize.
			[Register ("setMaxRxFrameSize", "(J)V", "GetSetMaxRxFrameSize_JHandler")]
			set {
				const string __id = "setMaxRxFrameSize.(J)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Connector for getPcmBitsPerSample, following the same pattern.
		/// </summary>
		static Delegate GetGetPcmBitsPerSampleHandler ()
		{
			if (cb_getPcmBitsPerSample == null)
				cb_getPcmBitsPerSample = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetPcmBitsPerSample);
			return cb_getPcmBitsPerSample;
		}

		static long n_GetPcmBitsPerSample (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Pjsip.Pjsua2.CodecParamInfo __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.CodecParamInfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.PcmBitsPerSample;
		}

		static Delegate GetSetPcmBitsPerSample_JHandler ()
		{
			if (cb_setPcmBitsPerSample_J == null)
				cb_setPcmBitsPerSample_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetPcmBitsPerSample_J);
			return cb_setPcmBitsPerSample_J;
		}

		static void n_SetPcmBitsPerSample_J (IntPtr jnienv, IntPtr native__this, long value)
		{
			global::Org.Pjsip.Pjsua2.CodecParamInfo __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.CodecParamInfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.PcmBitsPerSample = value;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='CodecParamInfo']/method[@name='getPcmBitsPerSample' and count(parameter)=0]"
		public virtual unsafe long PcmBitsPerSample {
			[Register ("getPcmBitsPerSample", "()J", "GetGetPcmBitsPerSampleHandler")]
			get {
				const string __id = "getPcmBitsPerSample.()J";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// For example, PcmBitsPerSample = 16 passes the jlong 16 to setPcmBitsPerSample.
			[Register ("setPcmBitsPerSample", "(J)V", "GetSetPcmBitsPerSample_JHandler")]
			set {
				const string __id = "setPcmBitsPerSample.(J)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Connector for getPt, following the same pattern.
		/// </summary>
		static Delegate GetGetPtHandler ()
		{
			if (cb_getPt == null)
				cb_getPt = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetPt);
			return cb_getPt;
		}

		static long n_GetPt (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Pjsip.Pjsua2.CodecParamInfo __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.CodecParamInfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.Pt;
		}

		static Delegate GetSetPt_JHandler ()
		{
			if (cb_setPt_J == null)
				cb_setPt_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetPt_J);
			return cb_setPt_J;
		}

		static void n_SetPt_J (IntPtr jnienv, IntPtr native__this, long value)
		{
			global::Org.Pjsip.Pjsua2.CodecParamInfo __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.CodecParamInfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Pt = value;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='CodecParamInfo']/method[@name='getPt' and count(parameter)=0]"
		public virtual unsafe long Pt {
			[Register ("getPt", "()J", "GetGetPtHandler")]
			get {
				const string __id = "getPt.()J";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Passes the new Pt value to setPt as a single jlong.
			[Register ("setPt", "(J)V", "GetSetPt_JHandler")]
			set {
				const string __id = "setPt.(J)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Connector for Java's delete(), so a managed subclass that overrides Delete receives the
		/// call.
		/// </summary>
		static Delegate GetDeleteHandler ()
		{
			if (cb_delete == null)
				cb_delete = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Delete);
			return cb_delete;
		}

		static void n_Delete (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Pjsip.Pjsua2.CodecParamInfo __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.CodecParamInfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Forwards to the virtual Delete, so an override runs. If that override calls
			// base.Delete(), the call goes to Java non-virtually, as with the getters.
			__this.Delete ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='CodecParamInfo']/method[@name='delete' and count(parameter)=0]"
		[Register ("delete", "()V", "GetDeleteHandler")]
		public virtual unsafe void Delete ()
		{
			// The signature "delete.()V" has no arguments and no result. This method does not
			// dispose the managed wrapper or clear its handle.
			const string __id = "delete.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='CodecParamInfo']/method[@name='getCPtr' and count(parameter)=1 and parameter[1][@type='org.pjsip.pjsua2.CodecParamInfo']]"
		[Register ("getCPtr", "(Lorg/pjsip/pjsua2/CodecParamInfo;)J", "")]
		protected static unsafe long GetCPtr (global::Org.Pjsip.Pjsua2.CodecParamInfo obj)
		{
			// A static Java method, so it goes through StaticMethods and needs no instance. The
			// empty connector in Register means Java cannot call back into managed code for it.
			const string __id = "getCPtr.(Lorg/pjsip/pjsua2/CodecParamInfo;)J";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null obj is passed as a Java null.
				__args [0] = new JniArgumentValue (obj == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				// Returns the Java long result unchanged.
				var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
				return __rm;
			} finally {
				// Keeps obj alive until the static call has finished, so its Java reference is not
				// released while Java reads it.
				GC.KeepAlive (obj);
			}
		}

		/// <summary>
		/// Shared table of JNI class and member lookups for org/pjsip/pjsua2/CodecParamInfo. Every
		/// constructor, property and field accessor above goes through it, and it is set up when
		/// the type is first initialized, before any of them run.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("org/pjsip/pjsua2/CodecParamInfo", typeof (CodecParamInfo));
	}
}
