/*
 * Binds the Java class org/pjsip/pjsua2/AudDevManager so managed code can drive the audio device
 * manager through JNI, and so Java can call back into managed overrides. Each property or method
 * looks up a Java method by a "name.signature" id in the shared static _members table. It packs
 * arguments into a stack-allocated JniArgumentValue array, invokes the Java method on this
 * instance's handle and converts the result back to a managed type. Each member also has a static
 * connector that builds and caches a delegate over an n_ method on first use; when Java calls the
 * member, the n_ method finds the managed peer for the Java this and calls the virtual managed
 * member, so overrides in managed subclasses run. Object results take over the local reference
 * Java returns, and object arguments are kept alive with GC.KeepAlive until the Java call has
 * returned.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Pjsip.Pjsua2
{
	// Metadata.xml XPath class reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='AudDevManager']"
	[global::Android.Runtime.Register ("org/pjsip/pjsua2/AudDevManager", DoNotGenerateAcw=true)]
	public class AudDevManager : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='AudDevManager']/field[@name='swigCMemOwn']"
		[Register ("swigCMemOwn")]
		protected bool SwigCMemOwn {
			// Reads the Java boolean field directly by its "name.JNI type" id, where Z means
			// boolean, so no Java getter runs; the value lives only on the Java object and is not
			// copied into this managed peer.
			get {
				return _members.InstanceFields.GetBooleanValue ("swigCMemOwn.Z", this);
			}
			// Writes the same Java field in place; nothing is cached on the managed side, so a
			// later get returns whatever the Java object currently holds.
			set {
				_members.InstanceFields.SetValue ("swigCMemOwn.Z", this, value);
			}
		}
		/// <summary>
		/// Cached callback delegate for Java getCaptureDev; it stays null until the connector below
		/// first runs, and every later request reuses it.
		/// </summary>
		static Delegate cb_getCaptureDev;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the getter's Register attribute; the runtime calls it to get the
		/// delegate it binds to the Java method, so that Java calls can reach a managed override of
		/// CaptureDev.
		/// </summary>
		static Delegate GetGetCaptureDevHandler ()
		{
			// Initialization without a lock: threads that race here may each build a delegate, but
			// all of them wrap the same static n_GetCaptureDev, so whichever assignment wins
			// behaves the same.
			if (cb_getCaptureDev == null)
				cb_getCaptureDev = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCaptureDev);
			return cb_getCaptureDev;
		}

		/// <summary>
		/// Entry point for Java: jnienv and native__this are raw JNI pointers. The Java this is
		/// mapped to its managed peer and the virtual CaptureDev getter is read, so a managed
		/// override decides the int that Java receives.
		/// </summary>
		static int n_GetCaptureDev (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because native__this is a reference the Java caller still owns for the
			// call; taking it over would release a handle the caller still uses.
			return global::Java.Lang.Object.GetObject<Org.Pjsip.Pjsua2.AudDevManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).CaptureDev;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for Java setCaptureDev(int), filled by the connector below on first
		/// request.
		/// </summary>
		static Delegate cb_setCaptureDev_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the setter's Register attribute; it follows the same cache-or-create
		/// pattern as the getter connector.
		/// </summary>
		static Delegate GetSetCaptureDev_IHandler ()
		{
			if (cb_setCaptureDev_I == null)
				cb_setCaptureDev_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetCaptureDev_I);
			return cb_setCaptureDev_I;
		}

		/// <summary>
		/// Java-to-managed path for setCaptureDev: the int arrives unchanged and is assigned
		/// through the virtual property, so an overriding setter receives exactly the value Java
		/// passed.
		/// </summary>
		static void n_SetCaptureDev_I (IntPtr jnienv, IntPtr native__this, int capture_dev)
		{
			global::Java.Lang.Object.GetObject<Org.Pjsip.Pjsua2.AudDevManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).CaptureDev = capture_dev;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='AudDevManager']/method[@name='getCaptureDev' and count(parameter)=0]"
		public virtual unsafe int CaptureDev {
			// Ties this getter to Java getCaptureDev with signature ()I, which means no arguments
			// and an int result, and names the connector that supplies the callback delegate.
			[Register ("getCaptureDev", "()I", "GetGetCaptureDevHandler")]
			get {
				// The lookup key is the Java method name, a dot, then its JNI signature; _members
				// resolves it to a method id, so a mismatch with the Java class is only detected
				// when this getter runs.
				const string __id = "getCaptureDev.()I";
				try {
					// A null argument pointer, because the Java method takes no parameters; the
					// Java int comes back as a managed int.
					return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				} finally {
				}
			}
			// The setter maps to Java setCaptureDev with signature (I)V: one int in, no result.
			[Register ("setCaptureDev", "(I)V", "GetSetCaptureDev_IHandler")]
			set {
				const string __id = "setCaptureDev.(I)V";
				try {
					// Arguments go into a stack buffer sized to the Java parameter count, so a
					// call allocates nothing on the heap; the slot count has to match the
					// signature.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for getCaptureDevMedia, whose result is an object rather than a
		/// primitive.
		/// </summary>
		static Delegate cb_getCaptureDevMedia;
#pragma warning disable 0169
		static Delegate GetGetCaptureDevMediaHandler ()
		{
			if (cb_getCaptureDevMedia == null)
				cb_getCaptureDevMedia = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCaptureDevMedia);
			return cb_getCaptureDevMedia;
		}

		/// <summary>
		/// Object results go back to Java as a new local reference made by ToLocalJniHandle; a null
		/// from the managed getter goes back as a zero handle, which Java sees as null.
		/// </summary>
		static IntPtr n_GetCaptureDevMedia (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle ( global::Java.Lang.Object.GetObject<Org.Pjsip.Pjsua2.AudDevManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).CaptureDevMedia);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='AudDevManager']/method[@name='getCaptureDevMedia' and count(parameter)=0]"
		public virtual unsafe global::Org.Pjsip.Pjsua2.AudioMedia CaptureDevMedia {
			// Signature ()Lorg/pjsip/pjsua2/AudioMedia; means no arguments and an AudioMedia
			// object as the result.
			[Register ("getCaptureDevMedia", "()Lorg/pjsip/pjsua2/AudioMedia;", "GetGetCaptureDevMediaHandler")]
			get {
				const string __id = "getCaptureDevMedia.()Lorg/pjsip/pjsua2/AudioMedia;";
				try {
					// The Java call yields a local JNI reference; TransferLocalRef lets the
					// returned wrapper take it over and release it, so no local reference is left
					// behind. A zero handle from Java becomes a null AudioMedia.
					return global::Java.Lang.Object.GetObject<Org.Pjsip.Pjsua2.AudioMedia> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for getCng, a boolean getter.
		/// </summary>
		static Delegate cb_getCng;
#pragma warning disable 0169
		static Delegate GetGetCngHandler ()
		{
			if (cb_getCng == null)
				cb_getCng = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCng);
			return cb_getCng;
		}

		/// <summary>
		/// A Java boolean maps directly to a managed bool in both directions, so no conversion is
		/// needed.
		/// </summary>
		static bool n_GetCng (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<Org.Pjsip.Pjsua2.AudDevManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Cng;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the one-argument setCng(boolean); the two-argument setCng(boolean,
		/// boolean) has its own separate cache further down.
		/// </summary>
		static Delegate cb_setCng_Z;
#pragma warning disable 0169
		static Delegate GetSetCng_ZHandler ()
		{
			if (cb_setCng_Z == null)
				cb_setCng_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetCng_Z);
			return cb_setCng_Z;
		}

		/// <summary>
		/// Routes the Java one-argument setCng to the managed property setter, not to SetCng(bool,
		/// bool).
		/// </summary>
		static void n_SetCng_Z (IntPtr jnienv, IntPtr native__this, bool enable)
		{
			global::Java.Lang.Object.GetObject<Org.Pjsip.Pjsua2.AudDevManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Cng = enable;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='AudDevManager']/method[@name='getCng' and count(parameter)=0]"
		public virtual unsafe bool Cng {
			[Register ("getCng", "()Z", "GetGetCngHandler")]
			get {
				const string __id = "getCng.()Z";
				try {
					// Boolean invoke matching the Z result; the value is not cached, so every read
					// calls Java.
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				} finally {
				}
			}
			// The property setter binds to setCng(Z)V while SetCng(bool, bool) binds to
			// setCng(ZZ)V; the ids differ only in signature, and that alone selects which Java
			// overload runs.
			[Register ("setCng", "(Z)V", "GetSetCng_ZHandler")]
			set {
				const string __id = "setCng.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// JniArgumentValue(bool) stores a Java boolean, matching the Z in the
					// signature.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for getDevCount.
		/// </summary>
		static Delegate cb_getDevCount;
#pragma warning disable 0169
		static Delegate GetGetDevCountHandler ()
		{
			if (cb_getDevCount == null)
				cb_getDevCount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetDevCount);
			return cb_getDevCount;
		}

		/// <summary>
		/// The count is a Java long, signature J, so it reaches Java as a managed long, not an int.
		/// </summary>
		static long n_GetDevCount (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<Org.Pjsip.Pjsua2.AudDevManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).DevCount;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='AudDevManager']/method[@name='getDevCount' and count(parameter)=0]"
		public virtual unsafe long DevCount {
			// Signature ()J: no arguments, a Java long result.
			[Register ("getDevCount", "()J", "GetGetDevCountHandler")]
			get {
				const string __id = "getDevCount.()J";
				try {
					// Each read asks Java again; nothing is cached here, so two reads can return
					// different counts.
					return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for getEcTail; EcTail has no property setter, and SetEcOptions below is
		/// the only member here that takes a tail_msec value.
		/// </summary>
		static Delegate cb_getEcTail;
#pragma warning disable 0169
		static Delegate GetGetEcTailHandler ()
		{
			if (cb_getEcTail == null)
				cb_getEcTail = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetEcTail);
			return cb_getEcTail;
		}

		/// <summary>
		/// Returns the managed EcTail value to Java unchanged as a long.
		/// </summary>
		static long n_GetEcTail (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<Org.Pjsip.Pjsua2.AudDevManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).EcTail;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='AudDevManager']/method[@name='getEcTail' and count(parameter)=0]"
		public virtual unsafe long EcTail {
			[Register ("getEcTail", "()J", "GetGetEcTailHandler")]
			get {
				const string __id = "getEcTail.()J";
				try {
					// Long result from the ()J getter, read fresh on every access.
					return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for getExtFormat, an object getter.
		/// </summary>
		static Delegate cb_getExtFormat;
#pragma warning disable 0169
		static Delegate GetGetExtFormatHandler ()
		{
			if (cb_getExtFormat == null)
				cb_getExtFormat = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetExtFormat);
			return cb_getExtFormat;
		}

		/// <summary>
		/// Returns a new local reference to the format's Java peer, or zero when the managed getter
		/// returned null.
		/// </summary>
		static IntPtr n_GetExtFormat (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle ( global::Java.Lang.Object.GetObject<Org.Pjsip.Pjsua2.AudDevManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ExtFormat);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the one-argument setExtFormat; the (format, keep) overload keeps its
		/// own delegate.
		/// </summary>
		static Delegate cb_setExtFormat_Lorg_pjsip_pjsua2_MediaFormatAudio_;
#pragma warning disable 0169
		static Delegate GetSetExtFormat_Lorg_pjsip_pjsua2_MediaFormatAudio_Handler ()
		{
			if (cb_setExtFormat_Lorg_pjsip_pjsua2_MediaFormatAudio_ == null)
				cb_setExtFormat_Lorg_pjsip_pjsua2_MediaFormatAudio_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetExtFormat_Lorg_pjsip_pjsua2_MediaFormatAudio_);
			return cb_setExtFormat_Lorg_pjsip_pjsua2_MediaFormatAudio_;
		}

		/// <summary>
		/// Java-to-managed path for setExtFormat: both JNI pointers are turned into managed peers
		/// before the virtual setter runs.
		/// </summary>
		static void n_SetExtFormat_Lorg_pjsip_pjsua2_MediaFormatAudio_ (IntPtr jnienv, IntPtr native__this, IntPtr native_format)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Pjsip.Pjsua2.AudDevManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer: native_format belongs to the Java caller for the duration of the
			// call, so the wrapper must not release it; a zero pointer yields a null format.
			global::Org.Pjsip.Pjsua2.MediaFormatAudio format = global::Java.Lang.Object.GetObject<Org.Pjsip.Pjsua2.MediaFormatAudio> (native_format, JniHandleOwnership.DoNotTransfer);
			// Assigning through the virtual property lets a managed override see the format Java
			// passed.
			__this.ExtFormat = format;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='AudDevManager']/method[@name='getExtFormat' and count(parameter)=0]"
		public virtual unsafe global::Org.Pjsip.Pjsua2.MediaFormatAudio ExtFormat {
			[Register ("getExtFormat", "()Lorg/pjsip/pjsua2/MediaFormatAudio;", "GetGetExtFormatHandler")]
			get {
				const string __id = "getExtFormat.()Lorg/pjsip/pjsua2/MediaFormatAudio;";
				try {
					// TransferLocalRef hands the returned local reference to the MediaFormatAudio
					// wrapper; a Java null gives a null result.
					return global::Java.Lang.Object.GetObject<Org.Pjsip.Pjsua2.MediaFormatAudio> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Signature (Lorg/pjsip/pjsua2/MediaFormatAudio;)V: one MediaFormatAudio in, no
			// result.
			[Register ("setExtFormat", "(Lorg/pjsip/pjsua2/MediaFormatAudio;)V", "GetSetExtFormat_Lorg_pjsip_pjsua2_MediaFormatAudio_Handler")]
			set {
				const string __id = "setExtFormat.(Lorg/pjsip/pjsua2/MediaFormatAudio;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null format is sent as a zero handle, which Java receives as null;
					// otherwise the peer's existing JNI handle is passed without making a new
					// reference.
					__args [0] = new JniArgumentValue ((object) value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the managed peer reachable until the Java call has returned; without
					// it the peer could be collected after its Handle was read, releasing the Java
					// reference while Java still uses it.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for getInputLatency.
		/// </summary>
		static Delegate cb_getInputLatency;
#pragma warning disable 0169
		static Delegate GetGetInputLatencyHandler ()
		{
			if (cb_getInputLatency == null)
				cb_getInputLatency = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetInputLatency);
			return cb_getInputLatency;
		}

		static long n_GetInputLatency (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<Org.Pjsip.Pjsua2.AudDevManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).InputLatency;
		}
#pragma warning restore 0169

		static Delegate cb_setInputLatency_J;
#pragma warning disable 0169
		static Delegate GetSetInputLatency_JHandler ()
		{
			if (cb_setInputLatency_J == null)
				cb_setInputLatency_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetInputLatency_J);
			return cb_setInputLatency_J;
		}

		/// <summary>
		/// latency_msec arrives as a Java long and is assigned unchanged through the virtual
		/// property.
		/// </summary>
		static void n_SetInputLatency_J (IntPtr jnienv, IntPtr native__this, long latency_msec)
		{
			global::Java.Lang.Object.GetObject<Org.Pjsip.Pjsua2.AudDevManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).InputLatency = latency_msec;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='AudDevManager']/method[@name='getInputLatency' and count(parameter)=0]"
		public virtual unsafe long InputLatency {
			[Register ("getInputLatency", "()J", "GetGetInputLatencyHandler")]
			get {
				// Key for the Java getter getInputLatency with signature ()J.
				const string __id = "getInputLatency.()J";
				try {
					return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				} finally {
				}
			}
			// Signature (J)V: one long argument, no result.
			[Register ("setInputLatency", "(J)V", "GetSetInputLatency_JHandler")]
			set {
				const string __id = "setInputLatency.(J)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The long overload of JniArgumentValue matches the J slot; a value of 20 is
					// sent as the Java long 20, with no unit conversion on this side.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for getInputRoute, whose result is a Pjmedia_aud_dev_route object.
		/// </summary>
		static Delegate cb_getInputRoute;
#pragma warning disable 0169
		static Delegate GetGetInputRouteHandler ()
		{
			if (cb_getInputRoute == null)
				cb_getInputRoute = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetInputRoute);
			return cb_getInputRoute;
		}

		static IntPtr n_GetInputRoute (IntPtr jnienv, IntPtr native__this)
		{
			// A null route from the managed getter goes back to Java as a zero handle.
			return JNIEnv.ToLocalJniHandle ( global::Java.Lang.Object.GetObject<Org.Pjsip.Pjsua2.AudDevManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).InputRoute);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the one-argument setInputRoute.
		/// </summary>
		static Delegate cb_setInputRoute_Lorg_pjsip_pjsua2_pjmedia_aud_dev_route_;
#pragma warning disable 0169
		static Delegate GetSetInputRoute_Lorg_pjsip_pjsua2_pjmedia_aud_dev_route_Handler ()
		{
			if (cb_setInputRoute_Lorg_pjsip_pjsua2_pjmedia_aud_dev_route_ == null)
				cb_setInputRoute_Lorg_pjsip_pjsua2_pjmedia_aud_dev_route_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetInputRoute_Lorg_pjsip_pjsua2_pjmedia_aud_dev_route_);
			return cb_setInputRoute_Lorg_pjsip_pjsua2_pjmedia_aud_dev_route_;
		}

		static void n_SetInputRoute_Lorg_pjsip_pjsua2_pjmedia_aud_dev_route_ (IntPtr jnienv, IntPtr native__this, IntPtr native_route)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Pjsip.Pjsua2.AudDevManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the caller-owned route handle without taking ownership; a zero handle becomes
			// a null route.
			global::Org.Pjsip.Pjsua2.Pjmedia_aud_dev_route route = global::Java.Lang.Object.GetObject<Org.Pjsip.Pjsua2.Pjmedia_aud_dev_route> (native_route, JniHandleOwnership.DoNotTransfer);
			__this.InputRoute = route;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='AudDevManager']/method[@name='getInputRoute' and count(parameter)=0]"
		public virtual unsafe global::Org.Pjsip.Pjsua2.Pjmedia_aud_dev_route InputRoute {
			// Signature ()Lorg/pjsip/pjsua2/pjmedia_aud_dev_route; returns a route object; the
			// Java class name is lower-case while the managed wrapper is Pjmedia_aud_dev_route.
			[Register ("getInputRoute", "()Lorg/pjsip/pjsua2/pjmedia_aud_dev_route;", "GetGetInputRouteHandler")]
			get {
				const string __id = "getInputRoute.()Lorg/pjsip/pjsua2/pjmedia_aud_dev_route;";
				try {
					return global::Java.Lang.Object.GetObject<Org.Pjsip.Pjsua2.Pjmedia_aud_dev_route> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setInputRoute", "(Lorg/pjsip/pjsua2/pjmedia_aud_dev_route;)V", "GetSetInputRoute_Lorg_pjsip_pjsua2_pjmedia_aud_dev_route_Handler")]
			set {
				const string __id = "setInputRoute.(Lorg/pjsip/pjsua2/pjmedia_aud_dev_route;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null route becomes a Java null; a non-null one passes its existing handle.
					__args [0] = new JniArgumentValue ((object) value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the route peer alive until Java has returned from setInputRoute.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for getInputSignal; InputSignal is read-only, with no setter or
		/// two-argument overload.
		/// </summary>
		static Delegate cb_getInputSignal;
#pragma warning disable 0169
		static Delegate GetGetInputSignalHandler ()
		{
			if (cb_getInputSignal == null)
				cb_getInputSignal = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetInputSignal);
			return cb_getInputSignal;
		}

		/// <summary>
		/// Returns the managed getter's long to Java as it is.
		/// </summary>
		static long n_GetInputSignal (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<Org.Pjsip.Pjsua2.AudDevManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).InputSignal;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='AudDevManager']/method[@name='getInputSignal' and count(parameter)=0]"
		public virtual unsafe long InputSignal {
			[Register ("getInputSignal", "()J", "GetGetInputSignalHandler")]
			get {
				const string __id = "getInputSignal.()J";
				try {
					return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for getInputVolume.
		/// </summary>
		static Delegate cb_getInputVolume;
#pragma warning disable 0169
		static Delegate GetGetInputVolumeHandler ()
		{
			if (cb_getInputVolume == null)
				cb_getInputVolume = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetInputVolume);
			return cb_getInputVolume;
		}

		static long n_GetInputVolume (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<Org.Pjsip.Pjsua2.AudDevManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).InputVolume;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for setInputVolume(long).
		/// </summary>
		static Delegate cb_setInputVolume_J;
#pragma warning disable 0169
		static Delegate GetSetInputVolume_JHandler ()
		{
			if (cb_setInputVolume_J == null)
				cb_setInputVolume_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetInputVolume_J);
			return cb_setInputVolume_J;
		}

		/// <summary>
		/// volume arrives as a Java long and is assigned through the virtual property without any
		/// range check on the managed side.
		/// </summary>
		static void n_SetInputVolume_J (IntPtr jnienv, IntPtr native__this, long volume)
		{
			global::Java.Lang.Object.GetObject<Org.Pjsip.Pjsua2.AudDevManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).InputVolume = volume;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='AudDevManager']/method[@name='getInputVolume' and count(parameter)=0]"
		public virtual unsafe long InputVolume {
			[Register ("getInputVolume", "()J", "GetGetInputVolumeHandler")]
			get {
				const string __id = "getInputVolume.()J";
				try {
					return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				} finally {
				}
			}
			// Signature (J)V; the two-argument SetInputVolume uses (JZ)V and reaches a different
			// Java overload.
			[Register ("setInputVolume", "(J)V", "GetSetInputVolume_JHandler")]
			set {
				const string __id = "setInputVolume.(J)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// No range check is done here; the volume goes to Java unchanged.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for getOutputLatency; the output latency members follow the same ()J and
		/// (J)V shapes as the input ones but call separate Java methods.
		/// </summary>
		static Delegate cb_getOutputLatency;
#pragma warning disable 0169
		static Delegate GetGetOutputLatencyHandler ()
		{
			if (cb_getOutputLatency == null)
				cb_getOutputLatency = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetOutputLatency);
			return cb_getOutputLatency;
		}

		static long n_GetOutputLatency (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<Org.Pjsip.Pjsua2.AudDevManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OutputLatency;
		}
#pragma warning restore 0169

		static Delegate cb_setOutputLatency_J;
#pragma warning disable 0169
		static Delegate GetSetOutputLatency_JHandler ()
		{
			if (cb_setOutputLatency_J == null)
				cb_setOutputLatency_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetOutputLatency_J);
			return cb_setOutputLatency_J;
		}

		/// <summary>
		/// latency_msec for output arrives as a Java long and goes to the virtual setter unchanged.
		/// </summary>
		static void n_SetOutputLatency_J (IntPtr jnienv, IntPtr native__this, long latency_msec)
		{
			global::Java.Lang.Object.GetObject<Org.Pjsip.Pjsua2.AudDevManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OutputLatency = latency_msec;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='AudDevManager']/method[@name='getOutputLatency' and count(parameter)=0]"
		public virtual unsafe long OutputLatency {
			// Signature ()J: reads the output latency as a long.
			[Register ("getOutputLatency", "()J", "GetGetOutputLatencyHandler")]
			get {
				const string __id = "getOutputLatency.()J";
				try {
					return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				} finally {
				}
			}
			// Signature (J)V; SetOutputLatency(long, bool) uses (JZ)V instead.
			[Register ("setOutputLatency", "(J)V", "GetSetOutputLatency_JHandler")]
			set {
				const string __id = "setOutputLatency.(J)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for getOutputRoute.
		/// </summary>
		static Delegate cb_getOutputRoute;
#pragma warning disable 0169
		static Delegate GetGetOutputRouteHandler ()
		{
			if (cb_getOutputRoute == null)
				cb_getOutputRoute = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOutputRoute);
			return cb_getOutputRoute;
		}

		static IntPtr n_GetOutputRoute (IntPtr jnienv, IntPtr native__this)
		{
			// Null output route from the managed getter goes back as a zero handle.
			return JNIEnv.ToLocalJniHandle ( global::Java.Lang.Object.GetObject<Org.Pjsip.Pjsua2.AudDevManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OutputRoute);
		}
#pragma warning restore 0169

		static Delegate cb_setOutputRoute_Lorg_pjsip_pjsua2_pjmedia_aud_dev_route_;
#pragma warning disable 0169
		static Delegate GetSetOutputRoute_Lorg_pjsip_pjsua2_pjmedia_aud_dev_route_Handler ()
		{
			if (cb_setOutputRoute_Lorg_pjsip_pjsua2_pjmedia_aud_dev_route_ == null)
				cb_setOutputRoute_Lorg_pjsip_pjsua2_pjmedia_aud_dev_route_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOutputRoute_Lorg_pjsip_pjsua2_pjmedia_aud_dev_route_);
			return cb_setOutputRoute_Lorg_pjsip_pjsua2_pjmedia_aud_dev_route_;
		}

		static void n_SetOutputRoute_Lorg_pjsip_pjsua2_pjmedia_aud_dev_route_ (IntPtr jnienv, IntPtr native__this, IntPtr native_route)
		{
			// Maps the Java this to its managed peer first, then the route argument.
			var __this = global::Java.Lang.Object.GetObject<Org.Pjsip.Pjsua2.AudDevManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer leaves the route reference with the Java caller; a zero handle gives
			// null.
			global::Org.Pjsip.Pjsua2.Pjmedia_aud_dev_route route = global::Java.Lang.Object.GetObject<Org.Pjsip.Pjsua2.Pjmedia_aud_dev_route> (native_route, JniHandleOwnership.DoNotTransfer);
			__this.OutputRoute = route;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='AudDevManager']/method[@name='getOutputRoute' and count(parameter)=0]"
		public virtual unsafe global::Org.Pjsip.Pjsua2.Pjmedia_aud_dev_route OutputRoute {
			[Register ("getOutputRoute", "()Lorg/pjsip/pjsua2/pjmedia_aud_dev_route;", "GetGetOutputRouteHandler")]
			get {
				const string __id = "getOutputRoute.()Lorg/pjsip/pjsua2/pjmedia_aud_dev_route;";
				try {
					// The returned local reference is taken over by the route wrapper; a Java null
					// gives null.
					return global::Java.Lang.Object.GetObject<Org.Pjsip.Pjsua2.Pjmedia_aud_dev_route> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setOutputRoute", "(Lorg/pjsip/pjsua2/pjmedia_aud_dev_route;)V", "GetSetOutputRoute_Lorg_pjsip_pjsua2_pjmedia_aud_dev_route_Handler")]
			set {
				const string __id = "setOutputRoute.(Lorg/pjsip/pjsua2/pjmedia_aud_dev_route;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null output route is passed to Java as null.
					__args [0] = new JniArgumentValue ((object) value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the route peer alive across the Java call.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for getOutputSignal; like InputSignal it is read-only.
		/// </summary>
		static Delegate cb_getOutputSignal;
#pragma warning disable 0169
		static Delegate GetGetOutputSignalHandler ()
		{
			if (cb_getOutputSignal == null)
				cb_getOutputSignal = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetOutputSignal);
			return cb_getOutputSignal;
		}

		/// <summary>
		/// Returns the managed OutputSignal long to Java unchanged.
		/// </summary>
		static long n_GetOutputSignal (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<Org.Pjsip.Pjsua2.AudDevManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OutputSignal;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='AudDevManager']/method[@name='getOutputSignal' and count(parameter)=0]"
		public virtual unsafe long OutputSignal {
			[Register ("getOutputSignal", "()J", "GetGetOutputSignalHandler")]
			get {
				const string __id = "getOutputSignal.()J";
				try {
					return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for getOutputVolume.
		/// </summary>
		static Delegate cb_getOutputVolume;
#pragma warning disable 0169
		static Delegate GetGetOutputVolumeHandler ()
		{
			if (cb_getOutputVolume == null)
				cb_getOutputVolume = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetOutputVolume);
			return cb_getOutputVolume;
		}

		static long n_GetOutputVolume (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<Org.Pjsip.Pjsua2.AudDevManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OutputVolume;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for setOutputVolume(long).
		/// </summary>
		static Delegate cb_setOutputVolume_J;
#pragma warning disable 0169
		static Delegate GetSetOutputVolume_JHandler ()
		{
			if (cb_setOutputVolume_J == null)
				cb_setOutputVolume_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetOutputVolume_J);
			return cb_setOutputVolume_J;
		}

		/// <summary>
		/// volume arrives as a Java long with no managed-side range check.
		/// </summary>
		static void n_SetOutputVolume_J (IntPtr jnienv, IntPtr native__this, long volume)
		{
			global::Java.Lang.Object.GetObject<Org.Pjsip.Pjsua2.AudDevManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OutputVolume = volume;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='AudDevManager']/method[@name='getOutputVolume' and count(parameter)=0]"
		public virtual unsafe long OutputVolume {
			[Register ("getOutputVolume", "()J", "GetGetOutputVolumeHandler")]
			get {
				const string __id = "getOutputVolume.()J";
				try {
					return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				} finally {
				}
			}
			// Signature (J)V; SetOutputVolume(long, bool) reaches the (JZ)V overload instead.
			[Register ("setOutputVolume", "(J)V", "GetSetOutputVolume_JHandler")]
			set {
				const string __id = "setOutputVolume.(J)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for getPlaybackDev, an int getter like getCaptureDev.
		/// </summary>
		static Delegate cb_getPlaybackDev;
#pragma warning disable 0169
		static Delegate GetGetPlaybackDevHandler ()
		{
			if (cb_getPlaybackDev == null)
				cb_getPlaybackDev = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPlaybackDev);
			return cb_getPlaybackDev;
		}

		/// <summary>
		/// Returns the managed PlaybackDev int to Java.
		/// </summary>
		static int n_GetPlaybackDev (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<Org.Pjsip.Pjsua2.AudDevManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).PlaybackDev;
		}
#pragma warning restore 0169

		static Delegate cb_setPlaybackDev_I;
#pragma warning disable 0169
		static Delegate GetSetPlaybackDev_IHandler ()
		{
			if (cb_setPlaybackDev_I == null)
				cb_setPlaybackDev_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetPlaybackDev_I);
			return cb_setPlaybackDev_I;
		}

		/// <summary>
		/// playback_dev arrives as a Java int and is assigned through the virtual property.
		/// </summary>
		static void n_SetPlaybackDev_I (IntPtr jnienv, IntPtr native__this, int playback_dev)
		{
			global::Java.Lang.Object.GetObject<Org.Pjsip.Pjsua2.AudDevManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).PlaybackDev = playback_dev;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='AudDevManager']/method[@name='getPlaybackDev' and count(parameter)=0]"
		public virtual unsafe int PlaybackDev {
			// Signature ()I: PlaybackDev is an int like CaptureDev, while volumes and latencies
			// are longs.
			[Register ("getPlaybackDev", "()I", "GetGetPlaybackDevHandler")]
			get {
				const string __id = "getPlaybackDev.()I";
				try {
					return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				} finally {
				}
			}
			// Signature (I)V: one int in, no result.
			[Register ("setPlaybackDev", "(I)V", "GetSetPlaybackDev_IHandler")]
			set {
				const string __id = "setPlaybackDev.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for getPlaybackDevMedia.
		/// </summary>
		static Delegate cb_getPlaybackDevMedia;
#pragma warning disable 0169
		static Delegate GetGetPlaybackDevMediaHandler ()
		{
			if (cb_getPlaybackDevMedia == null)
				cb_getPlaybackDevMedia = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPlaybackDevMedia);
			return cb_getPlaybackDevMedia;
		}

		/// <summary>
		/// Returns the AudioMedia peer as a new local reference, or zero for null.
		/// </summary>
		static IntPtr n_GetPlaybackDevMedia (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle ( global::Java.Lang.Object.GetObject<Org.Pjsip.Pjsua2.AudDevManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).PlaybackDevMedia);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='AudDevManager']/method[@name='getPlaybackDevMedia' and count(parameter)=0]"
		public virtual unsafe global::Org.Pjsip.Pjsua2.AudioMedia PlaybackDevMedia {
			// Signature ()Lorg/pjsip/pjsua2/AudioMedia;, the same result type as CaptureDevMedia.
			[Register ("getPlaybackDevMedia", "()Lorg/pjsip/pjsua2/AudioMedia;", "GetGetPlaybackDevMediaHandler")]
			get {
				const string __id = "getPlaybackDevMedia.()Lorg/pjsip/pjsua2/AudioMedia;";
				try {
					// TransferLocalRef hands Java's local reference to the AudioMedia wrapper; a
					// Java null gives null.
					return global::Java.Lang.Object.GetObject<Org.Pjsip.Pjsua2.AudioMedia> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for getPlc, a boolean getter.
		/// </summary>
		static Delegate cb_getPlc;
#pragma warning disable 0169
		static Delegate GetGetPlcHandler ()
		{
			if (cb_getPlc == null)
				cb_getPlc = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetPlc);
			return cb_getPlc;
		}

		/// <summary>
		/// Returns the managed Plc bool to Java directly.
		/// </summary>
		static bool n_GetPlc (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<Org.Pjsip.Pjsua2.AudDevManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Plc;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the one-argument setPlc; setPlc(boolean, boolean) has its own cache.
		/// </summary>
		static Delegate cb_setPlc_Z;
#pragma warning disable 0169
		static Delegate GetSetPlc_ZHandler ()
		{
			if (cb_setPlc_Z == null)
				cb_setPlc_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetPlc_Z);
			return cb_setPlc_Z;
		}

		/// <summary>
		/// Routes the Java one-argument setPlc to the property setter, not to SetPlc(bool, bool).
		/// </summary>
		static void n_SetPlc_Z (IntPtr jnienv, IntPtr native__this, bool enable)
		{
			global::Java.Lang.Object.GetObject<Org.Pjsip.Pjsua2.AudDevManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Plc = enable;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='AudDevManager']/method[@name='getPlc' and count(parameter)=0]"
		public virtual unsafe bool Plc {
			// Signature ()Z: a boolean result read fresh each time.
			[Register ("getPlc", "()Z", "GetGetPlcHandler")]
			get {
				const string __id = "getPlc.()Z";
				try {
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				} finally {
				}
			}
			// Signature (Z)V; the SetPlc method below binds (ZZ)V.
			[Register ("setPlc", "(Z)V", "GetSetPlc_ZHandler")]
			set {
				const string __id = "setPlc.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for getVad, a boolean getter.
		/// </summary>
		static Delegate cb_getVad;
#pragma warning disable 0169
		static Delegate GetGetVadHandler ()
		{
			if (cb_getVad == null)
				cb_getVad = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetVad);
			return cb_getVad;
		}

		/// <summary>
		/// Returns the managed Vad bool to Java directly.
		/// </summary>
		static bool n_GetVad (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<Org.Pjsip.Pjsua2.AudDevManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Vad;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the one-argument setVad, separate from the setVad(boolean, boolean)
		/// cache.
		/// </summary>
		static Delegate cb_setVad_Z;
#pragma warning disable 0169
		static Delegate GetSetVad_ZHandler ()
		{
			if (cb_setVad_Z == null)
				cb_setVad_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetVad_Z);
			return cb_setVad_Z;
		}

		/// <summary>
		/// Routes the Java one-argument setVad to the property setter.
		/// </summary>
		static void n_SetVad_Z (IntPtr jnienv, IntPtr native__this, bool enable)
		{
			global::Java.Lang.Object.GetObject<Org.Pjsip.Pjsua2.AudDevManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Vad = enable;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='AudDevManager']/method[@name='getVad' and count(parameter)=0]"
		public virtual unsafe bool Vad {
			// Signature ()Z: boolean result, not cached.
			[Register ("getVad", "()Z", "GetGetVadHandler")]
			get {
				const string __id = "getVad.()Z";
				try {
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				} finally {
				}
			}
			// Signature (Z)V; SetVad(bool, bool) binds the (ZZ)V overload.
			[Register ("setVad", "(Z)V", "GetSetVad_ZHandler")]
			set {
				const string __id = "setVad.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for capName, the only member here that returns a Java String.
		/// </summary>
		static Delegate cb_capName_Lorg_pjsip_pjsua2_pjmedia_aud_dev_cap_;
#pragma warning disable 0169
		static Delegate GetCapName_Lorg_pjsip_pjsua2_pjmedia_aud_dev_cap_Handler ()
		{
			if (cb_capName_Lorg_pjsip_pjsua2_pjmedia_aud_dev_cap_ == null)
				cb_capName_Lorg_pjsip_pjsua2_pjmedia_aud_dev_cap_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CapName_Lorg_pjsip_pjsua2_pjmedia_aud_dev_cap_);
			return cb_capName_Lorg_pjsip_pjsua2_pjmedia_aud_dev_cap_;
		}

		/// <summary>
		/// Java-to-managed path for capName: maps the caller's cap to a managed peer, calls the
		/// virtual CapName and converts the managed string back to Java.
		/// </summary>
		static IntPtr n_CapName_Lorg_pjsip_pjsua2_pjmedia_aud_dev_cap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cap)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Pjsip.Pjsua2.AudDevManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer: the cap reference stays owned by the Java caller; a zero handle gives
			// a null cap.
			global::Org.Pjsip.Pjsua2.Pjmedia_aud_dev_cap cap = global::Java.Lang.Object.GetObject<Org.Pjsip.Pjsua2.Pjmedia_aud_dev_cap> (native_cap, JniHandleOwnership.DoNotTransfer);
			// NewString makes a fresh Java String local reference that is returned to the Java
			// caller.
			IntPtr __ret = JNIEnv.NewString (__this.CapName (cap));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds CapName to capName, taking a pjmedia_aud_dev_cap and returning a java.lang.String.
		/// </summary>
		[Register ("capName", "(Lorg/pjsip/pjsua2/pjmedia_aud_dev_cap;)Ljava/lang/String;", "GetCapName_Lorg_pjsip_pjsua2_pjmedia_aud_dev_cap_Handler")]
		public virtual unsafe string CapName (global::Org.Pjsip.Pjsua2.Pjmedia_aud_dev_cap cap)
		{
			const string __id = "capName.(Lorg/pjsip/pjsua2/pjmedia_aud_dev_cap;)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null cap is sent to Java as null.
				__args [0] = new JniArgumentValue ((object) cap == null ? IntPtr.Zero : ((global::Java.Lang.Object) cap).Handle);
				// __rm holds the returned local reference until GetString below takes it over.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef: GetString copies the Java String into a managed string and
				// frees the local reference; a null Java result gives a null string.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the cap peer alive until Java has returned.
				GC.KeepAlive (cap);
			}
		}

		/// <summary>
		/// Cached delegate for delete.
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
		/// Java-to-managed path for delete: calls the virtual Delete so that a managed override
		/// runs.
		/// </summary>
		static void n_Delete (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<Org.Pjsip.Pjsua2.AudDevManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Delete ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Delete only invokes the Java delete() method; it does not dispose this managed peer or
		/// release its Java handle.
		/// </summary>
		[Register ("delete", "()V", "GetDeleteHandler")]
		public virtual unsafe void Delete ()
		{
			const string __id = "delete.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for enumDev.
		/// </summary>
		static Delegate cb_enumDev;
#pragma warning disable 0169
		static Delegate GetEnumDevHandler ()
		{
			if (cb_enumDev == null)
				cb_enumDev = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_EnumDev);
			return cb_enumDev;
		}

		/// <summary>
		/// Returns a new local reference to the vector's peer, or zero for null.
		/// </summary>
		static IntPtr n_EnumDev (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle ( global::Java.Lang.Object.GetObject<Org.Pjsip.Pjsua2.AudDevManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).EnumDev ());
		}
#pragma warning restore 0169

		/// <summary>
		/// enumDev returns an AudioDevInfoVector; each call returns whatever object Java hands
		/// back, and nothing is cached here.
		/// </summary>
		[Register ("enumDev", "()Lorg/pjsip/pjsua2/AudioDevInfoVector;", "GetEnumDevHandler")]
		public virtual unsafe global::Org.Pjsip.Pjsua2.AudioDevInfoVector EnumDev ()
		{
			const string __id = "enumDev.()Lorg/pjsip/pjsua2/AudioDevInfoVector;";
			try {
				// TransferLocalRef lets the vector wrapper own the local reference Java returned.
				return global::Java.Lang.Object.GetObject<Org.Pjsip.Pjsua2.AudioDevInfoVector> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Registered with an empty connector, so there is no callback path for getCPtr; as a
		/// static method it cannot be overridden in any case.
		/// </summary>
		[Register ("getCPtr", "(Lorg/pjsip/pjsua2/AudDevManager;)J", "")]
		protected static unsafe long GetCPtr (global::Org.Pjsip.Pjsua2.AudDevManager obj)
		{
			// getCPtr takes an AudDevManager and returns a Java long, hence
			// (Lorg/pjsip/pjsua2/AudDevManager;)J.
			const string __id = "getCPtr.(Lorg/pjsip/pjsua2/AudDevManager;)J";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null obj is passed to the Java static method as null; what that returns is
				// decided on the Java side.
				__args [0] = new JniArgumentValue ((object) obj == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				// Static invoke: there is no instance, only the argument array.
				var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
				return __rm;
			} finally {
				// Keeps obj alive until the static call has returned.
				GC.KeepAlive (obj);
			}
		}

		/// <summary>
		/// Cached delegate for getDevInfo(int).
		/// </summary>
		static Delegate cb_getDevInfo_I;
#pragma warning disable 0169
		static Delegate GetGetDevInfo_IHandler ()
		{
			if (cb_getDevInfo_I == null)
				cb_getDevInfo_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetDevInfo_I);
			return cb_getDevInfo_I;
		}

		/// <summary>
		/// id arrives as a Java int and goes to the virtual GetDevInfo; the resulting peer is
		/// returned as a new local reference, or zero for null.
		/// </summary>
		static IntPtr n_GetDevInfo_I (IntPtr jnienv, IntPtr native__this, int id)
		{
			return JNIEnv.ToLocalJniHandle ( global::Java.Lang.Object.GetObject<Org.Pjsip.Pjsua2.AudDevManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetDevInfo (id));
		}
#pragma warning restore 0169

		/// <summary>
		/// getDevInfo takes an int id and returns an AudioDevInfo object.
		/// </summary>
		[Register ("getDevInfo", "(I)Lorg/pjsip/pjsua2/AudioDevInfo;", "GetGetDevInfo_IHandler")]
		public virtual unsafe global::Org.Pjsip.Pjsua2.AudioDevInfo GetDevInfo (int id)
		{
			const string __id = "getDevInfo.(I)Lorg/pjsip/pjsua2/AudioDevInfo;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The id is passed unchanged; nothing here checks it against DevCount, so an id
				// equal to DevCount is still sent to Java.
				__args [0] = new JniArgumentValue (id);
				// TransferLocalRef hands Java's returned local reference to the AudioDevInfo
				// wrapper; a Java null gives null.
				return global::Java.Lang.Object.GetObject<Org.Pjsip.Pjsua2.AudioDevInfo> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for lookupDev(String, String).
		/// </summary>
		static Delegate cb_lookupDev_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetLookupDev_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_lookupDev_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_lookupDev_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_LookupDev_Ljava_lang_String_Ljava_lang_String_);
			return cb_lookupDev_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for lookupDev: both Java Strings are copied into managed strings
		/// before the virtual LookupDev runs.
		/// </summary>
		static int n_LookupDev_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_drv_name, IntPtr native_dev_name)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Pjsip.Pjsua2.AudDevManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer: the caller owns the String references, so they are copied without
			// being freed; a zero handle gives a null string.
			string drv_name = JNIEnv.GetString (native_drv_name, JniHandleOwnership.DoNotTransfer);
			string dev_name = JNIEnv.GetString (native_dev_name, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.LookupDev (drv_name, dev_name);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// lookupDev takes two Strings, a driver name and a device name, and returns an int id.
		/// </summary>
		[Register ("lookupDev", "(Ljava/lang/String;Ljava/lang/String;)I", "GetLookupDev_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe int LookupDev (string drv_name, string dev_name)
		{
			const string __id = "lookupDev.(Ljava/lang/String;Ljava/lang/String;)I";
			// Each name becomes a new Java String local reference; a null name becomes a zero
			// handle, which Java sees as null.
			var native_drv_name = JNIEnv.NewString (drv_name);
			// Both references are made before the try so that the finally below always has both
			// handles to release.
			var native_dev_name = JNIEnv.NewString (dev_name);
			try {
				// Two slots, in Java parameter order: driver name first, device name second.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_drv_name);
				// Slot 1 carries the device name; swapping the two slots would send a different
				// pair to Java with no error raised here.
				__args [1] = new JniArgumentValue (native_dev_name);
				// The int id comes straight from Java with no managed-side checking.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
					// The local references are released whether or not the Java call throws, so
					// repeated lookups do not fill the JNI local reference table.
					JNIEnv.DeleteLocalRef (native_drv_name);
					JNIEnv.DeleteLocalRef (native_dev_name);
			}
		}

		/// <summary>
		/// Cached delegate for refreshDevs.
		/// </summary>
		static Delegate cb_refreshDevs;
#pragma warning disable 0169
		static Delegate GetRefreshDevsHandler ()
		{
			if (cb_refreshDevs == null)
				cb_refreshDevs = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RefreshDevs);
			return cb_refreshDevs;
		}

		static void n_RefreshDevs (IntPtr jnienv, IntPtr native__this)
		{
			// Calls the virtual RefreshDevs so a managed override runs.
			global::Java.Lang.Object.GetObject<Org.Pjsip.Pjsua2.AudDevManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).RefreshDevs ();
		}
#pragma warning restore 0169

		/// <summary>
		/// refreshDevs takes no arguments and returns nothing.
		/// </summary>
		[Register ("refreshDevs", "()V", "GetRefreshDevsHandler")]
		public virtual unsafe void RefreshDevs ()
		{
			const string __id = "refreshDevs.()V";
			try {
				// The call goes straight to Java; no device data is cached on the managed side, so
				// later reads of DevCount or EnumDev ask Java again.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for setCng(boolean, boolean), separate from the one-argument setCng
		/// cache.
		/// </summary>
		static Delegate cb_setCng_ZZ;
#pragma warning disable 0169
		static Delegate GetSetCng_ZZHandler ()
		{
			if (cb_setCng_ZZ == null)
				cb_setCng_ZZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, bool>) n_SetCng_ZZ);
			return cb_setCng_ZZ;
		}

		/// <summary>
		/// Java-to-managed path for the two-argument setCng; both booleans are passed on in order.
		/// </summary>
		static void n_SetCng_ZZ (IntPtr jnienv, IntPtr native__this, bool enable, bool keep)
		{
			global::Java.Lang.Object.GetObject<Org.Pjsip.Pjsua2.AudDevManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetCng (enable, keep);
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature (ZZ)V: two booleans, no result; distinct from the property setter's (Z)V.
		/// </summary>
		[Register ("setCng", "(ZZ)V", "GetSetCng_ZZHandler")]
		public virtual unsafe void SetCng (bool enable, bool keep)
		{
			const string __id = "setCng.(ZZ)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// enable fills slot 0 and keep slot 1, matching the Java parameter order.
				__args [0] = new JniArgumentValue (enable);
				__args [1] = new JniArgumentValue (keep);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for setEcOptions(long, long).
		/// </summary>
		static Delegate cb_setEcOptions_JJ;
#pragma warning disable 0169
		static Delegate GetSetEcOptions_JJHandler ()
		{
			if (cb_setEcOptions_JJ == null)
				cb_setEcOptions_JJ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long, long>) n_SetEcOptions_JJ);
			return cb_setEcOptions_JJ;
		}

		/// <summary>
		/// Both values arrive as Java longs and go unchanged to the virtual SetEcOptions.
		/// </summary>
		static void n_SetEcOptions_JJ (IntPtr jnienv, IntPtr native__this, long tail_msec, long options)
		{
			global::Java.Lang.Object.GetObject<Org.Pjsip.Pjsua2.AudDevManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetEcOptions (tail_msec, options);
		}
#pragma warning restore 0169

		/// <summary>
		/// setEcOptions takes two longs, tail_msec then options, and returns nothing.
		/// </summary>
		[Register ("setEcOptions", "(JJ)V", "GetSetEcOptions_JJHandler")]
		public virtual unsafe void SetEcOptions (long tail_msec, long options)
		{
			const string __id = "setEcOptions.(JJ)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Slot order matches the Java parameters; SetEcOptions(200, 0) sends tail 200 and
				// options 0.
				__args [0] = new JniArgumentValue (tail_msec);
				__args [1] = new JniArgumentValue (options);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for setExtFormat(format, keep).
		/// </summary>
		static Delegate cb_setExtFormat_Lorg_pjsip_pjsua2_MediaFormatAudio_Z;
#pragma warning disable 0169
		static Delegate GetSetExtFormat_Lorg_pjsip_pjsua2_MediaFormatAudio_ZHandler ()
		{
			if (cb_setExtFormat_Lorg_pjsip_pjsua2_MediaFormatAudio_Z == null)
				cb_setExtFormat_Lorg_pjsip_pjsua2_MediaFormatAudio_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_SetExtFormat_Lorg_pjsip_pjsua2_MediaFormatAudio_Z);
			return cb_setExtFormat_Lorg_pjsip_pjsua2_MediaFormatAudio_Z;
		}

		static void n_SetExtFormat_Lorg_pjsip_pjsua2_MediaFormatAudio_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_format, bool keep)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Pjsip.Pjsua2.AudDevManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Maps the format without taking ownership; a zero handle gives a null format.
			global::Org.Pjsip.Pjsua2.MediaFormatAudio format = global::Java.Lang.Object.GetObject<Org.Pjsip.Pjsua2.MediaFormatAudio> (native_format, JniHandleOwnership.DoNotTransfer);
			__this.SetExtFormat (format, keep);
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature (Lorg/pjsip/pjsua2/MediaFormatAudio;Z)V: an object and a boolean, no result;
		/// the ExtFormat setter uses the one-argument overload.
		/// </summary>
		[Register ("setExtFormat", "(Lorg/pjsip/pjsua2/MediaFormatAudio;Z)V", "GetSetExtFormat_Lorg_pjsip_pjsua2_MediaFormatAudio_ZHandler")]
		public virtual unsafe void SetExtFormat (global::Org.Pjsip.Pjsua2.MediaFormatAudio format, bool keep)
		{
			const string __id = "setExtFormat.(Lorg/pjsip/pjsua2/MediaFormatAudio;Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null format becomes a Java null, followed by keep in slot 1.
				__args [0] = new JniArgumentValue ((object) format == null ? IntPtr.Zero : ((global::Java.Lang.Object) format).Handle);
				__args [1] = new JniArgumentValue (keep);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps format alive until Java has returned.
				GC.KeepAlive (format);
			}
		}

		/// <summary>
		/// Cached delegate for setInputLatency(long, boolean).
		/// </summary>
		static Delegate cb_setInputLatency_JZ;
#pragma warning disable 0169
		static Delegate GetSetInputLatency_JZHandler ()
		{
			if (cb_setInputLatency_JZ == null)
				cb_setInputLatency_JZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long, bool>) n_SetInputLatency_JZ);
			return cb_setInputLatency_JZ;
		}

		static void n_SetInputLatency_JZ (IntPtr jnienv, IntPtr native__this, long latency_msec, bool keep)
		{
			// Passes latency and keep to the virtual two-argument SetInputLatency, not the
			// property setter.
			global::Java.Lang.Object.GetObject<Org.Pjsip.Pjsua2.AudDevManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetInputLatency (latency_msec, keep);
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature (JZ)V; the InputLatency property setter binds (J)V instead.
		/// </summary>
		[Register ("setInputLatency", "(JZ)V", "GetSetInputLatency_JZHandler")]
		public virtual unsafe void SetInputLatency (long latency_msec, bool keep)
		{
			const string __id = "setInputLatency.(JZ)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// latency_msec in slot 0 as a long, keep in slot 1 as a boolean.
				__args [0] = new JniArgumentValue (latency_msec);
				__args [1] = new JniArgumentValue (keep);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for setInputRoute(route, keep).
		/// </summary>
		static Delegate cb_setInputRoute_Lorg_pjsip_pjsua2_pjmedia_aud_dev_route_Z;
#pragma warning disable 0169
		static Delegate GetSetInputRoute_Lorg_pjsip_pjsua2_pjmedia_aud_dev_route_ZHandler ()
		{
			if (cb_setInputRoute_Lorg_pjsip_pjsua2_pjmedia_aud_dev_route_Z == null)
				cb_setInputRoute_Lorg_pjsip_pjsua2_pjmedia_aud_dev_route_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_SetInputRoute_Lorg_pjsip_pjsua2_pjmedia_aud_dev_route_Z);
			return cb_setInputRoute_Lorg_pjsip_pjsua2_pjmedia_aud_dev_route_Z;
		}

		static void n_SetInputRoute_Lorg_pjsip_pjsua2_pjmedia_aud_dev_route_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_route, bool keep)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Pjsip.Pjsua2.AudDevManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the caller-owned route without taking it over.
			global::Org.Pjsip.Pjsua2.Pjmedia_aud_dev_route route = global::Java.Lang.Object.GetObject<Org.Pjsip.Pjsua2.Pjmedia_aud_dev_route> (native_route, JniHandleOwnership.DoNotTransfer);
			__this.SetInputRoute (route, keep);
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature (Lorg/pjsip/pjsua2/pjmedia_aud_dev_route;Z)V: a route and a boolean.
		/// </summary>
		[Register ("setInputRoute", "(Lorg/pjsip/pjsua2/pjmedia_aud_dev_route;Z)V", "GetSetInputRoute_Lorg_pjsip_pjsua2_pjmedia_aud_dev_route_ZHandler")]
		public virtual unsafe void SetInputRoute (global::Org.Pjsip.Pjsua2.Pjmedia_aud_dev_route route, bool keep)
		{
			const string __id = "setInputRoute.(Lorg/pjsip/pjsua2/pjmedia_aud_dev_route;Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null route is sent as a Java null.
				__args [0] = new JniArgumentValue ((object) route == null ? IntPtr.Zero : ((global::Java.Lang.Object) route).Handle);
				__args [1] = new JniArgumentValue (keep);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps route alive across the Java call.
				GC.KeepAlive (route);
			}
		}

		/// <summary>
		/// Cached delegate for setInputVolume(long, boolean).
		/// </summary>
		static Delegate cb_setInputVolume_JZ;
#pragma warning disable 0169
		static Delegate GetSetInputVolume_JZHandler ()
		{
			if (cb_setInputVolume_JZ == null)
				cb_setInputVolume_JZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long, bool>) n_SetInputVolume_JZ);
			return cb_setInputVolume_JZ;
		}

		static void n_SetInputVolume_JZ (IntPtr jnienv, IntPtr native__this, long volume, bool keep)
		{
			// Passes volume and keep to the virtual two-argument SetInputVolume.
			global::Java.Lang.Object.GetObject<Org.Pjsip.Pjsua2.AudDevManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetInputVolume (volume, keep);
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature (JZ)V; the InputVolume property setter binds (J)V.
		/// </summary>
		[Register ("setInputVolume", "(JZ)V", "GetSetInputVolume_JZHandler")]
		public virtual unsafe void SetInputVolume (long volume, bool keep)
		{
			const string __id = "setInputVolume.(JZ)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// volume goes to Java unchanged, with no range check here.
				__args [0] = new JniArgumentValue (volume);
				__args [1] = new JniArgumentValue (keep);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for setNoDev, a setter-named method that returns an object.
		/// </summary>
		static Delegate cb_setNoDev;
#pragma warning disable 0169
		static Delegate GetSetNoDevHandler ()
		{
			if (cb_setNoDev == null)
				cb_setNoDev = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_SetNoDev);
			return cb_setNoDev;
		}

		/// <summary>
		/// Returns the SWIGTYPE_p_p_void peer as a new local reference, or zero for null.
		/// </summary>
		static IntPtr n_SetNoDev (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle ( global::Java.Lang.Object.GetObject<Org.Pjsip.Pjsua2.AudDevManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetNoDev ());
		}
#pragma warning restore 0169

		/// <summary>
		/// setNoDev takes no arguments and returns a SWIGTYPE_p_p_void object.
		/// </summary>
		[Register ("setNoDev", "()Lorg/pjsip/pjsua2/SWIGTYPE_p_p_void;", "GetSetNoDevHandler")]
		public virtual unsafe global::Org.Pjsip.Pjsua2.SWIGTYPE_p_p_void SetNoDev ()
		{
			const string __id = "setNoDev.()Lorg/pjsip/pjsua2/SWIGTYPE_p_p_void;";
			try {
				// TransferLocalRef gives the returned wrapper ownership of the local reference; a
				// Java null gives null.
				return global::Java.Lang.Object.GetObject<Org.Pjsip.Pjsua2.SWIGTYPE_p_p_void> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for setNullDev.
		/// </summary>
		static Delegate cb_setNullDev;
#pragma warning disable 0169
		static Delegate GetSetNullDevHandler ()
		{
			if (cb_setNullDev == null)
				cb_setNullDev = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SetNullDev);
			return cb_setNullDev;
		}

		static void n_SetNullDev (IntPtr jnienv, IntPtr native__this)
		{
			// Calls the virtual SetNullDev so a managed override runs.
			global::Java.Lang.Object.GetObject<Org.Pjsip.Pjsua2.AudDevManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetNullDev ();
		}
#pragma warning restore 0169

		/// <summary>
		/// setNullDev takes and returns nothing, unlike SetNoDev, which returns an object.
		/// </summary>
		[Register ("setNullDev", "()V", "GetSetNullDevHandler")]
		public virtual unsafe void SetNullDev ()
		{
			const string __id = "setNullDev.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for setOutputLatency(long, boolean).
		/// </summary>
		static Delegate cb_setOutputLatency_JZ;
#pragma warning disable 0169
		static Delegate GetSetOutputLatency_JZHandler ()
		{
			if (cb_setOutputLatency_JZ == null)
				cb_setOutputLatency_JZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long, bool>) n_SetOutputLatency_JZ);
			return cb_setOutputLatency_JZ;
		}

		static void n_SetOutputLatency_JZ (IntPtr jnienv, IntPtr native__this, long latency_msec, bool keep)
		{
			// Passes latency and keep to the virtual two-argument SetOutputLatency.
			global::Java.Lang.Object.GetObject<Org.Pjsip.Pjsua2.AudDevManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetOutputLatency (latency_msec, keep);
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature (JZ)V; the OutputLatency property setter binds (J)V.
		/// </summary>
		[Register ("setOutputLatency", "(JZ)V", "GetSetOutputLatency_JZHandler")]
		public virtual unsafe void SetOutputLatency (long latency_msec, bool keep)
		{
			const string __id = "setOutputLatency.(JZ)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (latency_msec);
				__args [1] = new JniArgumentValue (keep);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for setOutputRoute(route, keep).
		/// </summary>
		static Delegate cb_setOutputRoute_Lorg_pjsip_pjsua2_pjmedia_aud_dev_route_Z;
#pragma warning disable 0169
		static Delegate GetSetOutputRoute_Lorg_pjsip_pjsua2_pjmedia_aud_dev_route_ZHandler ()
		{
			if (cb_setOutputRoute_Lorg_pjsip_pjsua2_pjmedia_aud_dev_route_Z == null)
				cb_setOutputRoute_Lorg_pjsip_pjsua2_pjmedia_aud_dev_route_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_SetOutputRoute_Lorg_pjsip_pjsua2_pjmedia_aud_dev_route_Z);
			return cb_setOutputRoute_Lorg_pjsip_pjsua2_pjmedia_aud_dev_route_Z;
		}

		static void n_SetOutputRoute_Lorg_pjsip_pjsua2_pjmedia_aud_dev_route_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_route, bool keep)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Pjsip.Pjsua2.AudDevManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the caller-owned route without taking it over; zero gives null.
			global::Org.Pjsip.Pjsua2.Pjmedia_aud_dev_route route = global::Java.Lang.Object.GetObject<Org.Pjsip.Pjsua2.Pjmedia_aud_dev_route> (native_route, JniHandleOwnership.DoNotTransfer);
			__this.SetOutputRoute (route, keep);
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature (Lorg/pjsip/pjsua2/pjmedia_aud_dev_route;Z)V, mirroring SetInputRoute for
		/// output.
		/// </summary>
		[Register ("setOutputRoute", "(Lorg/pjsip/pjsua2/pjmedia_aud_dev_route;Z)V", "GetSetOutputRoute_Lorg_pjsip_pjsua2_pjmedia_aud_dev_route_ZHandler")]
		public virtual unsafe void SetOutputRoute (global::Org.Pjsip.Pjsua2.Pjmedia_aud_dev_route route, bool keep)
		{
			const string __id = "setOutputRoute.(Lorg/pjsip/pjsua2/pjmedia_aud_dev_route;Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null route is sent as a Java null.
				__args [0] = new JniArgumentValue ((object) route == null ? IntPtr.Zero : ((global::Java.Lang.Object) route).Handle);
				__args [1] = new JniArgumentValue (keep);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps route alive across the Java call.
				GC.KeepAlive (route);
			}
		}

		/// <summary>
		/// Cached delegate for setOutputVolume(long, boolean).
		/// </summary>
		static Delegate cb_setOutputVolume_JZ;
#pragma warning disable 0169
		static Delegate GetSetOutputVolume_JZHandler ()
		{
			if (cb_setOutputVolume_JZ == null)
				cb_setOutputVolume_JZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long, bool>) n_SetOutputVolume_JZ);
			return cb_setOutputVolume_JZ;
		}

		static void n_SetOutputVolume_JZ (IntPtr jnienv, IntPtr native__this, long volume, bool keep)
		{
			// Passes volume and keep to the virtual two-argument SetOutputVolume.
			global::Java.Lang.Object.GetObject<Org.Pjsip.Pjsua2.AudDevManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetOutputVolume (volume, keep);
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature (JZ)V; the OutputVolume property setter binds (J)V.
		/// </summary>
		[Register ("setOutputVolume", "(JZ)V", "GetSetOutputVolume_JZHandler")]
		public virtual unsafe void SetOutputVolume (long volume, bool keep)
		{
			const string __id = "setOutputVolume.(JZ)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (volume);
				__args [1] = new JniArgumentValue (keep);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for setPlc(boolean, boolean).
		/// </summary>
		static Delegate cb_setPlc_ZZ;
#pragma warning disable 0169
		static Delegate GetSetPlc_ZZHandler ()
		{
			if (cb_setPlc_ZZ == null)
				cb_setPlc_ZZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, bool>) n_SetPlc_ZZ);
			return cb_setPlc_ZZ;
		}

		static void n_SetPlc_ZZ (IntPtr jnienv, IntPtr native__this, bool enable, bool keep)
		{
			// Passes enable and keep to the virtual two-argument SetPlc.
			global::Java.Lang.Object.GetObject<Org.Pjsip.Pjsua2.AudDevManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetPlc (enable, keep);
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature (ZZ)V, distinct from the Plc setter's (Z)V.
		/// </summary>
		[Register ("setPlc", "(ZZ)V", "GetSetPlc_ZZHandler")]
		public virtual unsafe void SetPlc (bool enable, bool keep)
		{
			const string __id = "setPlc.(ZZ)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (enable);
				__args [1] = new JniArgumentValue (keep);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for setSndDevMode(long).
		/// </summary>
		static Delegate cb_setSndDevMode_J;
#pragma warning disable 0169
		static Delegate GetSetSndDevMode_JHandler ()
		{
			if (cb_setSndDevMode_J == null)
				cb_setSndDevMode_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetSndDevMode_J);
			return cb_setSndDevMode_J;
		}

		/// <summary>
		/// mode arrives as a Java long and goes to the virtual SetSndDevMode.
		/// </summary>
		static void n_SetSndDevMode_J (IntPtr jnienv, IntPtr native__this, long mode)
		{
			global::Java.Lang.Object.GetObject<Org.Pjsip.Pjsua2.AudDevManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetSndDevMode (mode);
		}
#pragma warning restore 0169

		/// <summary>
		/// setSndDevMode takes one long and returns nothing; this class has no matching getter.
		/// </summary>
		[Register ("setSndDevMode", "(J)V", "GetSetSndDevMode_JHandler")]
		public virtual unsafe void SetSndDevMode (long mode)
		{
			const string __id = "setSndDevMode.(J)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// mode is passed unchanged; nothing here checks its value.
				__args [0] = new JniArgumentValue (mode);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for setVad(boolean, boolean).
		/// </summary>
		static Delegate cb_setVad_ZZ;
#pragma warning disable 0169
		static Delegate GetSetVad_ZZHandler ()
		{
			if (cb_setVad_ZZ == null)
				cb_setVad_ZZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, bool>) n_SetVad_ZZ);
			return cb_setVad_ZZ;
		}

		static void n_SetVad_ZZ (IntPtr jnienv, IntPtr native__this, bool enable, bool keep)
		{
			// Passes enable and keep to the virtual two-argument SetVad.
			global::Java.Lang.Object.GetObject<Org.Pjsip.Pjsua2.AudDevManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetVad (enable, keep);
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature (ZZ)V, distinct from the Vad setter's (Z)V.
		/// </summary>
		[Register ("setVad", "(ZZ)V", "GetSetVad_ZZHandler")]
		public virtual unsafe void SetVad (bool enable, bool keep)
		{
			const string __id = "setVad.(ZZ)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (enable);
				__args [1] = new JniArgumentValue (keep);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for sndIsActive.
		/// </summary>
		static Delegate cb_sndIsActive;
#pragma warning disable 0169
		static Delegate GetSndIsActiveHandler ()
		{
			if (cb_sndIsActive == null)
				cb_sndIsActive = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_SndIsActive);
			return cb_sndIsActive;
		}

		static bool n_SndIsActive (IntPtr jnienv, IntPtr native__this)
		{
			// Returns the virtual SndIsActive result to Java directly.
			return global::Java.Lang.Object.GetObject<Org.Pjsip.Pjsua2.AudDevManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SndIsActive ();
		}
#pragma warning restore 0169

		/// <summary>
		/// sndIsActive takes no arguments and returns a Java boolean.
		/// </summary>
		[Register ("sndIsActive", "()Z", "GetSndIsActiveHandler")]
		public virtual unsafe bool SndIsActive ()
		{
			const string __id = "sndIsActive.()Z";
			try {
				// Each call asks Java; the answer is not cached.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// JNI class handle for org/pjsip/pjsua2/AudDevManager, taken from the shared _members
		/// table.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				// The handle belongs to _members; callers must not release it.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Shared per-type member table, built once from the Java class name and this managed type;
		/// it resolves and holds the method and field ids named by every id string above, and all
		/// instances use it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("org/pjsip/pjsua2/AudDevManager", typeof (AudDevManager));
		/// <summary>
		/// Gives the base class the shared table it uses for this peer's Java calls.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the Java class handle to the base Java.Lang.Object.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Reports the managed type tied to the Java class.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether this peer takes over javaReference,
		/// as with TransferLocalRef, or leaves it with the caller, as with DoNotTransfer.
		/// </summary>
		protected AudDevManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='AudDevManager']/constructor[@name='AudDevManager' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='boolean']]"
		[Register (".ctor", "(JZ)V", "")]
		protected unsafe AudDevManager (long cPtr, bool cMemoryOwn) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java object exists and this peer is being
			// attached to it, so the constructor stops instead of creating a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			// A constructor id is only the signature: (JZ)V takes a long cPtr and a boolean
			// cMemoryOwn.
			const string __id = "(JZ)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// cPtr goes as a Java long in slot 0 and cMemoryOwn as a Java boolean in slot 1.
				__args [0] = new JniArgumentValue (cPtr);
				__args [1] = new JniArgumentValue (cMemoryOwn);
				// First step of creating the Java object for this instance's runtime type, using
				// the same arguments.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				// The handle has to be set between the two steps, because FinishCreateInstance
				// works on this instance; TransferLocalRef lets the peer take over the local
				// reference.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction with the same id and arguments, so the Java object is
				// fully built before the constructor returns.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
			}
		}

	}
}
