/*
 * Exposes the settings of a Java VidCodecParam object to C# as properties, and maps each property
 * get or set onto a call to the Java getter or setter of the same name. All calls go through one
 * shared JniPeerMembers instance, which finds the Java class and caches method IDs under keys of
 * the form "name.signature". Each Java method also has a pair of static members: a handler-getter
 * that builds a delegate once and caches it, and an n_ callback. Together they let Java calls
 * reach a managed subclass that overrides the property. The Java object is created in the
 * constructors, and Delete and GetCPtr forward to the Java methods of those names.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Pjsip.Pjsua2 {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='VidCodecParam']"
	[global::Android.Runtime.Register ("org/pjsip/pjsua2/VidCodecParam", DoNotGenerateAcw=true)]
	public class VidCodecParam : global::Java.Lang.Object {
		/// <summary>
		/// Each cb_ field caches one delegate, created the first time the matching Get...Handler
		/// method runs and reused after that. Every instance shares it because it is static. The
		/// names of those handler methods appear as the third argument of the Register attributes
		/// below.
		/// </summary>
		static Delegate cb_getDecFmt;
		static Delegate cb_setDecFmt_Lorg_pjsip_pjsua2_MediaFormatVideo_;
		static Delegate cb_getDecFmtp;
		static Delegate cb_setDecFmtp_Lorg_pjsip_pjsua2_CodecFmtpVector_;
		static Delegate cb_getDir;
		static Delegate cb_setDir_Lorg_pjsip_pjsua2_pjmedia_dir_;
		static Delegate cb_getEncFmt;
		static Delegate cb_setEncFmt_Lorg_pjsip_pjsua2_MediaFormatVideo_;
		static Delegate cb_getEncFmtp;
		static Delegate cb_setEncFmtp_Lorg_pjsip_pjsua2_CodecFmtpVector_;
		static Delegate cb_getEncMtu;
		static Delegate cb_setEncMtu_J;
		static Delegate cb_getIgnoreFmtp;
		static Delegate cb_setIgnoreFmtp_Z;
		static Delegate cb_getPacking;
		static Delegate cb_setPacking_Lorg_pjsip_pjsua2_pjmedia_vid_packing_;
		static Delegate cb_delete;
#pragma warning disable 0169
		/// <summary>
		/// Reads and writes the Java instance field swigCMemOwn directly, without calling a Java
		/// method. The ".Z" suffix is the JNI type code for boolean, so the field has to be a Java
		/// boolean or the lookup fails.
		/// </summary>
		[Register ("swigCMemOwn")]
		protected bool SwigCMemOwn {
			get { return _members.InstanceFields.GetBooleanValue ("swigCMemOwn.Z", this); }
			set { _members.InstanceFields.SetValue ("swigCMemOwn.Z", this, value); }
		}
#pragma warning restore 0169

		/// <summary>
		/// Every constructor, property and method below depends on this instance. It ties the Java
		/// class name to this managed type and caches each method ID the first time it is used.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("org/pjsip/pjsua2/VidCodecParam", typeof (VidCodecParam));

		/// <summary>
		/// Returns the raw JNI handle of the Java class, taken from the same JniPeerType that
		/// _members holds.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Tells the Java.Lang.Object base to use this class's shared member table, so overrides
		/// and subclasses resolve methods against org/pjsip/pjsua2/VidCodecParam.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// This and ThresholdType report the Java class and managed type that this binding maps,
		/// taken from the same _members, for the base class to use.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java reference that already exists. The runtime uses it when it needs a managed
		/// peer for a Java object, and transfer states whether the wrapper takes ownership of that
		/// handle or leaves it to the caller.
		/// </summary>
		protected VidCodecParam (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='VidCodecParam']/constructor[@name='VidCodecParam' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe VidCodecParam ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// "()V" is the JNI signature of the Java constructor that takes no arguments and
			// returns void.
			const string __id = "()V";
			// A handle can already be set when the Java side created the object first and this
			// managed peer is being built for it; in that case creating a second Java instance
			// would split the pair, so the constructor stops here.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Creation takes three steps in a fixed order: allocate the Java object, store its
			// handle in this wrapper, then run the Java constructor. FinishCreateInstance needs
			// the handle that SetHandle stored, so these lines cannot be reordered.
			var __result = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// TransferLocalRef hands the local reference to the wrapper, which then owns and
			// releases it. The caller does not delete it.
			SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='VidCodecParam']/constructor[@name='VidCodecParam' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='boolean']]"
		[Register (".ctor", "(JZ)V", "")]
		protected unsafe VidCodecParam (long cPtr, bool cMemoryOwn)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// "(JZ)V" is the JNI signature for a Java constructor taking a long and a boolean, in
			// that order, which matches the two slots filled below.
			const string __id = "(JZ)V";
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// The arguments live on the stack for this one call only, so no heap allocation
			// happens. Slot 0 carries cPtr as a Java long and slot 1 carries cMemoryOwn as a Java
			// boolean.
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (cPtr);
			__args [1] = new JniArgumentValue (cMemoryOwn);
			var __result = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		/// <summary>
		/// Builds the delegate for n_GetDecFmt on the first request and stores it in cb_getDecFmt.
		/// Later requests return the stored one. JNINativeWrapper.CreateDelegate wraps the method
		/// so it can be registered as a native callback.
		/// </summary>
		static Delegate GetGetDecFmtHandler ()
		{
			if (cb_getDecFmt == null)
				cb_getDecFmt = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDecFmt);
			return cb_getDecFmt;
		}

		/// <summary>
		/// Runs when Java calls getDecFmt on an object whose managed type overrides DecFmt. It
		/// finds the managed peer without taking ownership of native__this, reads the property, and
		/// returns a new local JNI handle. A null result becomes IntPtr.Zero, which Java sees as
		/// null.
		/// </summary>
		static IntPtr n_GetDecFmt (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Pjsip.Pjsua2.VidCodecParam __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.VidCodecParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.DecFmt);
		}

		static Delegate GetSetDecFmt_Lorg_pjsip_pjsua2_MediaFormatVideo_Handler ()
		{
			if (cb_setDecFmt_Lorg_pjsip_pjsua2_MediaFormatVideo_ == null)
				cb_setDecFmt_Lorg_pjsip_pjsua2_MediaFormatVideo_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDecFmt_Lorg_pjsip_pjsua2_MediaFormatVideo_);
			return cb_setDecFmt_Lorg_pjsip_pjsua2_MediaFormatVideo_;
		}

		/// <summary>
		/// The incoming Java value is wrapped with DoNotTransfer because the calling Java frame
		/// still owns that reference. A zero native_value gives a null value, and that null goes on
		/// to the DecFmt setter.
		/// </summary>
		static void n_SetDecFmt_Lorg_pjsip_pjsua2_MediaFormatVideo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Org.Pjsip.Pjsua2.VidCodecParam __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.VidCodecParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Pjsip.Pjsua2.MediaFormatVideo value = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.MediaFormatVideo> (native_value, JniHandleOwnership.DoNotTransfer);
			__this.DecFmt = value;
		}

		/// <summary>
		/// Every read calls the Java getter again, so reading DecFmt twice can give two different
		/// wrapper objects.
		/// </summary>
		public virtual unsafe global::Org.Pjsip.Pjsua2.MediaFormatVideo DecFmt {
			[Register ("getDecFmt", "()Lorg/pjsip/pjsua2/MediaFormatVideo;", "GetGetDecFmtHandler")]
			get {
				const string __id = "getDecFmt.()Lorg/pjsip/pjsua2/MediaFormatVideo;";
				// __rm holds a local reference to the result. GetObject then takes ownership of it
				// through TransferLocalRef. A Java null produces a null return.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.MediaFormatVideo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Passing null sends IntPtr.Zero, which the Java setter receives as null.
			[Register ("setDecFmt", "(Lorg/pjsip/pjsua2/MediaFormatVideo;)V", "GetSetDecFmt_Lorg_pjsip_pjsua2_MediaFormatVideo_Handler")]
			set {
				const string __id = "setDecFmt.(Lorg/pjsip/pjsua2/MediaFormatVideo;)V";
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				// Keeps the wrapper of value reachable until the Java call has returned. Without
				// it the garbage collector could finalize the wrapper and free its handle while
				// Java is still using it.
				GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Follows the same lazy caching pattern as GetGetDecFmtHandler, but for n_GetDecFmtp and
		/// cb_getDecFmtp.
		/// </summary>
		static Delegate GetGetDecFmtpHandler ()
		{
			if (cb_getDecFmtp == null)
				cb_getDecFmtp = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDecFmtp);
			return cb_getDecFmtp;
		}

		/// <summary>
		/// Java enters here for getDecFmtp on an overriding managed type. The managed property
		/// value is turned into a local handle, and a null value returns IntPtr.Zero.
		/// </summary>
		static IntPtr n_GetDecFmtp (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Pjsip.Pjsua2.VidCodecParam __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.VidCodecParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.DecFmtp);
		}

		static Delegate GetSetDecFmtp_Lorg_pjsip_pjsua2_CodecFmtpVector_Handler ()
		{
			if (cb_setDecFmtp_Lorg_pjsip_pjsua2_CodecFmtpVector_ == null)
				cb_setDecFmtp_Lorg_pjsip_pjsua2_CodecFmtpVector_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDecFmtp_Lorg_pjsip_pjsua2_CodecFmtpVector_);
			return cb_setDecFmtp_Lorg_pjsip_pjsua2_CodecFmtpVector_;
		}

		static void n_SetDecFmtp_Lorg_pjsip_pjsua2_CodecFmtpVector_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Org.Pjsip.Pjsua2.VidCodecParam __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.VidCodecParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Pjsip.Pjsua2.CodecFmtpVector value = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.CodecFmtpVector> (native_value, JniHandleOwnership.DoNotTransfer);
			__this.DecFmtp = value;
		}

		/// <summary>
		/// The getter returns the managed wrapper of the Java CodecFmtpVector that getDecFmtp hands
		/// back. It does not build a managed collection.
		/// </summary>
		public virtual unsafe global::Org.Pjsip.Pjsua2.CodecFmtpVector DecFmtp {
			[Register ("getDecFmtp", "()Lorg/pjsip/pjsua2/CodecFmtpVector;", "GetGetDecFmtpHandler")]
			get {
				const string __id = "getDecFmtp.()Lorg/pjsip/pjsua2/CodecFmtpVector;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.CodecFmtpVector> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setDecFmtp", "(Lorg/pjsip/pjsua2/CodecFmtpVector;)V", "GetSetDecFmtp_Lorg_pjsip_pjsua2_CodecFmtpVector_Handler")]
			set {
				const string __id = "setDecFmtp.(Lorg/pjsip/pjsua2/CodecFmtpVector;)V";
				var __args = stackalloc JniArgumentValue [1];
				// A null vector is sent as a Java null. Otherwise the wrapper's handle is passed,
				// and GC.KeepAlive below keeps that wrapper alive for the whole call.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				GC.KeepAlive (value);
			}
		}

		static Delegate GetGetDirHandler ()
		{
			if (cb_getDir == null)
				cb_getDir = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDir);
			return cb_getDir;
		}

		/// <summary>
		/// Dir travels across JNI as an object handle rather than a number, because Pjmedia_dir
		/// here is a Java object type and not a C# enum.
		/// </summary>
		static IntPtr n_GetDir (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Pjsip.Pjsua2.VidCodecParam __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.VidCodecParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Dir);
		}

		static Delegate GetSetDir_Lorg_pjsip_pjsua2_pjmedia_dir_Handler ()
		{
			if (cb_setDir_Lorg_pjsip_pjsua2_pjmedia_dir_ == null)
				cb_setDir_Lorg_pjsip_pjsua2_pjmedia_dir_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDir_Lorg_pjsip_pjsua2_pjmedia_dir_);
			return cb_setDir_Lorg_pjsip_pjsua2_pjmedia_dir_;
		}

		static void n_SetDir_Lorg_pjsip_pjsua2_pjmedia_dir_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Org.Pjsip.Pjsua2.VidCodecParam __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.VidCodecParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Pjsip.Pjsua2.Pjmedia_dir value = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.Pjmedia_dir> (native_value, JniHandleOwnership.DoNotTransfer);
			__this.Dir = value;
		}

		/// <summary>
		/// Reading calls getDir, and writing calls setDir with the handle of the Pjmedia_dir
		/// wrapper. Null goes through as Java null in both directions.
		/// </summary>
		public virtual unsafe global::Org.Pjsip.Pjsua2.Pjmedia_dir Dir {
			[Register ("getDir", "()Lorg/pjsip/pjsua2/pjmedia_dir;", "GetGetDirHandler")]
			get {
				const string __id = "getDir.()Lorg/pjsip/pjsua2/pjmedia_dir;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.Pjmedia_dir> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setDir", "(Lorg/pjsip/pjsua2/pjmedia_dir;)V", "GetSetDir_Lorg_pjsip_pjsua2_pjmedia_dir_Handler")]
			set {
				const string __id = "setDir.(Lorg/pjsip/pjsua2/pjmedia_dir;)V";
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// This is the encoding-side version of GetGetDecFmtHandler. The two directions are cached
		/// in separate fields, so overriding one does not affect the other.
		/// </summary>
		static Delegate GetGetEncFmtHandler ()
		{
			if (cb_getEncFmt == null)
				cb_getEncFmt = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEncFmt);
			return cb_getEncFmt;
		}

		static IntPtr n_GetEncFmt (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Pjsip.Pjsua2.VidCodecParam __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.VidCodecParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.EncFmt);
		}

		static Delegate GetSetEncFmt_Lorg_pjsip_pjsua2_MediaFormatVideo_Handler ()
		{
			if (cb_setEncFmt_Lorg_pjsip_pjsua2_MediaFormatVideo_ == null)
				cb_setEncFmt_Lorg_pjsip_pjsua2_MediaFormatVideo_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetEncFmt_Lorg_pjsip_pjsua2_MediaFormatVideo_);
			return cb_setEncFmt_Lorg_pjsip_pjsua2_MediaFormatVideo_;
		}

		static void n_SetEncFmt_Lorg_pjsip_pjsua2_MediaFormatVideo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Org.Pjsip.Pjsua2.VidCodecParam __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.VidCodecParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Pjsip.Pjsua2.MediaFormatVideo value = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.MediaFormatVideo> (native_value, JniHandleOwnership.DoNotTransfer);
			__this.EncFmt = value;
		}

		/// <summary>
		/// Mirrors DecFmt but calls getEncFmt and setEncFmt. The same ownership rules apply: the
		/// getter takes ownership of the returned local reference, and the setter keeps value alive
		/// until the Java call returns.
		/// </summary>
		public virtual unsafe global::Org.Pjsip.Pjsua2.MediaFormatVideo EncFmt {
			[Register ("getEncFmt", "()Lorg/pjsip/pjsua2/MediaFormatVideo;", "GetGetEncFmtHandler")]
			get {
				const string __id = "getEncFmt.()Lorg/pjsip/pjsua2/MediaFormatVideo;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.MediaFormatVideo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setEncFmt", "(Lorg/pjsip/pjsua2/MediaFormatVideo;)V", "GetSetEncFmt_Lorg_pjsip_pjsua2_MediaFormatVideo_Handler")]
			set {
				const string __id = "setEncFmt.(Lorg/pjsip/pjsua2/MediaFormatVideo;)V";
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Builds and caches the callback delegate for getEncFmtp the same way as the other
		/// handler-getters.
		/// </summary>
		static Delegate GetGetEncFmtpHandler ()
		{
			if (cb_getEncFmtp == null)
				cb_getEncFmtp = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEncFmtp);
			return cb_getEncFmtp;
		}

		static IntPtr n_GetEncFmtp (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Pjsip.Pjsua2.VidCodecParam __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.VidCodecParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.EncFmtp);
		}

		static Delegate GetSetEncFmtp_Lorg_pjsip_pjsua2_CodecFmtpVector_Handler ()
		{
			if (cb_setEncFmtp_Lorg_pjsip_pjsua2_CodecFmtpVector_ == null)
				cb_setEncFmtp_Lorg_pjsip_pjsua2_CodecFmtpVector_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetEncFmtp_Lorg_pjsip_pjsua2_CodecFmtpVector_);
			return cb_setEncFmtp_Lorg_pjsip_pjsua2_CodecFmtpVector_;
		}

		static void n_SetEncFmtp_Lorg_pjsip_pjsua2_CodecFmtpVector_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Org.Pjsip.Pjsua2.VidCodecParam __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.VidCodecParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Pjsip.Pjsua2.CodecFmtpVector value = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.CodecFmtpVector> (native_value, JniHandleOwnership.DoNotTransfer);
			__this.EncFmtp = value;
		}

		/// <summary>
		/// Mirrors DecFmtp but calls getEncFmtp and setEncFmtp. The encoding and decoding lists are
		/// separate Java objects.
		/// </summary>
		public virtual unsafe global::Org.Pjsip.Pjsua2.CodecFmtpVector EncFmtp {
			[Register ("getEncFmtp", "()Lorg/pjsip/pjsua2/CodecFmtpVector;", "GetGetEncFmtpHandler")]
			get {
				const string __id = "getEncFmtp.()Lorg/pjsip/pjsua2/CodecFmtpVector;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.CodecFmtpVector> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setEncFmtp", "(Lorg/pjsip/pjsua2/CodecFmtpVector;)V", "GetSetEncFmtp_Lorg_pjsip_pjsua2_CodecFmtpVector_Handler")]
			set {
				const string __id = "setEncFmtp.(Lorg/pjsip/pjsua2/CodecFmtpVector;)V";
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// The delegate is typed Func&lt;IntPtr, IntPtr, long&gt; because getEncMtu returns a
		/// primitive Java long. The value goes back directly, with no JNI handle involved.
		/// </summary>
		static Delegate GetGetEncMtuHandler ()
		{
			if (cb_getEncMtu == null)
				cb_getEncMtu = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetEncMtu);
			return cb_getEncMtu;
		}

		/// <summary>
		/// The return value passes through unchanged, so a managed override that returns 1200 gives
		/// 1200 to the Java caller.
		/// </summary>
		static long n_GetEncMtu (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Pjsip.Pjsua2.VidCodecParam __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.VidCodecParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.EncMtu;
		}

		static Delegate GetSetEncMtu_JHandler ()
		{
			if (cb_setEncMtu_J == null)
				cb_setEncMtu_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetEncMtu_J);
			return cb_setEncMtu_J;
		}

		/// <summary>
		/// Java passes the long straight through, so no wrapper lookup is needed for the value;
		/// only the managed peer is looked up.
		/// </summary>
		static void n_SetEncMtu_J (IntPtr jnienv, IntPtr native__this, long value)
		{
			global::Org.Pjsip.Pjsua2.VidCodecParam __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.VidCodecParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EncMtu = value;
		}

		/// <summary>
		/// "J" in the signatures is the JNI code for long. No GC.KeepAlive is needed because no
		/// managed object handle is passed.
		/// </summary>
		public virtual unsafe long EncMtu {
			[Register ("getEncMtu", "()J", "GetGetEncMtuHandler")]
			get {
				const string __id = "getEncMtu.()J";
				return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
			}
			[Register ("setEncMtu", "(J)V", "GetSetEncMtu_JHandler")]
			set {
				const string __id = "setEncMtu.(J)V";
				var __args = stackalloc JniArgumentValue [1];
				// The value is copied into a Java long slot. For example, setting EncMtu = 1400
				// puts 1400 in __args[0] and calls setEncMtu(1400).
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Typed Func&lt;IntPtr, IntPtr, bool&gt; because getIgnoreFmtp returns a primitive Java
		/// boolean.
		/// </summary>
		static Delegate GetGetIgnoreFmtpHandler ()
		{
			if (cb_getIgnoreFmtp == null)
				cb_getIgnoreFmtp = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetIgnoreFmtp);
			return cb_getIgnoreFmtp;
		}

		static bool n_GetIgnoreFmtp (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Pjsip.Pjsua2.VidCodecParam __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.VidCodecParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IgnoreFmtp;
		}

		static Delegate GetSetIgnoreFmtp_ZHandler ()
		{
			if (cb_setIgnoreFmtp_Z == null)
				cb_setIgnoreFmtp_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetIgnoreFmtp_Z);
			return cb_setIgnoreFmtp_Z;
		}

		/// <summary>
		/// Takes the boolean from Java as is and assigns it to the managed IgnoreFmtp property,
		/// which may be overridden.
		/// </summary>
		static void n_SetIgnoreFmtp_Z (IntPtr jnienv, IntPtr native__this, bool value)
		{
			global::Org.Pjsip.Pjsua2.VidCodecParam __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.VidCodecParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.IgnoreFmtp = value;
		}

		/// <summary>
		/// "Z" is the JNI code for boolean. Reads use InvokeVirtualBooleanMethod, and writes pack
		/// the value into a single boolean argument.
		/// </summary>
		public virtual unsafe bool IgnoreFmtp {
			[Register ("getIgnoreFmtp", "()Z", "GetGetIgnoreFmtpHandler")]
			get {
				const string __id = "getIgnoreFmtp.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
			[Register ("setIgnoreFmtp", "(Z)V", "GetSetIgnoreFmtp_ZHandler")]
			set {
				const string __id = "setIgnoreFmtp.(Z)V";
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate GetGetPackingHandler ()
		{
			if (cb_getPacking == null)
				cb_getPacking = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPacking);
			return cb_getPacking;
		}

		/// <summary>
		/// Packing crosses JNI as an object handle because Pjmedia_vid_packing is a Java object
		/// type. A null value returns IntPtr.Zero.
		/// </summary>
		static IntPtr n_GetPacking (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Pjsip.Pjsua2.VidCodecParam __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.VidCodecParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Packing);
		}

		static Delegate GetSetPacking_Lorg_pjsip_pjsua2_pjmedia_vid_packing_Handler ()
		{
			if (cb_setPacking_Lorg_pjsip_pjsua2_pjmedia_vid_packing_ == null)
				cb_setPacking_Lorg_pjsip_pjsua2_pjmedia_vid_packing_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPacking_Lorg_pjsip_pjsua2_pjmedia_vid_packing_);
			return cb_setPacking_Lorg_pjsip_pjsua2_pjmedia_vid_packing_;
		}

		static void n_SetPacking_Lorg_pjsip_pjsua2_pjmedia_vid_packing_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Org.Pjsip.Pjsua2.VidCodecParam __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.VidCodecParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Pjsip.Pjsua2.Pjmedia_vid_packing value = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.Pjmedia_vid_packing> (native_value, JniHandleOwnership.DoNotTransfer);
			__this.Packing = value;
		}

		/// <summary>
		/// Reads wrap the returned Java object and take ownership of its local reference. Writes
		/// pass the handle of value, or Java null, and keep value alive until setPacking returns.
		/// </summary>
		public virtual unsafe global::Org.Pjsip.Pjsua2.Pjmedia_vid_packing Packing {
			[Register ("getPacking", "()Lorg/pjsip/pjsua2/pjmedia_vid_packing;", "GetGetPackingHandler")]
			get {
				const string __id = "getPacking.()Lorg/pjsip/pjsua2/pjmedia_vid_packing;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.Pjmedia_vid_packing> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setPacking", "(Lorg/pjsip/pjsua2/pjmedia_vid_packing;)V", "GetSetPacking_Lorg_pjsip_pjsua2_pjmedia_vid_packing_Handler")]
			set {
				const string __id = "setPacking.(Lorg/pjsip/pjsua2/pjmedia_vid_packing;)V";
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Caches the delegate for n_Delete. Its Action&lt;IntPtr, IntPtr&gt; shape matches a Java
		/// method with no arguments that returns void.
		/// </summary>
		static Delegate GetDeleteHandler ()
		{
			if (cb_delete == null)
				cb_delete = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Delete);
			return cb_delete;
		}

		/// <summary>
		/// Lets Java code that calls delete() reach a managed override of Delete on the same
		/// object.
		/// </summary>
		static void n_Delete (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Pjsip.Pjsua2.VidCodecParam __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.VidCodecParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Delete ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='VidCodecParam']/method[@name='delete' and count(parameter)=0]"
		[Register ("delete", "()V", "GetDeleteHandler")]
		public virtual unsafe void Delete ()
		{
			// Only the Java delete method is called here. This managed wrapper is not disposed,
			// and its handle stays as it was.
			const string __id = "delete.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='VidCodecParam']/method[@name='getCPtr' and count(parameter)=1 and parameter[1][@type='org.pjsip.pjsua2.VidCodecParam']]"
		[Register ("getCPtr", "(Lorg/pjsip/pjsua2/VidCodecParam;)J", "")]
		protected static unsafe long GetCPtr (global::Org.Pjsip.Pjsua2.VidCodecParam obj)
		{
			// This is a static Java method, so it is called through StaticMethods with no
			// instance. The object to inspect is passed as its only argument.
			const string __id = "getCPtr.(Lorg/pjsip/pjsua2/VidCodecParam;)J";
			var __args = stackalloc JniArgumentValue [1];
			// A null obj is sent as a Java null. The long the Java method returns for that case is
			// passed back unchanged.
			__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
			long __ret = _members.StaticMethods.InvokeInt64Method (__id, __args);
			// Keeps obj reachable until after the static call, so its handle stays valid while
			// Java reads it.
			GC.KeepAlive (obj);
			return __ret;
		}
	}
}
