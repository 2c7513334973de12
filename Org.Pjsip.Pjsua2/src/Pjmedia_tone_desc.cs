/*
 * Wraps the Java class pjmedia_tone_desc, a mutable record of six short values (Flags, Freq1,
 * Freq2, Off_msec, On_msec, Volume) plus a swigCMemOwn flag, all held on the Java side. Each
 * property getter and setter is a JNI call on the matching Java accessor, so no value is cached in
 * managed code. Calls also run the other way. For each accessor and for delete, a lazily built
 * static delegate routes a Java call into an n_ method. That method finds the managed wrapper and
 * goes through the virtual member, so managed subclasses can override it. The constructors create
 * the Java object and bind it to this wrapper, and GetCPtr reads a long for a wrapped instance
 * through a static Java method.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Pjsip.Pjsua2
{
	// Metadata.xml XPath class reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pjmedia_tone_desc']"
	[global::Android.Runtime.Register ("org/pjsip/pjsua2/pjmedia_tone_desc", DoNotGenerateAcw=true)]
	public class Pjmedia_tone_desc : global::Java.Lang.Object {
		/// <summary>
		/// Reads and writes the Java boolean field swigCMemOwn directly, using signature Z and no
		/// Java accessor. Because it is protected, only this class and its subclasses can change
		/// it.
		/// </summary>
		[global::Android.Runtime.Register ("swigCMemOwn")]
		protected bool SwigCMemOwn {
			get { return _members.InstanceFields.GetBooleanValue ("swigCMemOwn.Z", this); }
			set { _members.InstanceFields.SetValue ("swigCMemOwn.Z", this, value); }
		}

		/// <summary>
		/// JNI class handle for pjmedia_tone_desc, resolved once per call through _members.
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
		/// These two overrides tell the Java.Lang.Object base which Java class and managed type
		/// this binding stands for, as opposed to a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Protected so subclasses can chain to it when the runtime wraps an existing Java object.
		/// The transfer mode decides whether the wrapper takes over javaReference.
		/// </summary>
		protected Pjmedia_tone_desc (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pjmedia_tone_desc']/constructor[@name='pjmedia_tone_desc' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Pjmedia_tone_desc () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor runs with no handle. If a Java object is already attached by
			// the time it returns, construction stops here and no second object is made.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// Passing GetType() rather than this class lets a managed subclass be created as its
			// own Java type.
			var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			// The handle is attached before FinishCreateInstance completes construction, so the
			// new Java object can be mapped back to this wrapper during that step. Reversing the
			// order would leave the wrapper unbound at that point.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pjmedia_tone_desc']/constructor[@name='pjmedia_tone_desc' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='boolean']]"
		[Register (".ctor", "(JZ)V", "")]
		protected unsafe Pjmedia_tone_desc (long cPtr, bool cMemoryOwn) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The same early exit as in the parameterless constructor: an instance that already
			// has a handle is not created again.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(JZ)V";
			var __args = stackalloc Java.Interop.JniArgumentValue [2];
			// cPtr goes to Java as a JNI long (J) and cMemoryOwn as a boolean (Z), matching the
			// (JZ)V signature. Both pass through unchanged.
			__args [0] = new Java.Interop.JniArgumentValue (cPtr);
			__args [1] = new Java.Interop.JniArgumentValue (cMemoryOwn);
			// The same argument buffer goes to both StartCreateInstance and FinishCreateInstance,
			// so both steps see identical values.
			var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for Java calls to getFlags. It stays null until GetGetFlagsHandler first
		/// runs and is reused after that.
		/// </summary>
		static Delegate cb_getFlags;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on the Flags getter names this method, which supplies the
		/// delegate that carries Java calls into n_GetFlags.
		/// </summary>
		static Delegate GetGetFlagsHandler ()
		{
			if (cb_getFlags == null) {
				cb_getFlags = Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, short>) n_GetFlags);
			}
			return cb_getFlags;
		}

		static short n_GetFlags (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the this reference belongs to the calling JNI frame,
			// so the lookup must neither take it over nor release it.
			global::Org.Pjsip.Pjsua2.Pjmedia_tone_desc __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.Pjmedia_tone_desc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reading through the virtual Flags property lets a subclass override answer the Java
			// call.
			return __this.Flags;
		}
#pragma warning restore 0169

		static Delegate cb_setFlags_S;
#pragma warning disable 0169
		/// <summary>
		/// Supplies the delegate for Java calls to setFlags, built on the first request and then
		/// reused.
		/// </summary>
		static Delegate GetSetFlags_SHandler ()
		{
			if (cb_setFlags_S == null) {
				cb_setFlags_S = Android.Runtime.JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, short>) n_SetFlags_S);
			}
			return cb_setFlags_S;
		}

		static void n_SetFlags_S (IntPtr jnienv, IntPtr native__this, short value)
		{
			global::Org.Pjsip.Pjsua2.Pjmedia_tone_desc __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.Pjmedia_tone_desc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Assigning through the virtual setter lets a subclass override see the value Java
			// passed in.
			__this.Flags = value;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pjmedia_tone_desc']/method[@name='getFlags' and count(parameter)=0]"
		public virtual unsafe short Flags {
			[Register ("getFlags", "()S", "GetGetFlagsHandler")]
			get {
				const string __id = "getFlags.()S";
				// Virtual JNI dispatch on getFlags. JNI short (S) maps to C# short, so values run
				// from -32768 to 32767 on both sides and pass through unchanged.
				var __rm = _members.InstanceMethods.InvokeVirtualInt16Method (__id, this, null);
				return __rm;
			}
			[Register ("setFlags", "(S)V", "GetSetFlags_SHandler")]
			set {
				const string __id = "setFlags.(S)V";
				// The value goes to Java setFlags as a JNI short. Nothing is stored in managed
				// code, so a later get reads back whatever the Java object now holds, for example
				// 5 after setting 5, unless Java changed it.
				var __args = stackalloc Java.Interop.JniArgumentValue [1];
				__args [0] = new Java.Interop.JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate cb_getFreq1;
#pragma warning disable 0169
		/// <summary>
		/// Same lazily built delegate as for Flags, here carrying Java calls to getFreq1 into
		/// n_GetFreq1.
		/// </summary>
		static Delegate GetGetFreq1Handler ()
		{
			if (cb_getFreq1 == null) {
				cb_getFreq1 = Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, short>) n_GetFreq1);
			}
			return cb_getFreq1;
		}

		static short n_GetFreq1 (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Pjsip.Pjsua2.Pjmedia_tone_desc __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.Pjmedia_tone_desc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Goes through the virtual Freq1, so a subclass override answers the Java call.
			return __this.Freq1;
		}
#pragma warning restore 0169

		static Delegate cb_setFreq1_S;
#pragma warning disable 0169
		static Delegate GetSetFreq1_SHandler ()
		{
			if (cb_setFreq1_S == null) {
				cb_setFreq1_S = Android.Runtime.JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, short>) n_SetFreq1_S);
			}
			return cb_setFreq1_S;
		}

		static void n_SetFreq1_S (IntPtr jnienv, IntPtr native__this, short value)
		{
			global::Org.Pjsip.Pjsua2.Pjmedia_tone_desc __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.Pjmedia_tone_desc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Assigning through the virtual setter lets an override see the incoming short.
			__this.Freq1 = value;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pjmedia_tone_desc']/method[@name='getFreq1' and count(parameter)=0]"
		public virtual unsafe short Freq1 {
			[Register ("getFreq1", "()S", "GetGetFreq1Handler")]
			get {
				const string __id = "getFreq1.()S";
				// A virtual JNI call on getFreq1 that returns the Java short as is.
				var __rm = _members.InstanceMethods.InvokeVirtualInt16Method (__id, this, null);
				return __rm;
			}
			[Register ("setFreq1", "(S)V", "GetSetFreq1_SHandler")]
			set {
				const string __id = "setFreq1.(S)V";
				// Sends the short to Java setFreq1; the managed side keeps no copy.
				var __args = stackalloc Java.Interop.JniArgumentValue [1];
				__args [0] = new Java.Interop.JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate cb_getFreq2;
#pragma warning disable 0169
		/// <summary>
		/// Delegate source for Java calls to getFreq2; it follows the same once-only creation as
		/// the Flags handlers.
		/// </summary>
		static Delegate GetGetFreq2Handler ()
		{
			if (cb_getFreq2 == null) {
				cb_getFreq2 = Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, short>) n_GetFreq2);
			}
			return cb_getFreq2;
		}

		static short n_GetFreq2 (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Pjsip.Pjsua2.Pjmedia_tone_desc __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.Pjmedia_tone_desc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Virtual property access, so a managed override of Freq2 serves the Java caller.
			return __this.Freq2;
		}
#pragma warning restore 0169

		static Delegate cb_setFreq2_S;
#pragma warning disable 0169
		static Delegate GetSetFreq2_SHandler ()
		{
			if (cb_setFreq2_S == null) {
				cb_setFreq2_S = Android.Runtime.JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, short>) n_SetFreq2_S);
			}
			return cb_setFreq2_S;
		}

		static void n_SetFreq2_S (IntPtr jnienv, IntPtr native__this, short value)
		{
			global::Org.Pjsip.Pjsua2.Pjmedia_tone_desc __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.Pjmedia_tone_desc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Assignment through the virtual setter lets an override of Freq2 receive the value.
			__this.Freq2 = value;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pjmedia_tone_desc']/method[@name='getFreq2' and count(parameter)=0]"
		public virtual unsafe short Freq2 {
			[Register ("getFreq2", "()S", "GetGetFreq2Handler")]
			get {
				// Virtual JNI call on getFreq2 with no arguments, returning a short.
				const string __id = "getFreq2.()S";
				var __rm = _members.InstanceMethods.InvokeVirtualInt16Method (__id, this, null);
				return __rm;
			}
			[Register ("setFreq2", "(S)V", "GetSetFreq2_SHandler")]
			set {
				const string __id = "setFreq2.(S)V";
				// The value reaches Java setFreq2 as a single JNI short argument.
				var __args = stackalloc Java.Interop.JniArgumentValue [1];
				__args [0] = new Java.Interop.JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate cb_getOff_msec;
#pragma warning disable 0169
		/// <summary>
		/// Delegate source for Java calls to getOff_msec, built on first request.
		/// </summary>
		static Delegate GetGetOff_msecHandler ()
		{
			if (cb_getOff_msec == null) {
				cb_getOff_msec = Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, short>) n_GetOff_msec);
			}
			return cb_getOff_msec;
		}

		static short n_GetOff_msec (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Pjsip.Pjsua2.Pjmedia_tone_desc __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.Pjmedia_tone_desc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The virtual Off_msec getter answers the Java call, so overrides apply.
			return __this.Off_msec;
		}
#pragma warning restore 0169

		static Delegate cb_setOff_msec_S;
#pragma warning disable 0169
		static Delegate GetSetOff_msec_SHandler ()
		{
			if (cb_setOff_msec_S == null) {
				cb_setOff_msec_S = Android.Runtime.JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, short>) n_SetOff_msec_S);
			}
			return cb_setOff_msec_S;
		}

		static void n_SetOff_msec_S (IntPtr jnienv, IntPtr native__this, short value)
		{
			global::Org.Pjsip.Pjsua2.Pjmedia_tone_desc __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.Pjmedia_tone_desc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Assignment through the virtual setter lets an override of Off_msec see the value.
			__this.Off_msec = value;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pjmedia_tone_desc']/method[@name='getOff_msec' and count(parameter)=0]"
		public virtual unsafe short Off_msec {
			[Register ("getOff_msec", "()S", "GetGetOff_msecHandler")]
			get {
				const string __id = "getOff_msec.()S";
				var __rm = _members.InstanceMethods.InvokeVirtualInt16Method (__id, this, null);
				// Reads the short from Java getOff_msec.
				return __rm;
			}
			[Register ("setOff_msec", "(S)V", "GetSetOff_msec_SHandler")]
			set {
				const string __id = "setOff_msec.(S)V";
				var __args = stackalloc Java.Interop.JniArgumentValue [1];
				// Passes the short to Java setOff_msec without keeping a copy.
				__args [0] = new Java.Interop.JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate cb_getOn_msec;
#pragma warning disable 0169
		/// <summary>
		/// Delegate source for Java calls to getOn_msec, cached in cb_getOn_msec.
		/// </summary>
		static Delegate GetGetOn_msecHandler ()
		{
			if (cb_getOn_msec == null) {
				cb_getOn_msec = Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, short>) n_GetOn_msec);
			}
			return cb_getOn_msec;
		}

		static short n_GetOn_msec (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Pjsip.Pjsua2.Pjmedia_tone_desc __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.Pjmedia_tone_desc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The virtual On_msec getter lets a managed override serve the Java caller.
			return __this.On_msec;
		}
#pragma warning restore 0169

		static Delegate cb_setOn_msec_S;
#pragma warning disable 0169
		static Delegate GetSetOn_msec_SHandler ()
		{
			if (cb_setOn_msec_S == null) {
				cb_setOn_msec_S = Android.Runtime.JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, short>) n_SetOn_msec_S);
			}
			return cb_setOn_msec_S;
		}

		static void n_SetOn_msec_S (IntPtr jnienv, IntPtr native__this, short value)
		{
			global::Org.Pjsip.Pjsua2.Pjmedia_tone_desc __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.Pjmedia_tone_desc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Assignment through the virtual setter lets an override of On_msec receive the value.
			__this.On_msec = value;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pjmedia_tone_desc']/method[@name='getOn_msec' and count(parameter)=0]"
		public virtual unsafe short On_msec {
			[Register ("getOn_msec", "()S", "GetGetOn_msecHandler")]
			get {
				const string __id = "getOn_msec.()S";
				var __rm = _members.InstanceMethods.InvokeVirtualInt16Method (__id, this, null);
				// Reads the short from Java getOn_msec.
				return __rm;
			}
			[Register ("setOn_msec", "(S)V", "GetSetOn_msec_SHandler")]
			set {
				const string __id = "setOn_msec.(S)V";
				var __args = stackalloc Java.Interop.JniArgumentValue [1];
				// Passes the short to Java setOn_msec; later reads go back to Java.
				__args [0] = new Java.Interop.JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate cb_getVolume;
#pragma warning disable 0169
		/// <summary>
		/// Delegate source for Java calls to getVolume, cached in cb_getVolume.
		/// </summary>
		static Delegate GetGetVolumeHandler ()
		{
			if (cb_getVolume == null) {
				cb_getVolume = Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, short>) n_GetVolume);
			}
			return cb_getVolume;
		}

		static short n_GetVolume (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Pjsip.Pjsua2.Pjmedia_tone_desc __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.Pjmedia_tone_desc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The virtual Volume getter lets a managed override answer the Java call.
			return __this.Volume;
		}
#pragma warning restore 0169

		static Delegate cb_setVolume_S;
#pragma warning disable 0169
		static Delegate GetSetVolume_SHandler ()
		{
			if (cb_setVolume_S == null) {
				cb_setVolume_S = Android.Runtime.JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, short>) n_SetVolume_S);
			}
			return cb_setVolume_S;
		}

		static void n_SetVolume_S (IntPtr jnienv, IntPtr native__this, short value)
		{
			global::Org.Pjsip.Pjsua2.Pjmedia_tone_desc __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.Pjmedia_tone_desc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Assignment through the virtual setter lets an override of Volume see the value.
			__this.Volume = value;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pjmedia_tone_desc']/method[@name='getVolume' and count(parameter)=0]"
		public virtual unsafe short Volume {
			[Register ("getVolume", "()S", "GetGetVolumeHandler")]
			get {
				const string __id = "getVolume.()S";
				var __rm = _members.InstanceMethods.InvokeVirtualInt16Method (__id, this, null);
				// Reads the short from Java getVolume.
				return __rm;
			}
			[Register ("setVolume", "(S)V", "GetSetVolume_SHandler")]
			set {
				const string __id = "setVolume.(S)V";
				var __args = stackalloc Java.Interop.JniArgumentValue [1];
				// Passes the short to Java setVolume; it is not range-checked in managed code
				// beyond the short type itself.
				__args [0] = new Java.Interop.JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate cb_delete;
#pragma warning disable 0169
		/// <summary>
		/// Delegate source for Java calls to delete, built once and reused.
		/// </summary>
		static Delegate GetDeleteHandler ()
		{
			if (cb_delete == null) {
				cb_delete = Android.Runtime.JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Delete);
			}
			return cb_delete;
		}

		static void n_Delete (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Pjsip.Pjsua2.Pjmedia_tone_desc __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.Pjmedia_tone_desc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java calls to delete arrive here and go through the virtual Delete, so a subclass
			// can override it.
			__this.Delete ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pjmedia_tone_desc']/method[@name='delete' and count(parameter)=0]"
		[Register ("delete", "()V", "GetDeleteHandler")]
		public virtual unsafe void Delete ()
		{
			const string __id = "delete.()V";
			// Invokes Java delete virtually on this object. The call neither disposes the managed
			// wrapper nor releases its JNI handle.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pjmedia_tone_desc']/method[@name='getCPtr' and count(parameter)=1 and parameter[1][@type='org.pjsip.pjsua2.pjmedia_tone_desc']]"
		[Register ("getCPtr", "(Lorg/pjsip/pjsua2/pjmedia_tone_desc;)J", "")]
		protected static unsafe long GetCPtr (global::Org.Pjsip.Pjsua2.Pjmedia_tone_desc obj)
		{
			const string __id = "getCPtr.(Lorg/pjsip/pjsua2/pjmedia_tone_desc;)J";
			var __args = stackalloc Java.Interop.JniArgumentValue [1];
			// A null obj is sent as a zero handle, which JNI treats as Java null; what getCPtr
			// returns for it is decided in Java.
			__args [0] = new Java.Interop.JniArgumentValue (((object) obj) == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
			var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
			// KeepAlive keeps obj reachable until the JNI call returns, so its wrapper cannot be
			// collected and its handle released while Java is still using it.
			global::System.GC.KeepAlive (obj);
			return __rm;
		}

		/// <summary>
		/// Holds the Java class name and managed type. Every field, constructor and method call
		/// above resolves its id through it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("org/pjsip/pjsua2/pjmedia_tone_desc", typeof (Pjmedia_tone_desc));
	}
}
