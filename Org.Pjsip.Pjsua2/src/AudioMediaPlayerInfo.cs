/*
 * Wraps a Java object of class org/pjsip/pjsua2/AudioMediaPlayerInfo so managed code can read and
 * write its FormatId, PayloadBitsPerSample, SizeBytes and SizeSamples values, call its delete
 * method and query its static getCPtr. Every member goes through the one static _members table,
 * which resolves Java fields and methods by "name.signature" strings and makes the JNI call
 * against this object's handle. Each of the four virtual properties, and Delete, also has static
 * n_ callbacks reached through the handler names in the Register attributes, so Java calls into
 * those methods land on managed overrides in subclasses. An instance holds a Java handle once a
 * constructor finishes or the runtime wraps an existing reference.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Org.Pjsip.Pjsua2 {
	/// <summary>
	/// Binds this managed type to the existing Java class of that path; DoNotGenerateAcw=true means
	/// no Java callable wrapper is produced for this type itself, so the Java class must already
	/// exist at run time.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("org/pjsip/pjsua2/AudioMediaPlayerInfo", DoNotGenerateAcw=true)]
	public class AudioMediaPlayerInfo : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='AudioMediaPlayerInfo']/field[@name='swigCMemOwn']"
		[Register ("swigCMemOwn")]
		protected bool SwigCMemOwn {
			// Reads the Java instance field swigCMemOwn directly, with no Java getter involved;
			// "Z" is the JNI type code for boolean, and the id must match the Java field's name
			// and type exactly or the lookup fails.
			get {
				const string __id = "swigCMemOwn.Z";
				var __v = _members.InstanceFields.GetBooleanValue (__id, this);
				return __v;
			}
			// Writes the same Java boolean field directly, so any Java-side code reading
			// swigCMemOwn sees the new value at once.
			set {
				const string __id = "swigCMemOwn.Z";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		/// <summary>
		/// One table per class, shared by all instances, keyed by the Java class path; it caches
		/// the field and method ids that the id strings below resolve to.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("org/pjsip/pjsua2/AudioMediaPlayerInfo", typeof (AudioMediaPlayerInfo));

		/// <summary>
		/// JNI handle of the Java class itself, not of an instance; "new" hides the member of the
		/// same name on the base type.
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
		/// ThresholdClass and ThresholdType give the Java.Lang.Object base the Java class and
		/// managed type this binding stands for, taken from the same _members table.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime when it wraps a Java reference that already exists, for example in
		/// GetObject calls below; transfer says whether the wrapper takes over that reference or
		/// leaves it to the caller.
		/// </summary>
		protected AudioMediaPlayerInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='AudioMediaPlayerInfo']/constructor[@name='AudioMediaPlayerInfo' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe AudioMediaPlayerInfo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already bound when the Java object was created first, so returning here
			// keeps a second Java instance from being made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;; 
				var __self = this;
				// Passing GetType() lets a managed subclass get an instance of its own Java type;
				// SetHandle with TransferLocalRef takes over the local reference, and it must run
				// before FinishCreateInstance because that call works on this with its handle
				// bound.
				o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='AudioMediaPlayerInfo']/constructor[@name='AudioMediaPlayerInfo' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='boolean']]"
		[Register (".ctor", "(JZ)V", "")]
		protected unsafe AudioMediaPlayerInfo (long cPtr, bool cMemoryOwn) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Arguments sit in stack memory valid only during this constructor, in the order
				// of "(JZ)V": cPtr as a Java long, then cMemoryOwn as a Java boolean.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (cPtr);
				__args [1] = new JniArgumentValue (cMemoryOwn);
				JniObjectReference o;; 
				var __self = this;
				o = _members.InstanceMethods.StartCreateInstance ("(JZ)V", GetType (), __args);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(JZ)V", this, __args);
			} finally {
			}
		}

		static Delegate cb_getFormatId;
#pragma warning disable 0169
		/// <summary>
		/// Creates the wrapping delegate on first request and caches it in cb_getFormatId, so later
		/// requests return the same delegate.
		/// </summary>
		static Delegate GetGetFormatIdHandler ()
		{
			if (cb_getFormatId == null)
				cb_getFormatId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFormatId);
			return cb_getFormatId;
		}

		/// <summary>
		/// Entry point for Java calling getFormatId: finds the managed peer for native__this
		/// without taking over that reference, reads FormatId (so an override runs) and hands Java
		/// a new local reference to the result.
		/// </summary>
		static IntPtr n_GetFormatId (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Pjsip.Pjsua2.AudioMediaPlayerInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.FormatId);
		}
#pragma warning restore 0169

		static Delegate cb_setFormatId_Lorg_pjsip_pjsua2_pjmedia_format_id_;
#pragma warning disable 0169
		static Delegate GetSetFormatId_Lorg_pjsip_pjsua2_pjmedia_format_id_Handler ()
		{
			if (cb_setFormatId_Lorg_pjsip_pjsua2_pjmedia_format_id_ == null)
				cb_setFormatId_Lorg_pjsip_pjsua2_pjmedia_format_id_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetFormatId_Lorg_pjsip_pjsua2_pjmedia_format_id_);
			return cb_setFormatId_Lorg_pjsip_pjsua2_pjmedia_format_id_;
		}

		static void n_SetFormatId_Lorg_pjsip_pjsua2_pjmedia_format_id_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Pjsip.Pjsua2.AudioMediaPlayerInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Turns the incoming Java reference into a managed wrapper without owning it, then
			// assigns through the virtual property so a subclass setter receives it.
			var value = global::Java.Lang.Object.GetObject<Org.Pjsip.Pjsua2.Pjmedia_format_id> (native_value, JniHandleOwnership.DoNotTransfer);
			__this.FormatId = value;
		}
#pragma warning restore 0169

		public virtual unsafe global::Org.Pjsip.Pjsua2.Pjmedia_format_id FormatId {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='AudioMediaPlayerInfo']/method[@name='getFormatId' and count(parameter)=0]"
			[Register ("getFormatId", "()Lorg/pjsip/pjsua2/pjmedia_format_id;", "GetGetFormatIdHandler")]
			get {
				const string __id = "getFormatId.()Lorg/pjsip/pjsua2/pjmedia_format_id;";
				// The virtual Java call returns an object reference; GetObject with
				// TransferLocalRef takes over that local reference and returns the existing
				// managed wrapper for it or a new one.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<Org.Pjsip.Pjsua2.Pjmedia_format_id> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setFormatId", "(Lorg/pjsip/pjsua2/pjmedia_format_id;)V", "GetSetFormatId_Lorg_pjsip_pjsua2_pjmedia_format_id_Handler")] set {
				const string __id = "setFormatId.(Lorg/pjsip/pjsua2/pjmedia_format_id;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null value is passed as IntPtr.Zero, which Java receives as null; otherwise
				// the wrapper's own handle is passed.
				__args [0] = new JniArgumentValue (((object) value) == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				// Keeps the wrapper from being collected, and its handle released, before the Java
				// call has returned.
				GC.KeepAlive (value);
				return;
			}
		}

		static Delegate cb_getPayloadBitsPerSample;
#pragma warning disable 0169
		static Delegate GetGetPayloadBitsPerSampleHandler ()
		{
			if (cb_getPayloadBitsPerSample == null)
				cb_getPayloadBitsPerSample = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetPayloadBitsPerSample);
			return cb_getPayloadBitsPerSample;
		}

		/// <summary>
		/// Java long maps to a 64-bit C# long, so the value passes straight back to Java with no
		/// reference handling, unlike FormatId.
		/// </summary>
		static long n_GetPayloadBitsPerSample (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Pjsip.Pjsua2.AudioMediaPlayerInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PayloadBitsPerSample;
		}
#pragma warning restore 0169

		static Delegate cb_setPayloadBitsPerSample_J;
#pragma warning disable 0169
		static Delegate GetSetPayloadBitsPerSample_JHandler ()
		{
			if (cb_setPayloadBitsPerSample_J == null)
				cb_setPayloadBitsPerSample_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetPayloadBitsPerSample_J);
			return cb_setPayloadBitsPerSample_J;
		}

		static void n_SetPayloadBitsPerSample_J (IntPtr jnienv, IntPtr native__this, long value)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Pjsip.Pjsua2.AudioMediaPlayerInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PayloadBitsPerSample = value;
		}
#pragma warning restore 0169

		public virtual unsafe long PayloadBitsPerSample {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='AudioMediaPlayerInfo']/method[@name='getPayloadBitsPerSample' and count(parameter)=0]"
			[Register ("getPayloadBitsPerSample", "()J", "GetGetPayloadBitsPerSampleHandler")]
			get {
				const string __id = "getPayloadBitsPerSample.()J";
				// The "J" in the id is the JNI code for long, so the result needs no conversion or
				// range check.
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				return __rm;
			}
			[Register ("setPayloadBitsPerSample", "(J)V", "GetSetPayloadBitsPerSample_JHandler")] set {
				const string __id = "setPayloadBitsPerSample.(J)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				return;
			}
		}

		static Delegate cb_getSizeBytes;
#pragma warning disable 0169
		static Delegate GetGetSizeBytesHandler ()
		{
			if (cb_getSizeBytes == null)
				cb_getSizeBytes = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetSizeBytes);
			return cb_getSizeBytes;
		}

		static long n_GetSizeBytes (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Pjsip.Pjsua2.AudioMediaPlayerInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SizeBytes;
		}
#pragma warning restore 0169

		static Delegate cb_setSizeBytes_J;
#pragma warning disable 0169
		static Delegate GetSetSizeBytes_JHandler ()
		{
			if (cb_setSizeBytes_J == null)
				cb_setSizeBytes_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetSizeBytes_J);
			return cb_setSizeBytes_J;
		}

		static void n_SetSizeBytes_J (IntPtr jnienv, IntPtr native__this, long value)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Pjsip.Pjsua2.AudioMediaPlayerInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SizeBytes = value;
		}
#pragma warning restore 0169

		public virtual unsafe long SizeBytes {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='AudioMediaPlayerInfo']/method[@name='getSizeBytes' and count(parameter)=0]"
			[Register ("getSizeBytes", "()J", "GetGetSizeBytesHandler")]
			get {
				const string __id = "getSizeBytes.()J";
				// Same pattern as PayloadBitsPerSample: a virtual Java call whose 64-bit result is
				// returned unchanged.
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				return __rm;
			}
			[Register ("setSizeBytes", "(J)V", "GetSetSizeBytes_JHandler")] set {
				const string __id = "setSizeBytes.(J)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				return;
			}
		}

		static Delegate cb_getSizeSamples;
#pragma warning disable 0169
		static Delegate GetGetSizeSamplesHandler ()
		{
			if (cb_getSizeSamples == null)
				cb_getSizeSamples = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetSizeSamples);
			return cb_getSizeSamples;
		}

		static long n_GetSizeSamples (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Pjsip.Pjsua2.AudioMediaPlayerInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SizeSamples;
		}
#pragma warning restore 0169

		static Delegate cb_setSizeSamples_J;
#pragma warning disable 0169
		static Delegate GetSetSizeSamples_JHandler ()
		{
			if (cb_setSizeSamples_J == null)
				cb_setSizeSamples_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetSizeSamples_J);
			return cb_setSizeSamples_J;
		}

		static void n_SetSizeSamples_J (IntPtr jnienv, IntPtr native__this, long value)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Pjsip.Pjsua2.AudioMediaPlayerInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SizeSamples = value;
		}
#pragma warning restore 0169

		public virtual unsafe long SizeSamples {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='AudioMediaPlayerInfo']/method[@name='getSizeSamples' and count(parameter)=0]"
			[Register ("getSizeSamples", "()J", "GetGetSizeSamplesHandler")]
			get {
				const string __id = "getSizeSamples.()J";
				// Same pattern again; the Java getter name and "()J" signature in the id must
				// match the Java method exactly.
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				return __rm;
			}
			[Register ("setSizeSamples", "(J)V", "GetSetSizeSamples_JHandler")] set {
				const string __id = "setSizeSamples.(J)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				return;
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
		/// Lets a Java-side call to delete reach a managed override of Delete on the peer object.
		/// </summary>
		static void n_Delete (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Pjsip.Pjsua2.AudioMediaPlayerInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Delete ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='AudioMediaPlayerInfo']/method[@name='delete' and count(parameter)=0]"
		[Register ("delete", "()V", "GetDeleteHandler")]
		public virtual unsafe void Delete ()
		{
			// Calls the Java delete method with no arguments and no result; an exception thrown in
			// Java surfaces through this invoke call.
			const string __id = "delete.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='AudioMediaPlayerInfo']/method[@name='getCPtr' and count(parameter)=1 and parameter[1][@type='org.pjsip.pjsua2.AudioMediaPlayerInfo']]"
		[Register ("getCPtr", "(Lorg/pjsip/pjsua2/AudioMediaPlayerInfo;)J", "")]
		protected static unsafe long GetCPtr (global::Org.Pjsip.Pjsua2.AudioMediaPlayerInfo obj)
		{
			// A null obj is passed as IntPtr.Zero so the static Java method receives null; the
			// returned long is whatever Java's getCPtr yields, and KeepAlive holds obj until that
			// call completes.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
			var __rm = _members.StaticMethods.InvokeInt64Method ("getCPtr.(Lorg/pjsip/pjsua2/AudioMediaPlayerInfo;)J", __args);
			GC.KeepAlive (obj);
			return __rm;
		}
	}
}
