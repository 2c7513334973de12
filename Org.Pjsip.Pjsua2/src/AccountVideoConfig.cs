/*
 * Exposes the Java class org/pjsip/pjsua2/AccountVideoConfig to managed code, with a managed
 * property for each of its getter/setter pairs. Every constructor, getter, setter and the static
 * GetCPtr call find their Java method through the shared _members table by a "name.signature"
 * string and pass arguments in JniArgumentValue buffers. Each property also has a lazily built
 * delegate and a static n_ callback named in its Register attribute, so a Java-side call can be
 * routed back into managed code. These callbacks recover the managed wrapper for the Java object
 * and then read or write the same property, so a managed override runs.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Pjsip.Pjsua2 {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='AccountVideoConfig']"
	[global::Android.Runtime.Register ("org/pjsip/pjsua2/AccountVideoConfig", DoNotGenerateAcw=true)]
	public partial class AccountVideoConfig : global::Org.Pjsip.Pjsua2.PersistentObject {
		/// <summary>
		/// One table for the whole class, keyed by the Java class name. All instance and static
		/// lookups below go through it, so the Java class name here must match the names used in
		/// every Register attribute.
		/// </summary>
		internal new static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("org/pjsip/pjsua2/AccountVideoConfig", typeof (AccountVideoConfig));

		/// <summary>
		/// `new` hides the base class's class_ref, so code in this type gets the AccountVideoConfig
		/// Java class handle rather than the PersistentObject one.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this class's own table makes calls that the base class runs on this instance
		/// resolve against AccountVideoConfig instead of PersistentObject.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Gives the runtime the Java class handle that marks this binding level, matching the
		/// managed type reported by ThresholdType.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type paired with ThresholdClass, taken from the same table so the two always
		/// describe one class.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one. `transfer` says whether
		/// this wrapper takes over the passed reference. GetObject calls in this file, for example
		/// the ones in the n_ callbacks, use this constructor when they need a new wrapper.
		/// </summary>
		protected AccountVideoConfig (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='AccountVideoConfig']/constructor[@name='AccountVideoConfig' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe AccountVideoConfig () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle set before this body runs means a Java object is already bound to this
			// wrapper, so creating a second one would leave one of them unused.
			if (Handle != IntPtr.Zero)
				return;


			// Passing GetType() instead of this class lets a managed subclass get a Java instance
			// of its own peer type. The "()V" signature selects the Java no-argument constructor.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The handle must be attached before FinishCreateInstance, so the Java constructor
			// runs on an object whose managed peer is already registered. TransferLocalRef hands
			// the returned local reference to the wrapper.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes construction with the same signature and a null argument list, because the
			// constructor takes no parameters.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='AccountVideoConfig']/constructor[@name='AccountVideoConfig' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register (".ctor", "(JZ)V", "")]
		protected unsafe AccountVideoConfig (long cPtr, bool cMemoryOwn) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The same early return as the public constructor: if a handle is already bound, no
			// second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			// The buffer lives on the stack and is valid only during this call. Its two slots must
			// follow the "(JZ)V" order: a Java long, then a Java boolean.
			var __p = stackalloc JniArgumentValue [2];
			__p [0] = new JniArgumentValue (cPtr);
			__p [1] = new JniArgumentValue (cMemoryOwn);
			// The same argument buffer goes to both the start and finish calls, so the Java
			// constructor receives cPtr and cMemoryOwn unchanged.
			var __o = _members.InstanceMethods.StartCreateInstance ("(JZ)V", GetType (), __p);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(JZ)V", this, __p);
		}

		/// <summary>
		/// Cached callback delegate. It stays null until the Java runtime first asks for the
		/// handler, and is then reused for every later call.
		/// </summary>
		static Delegate cb_getAutoShowIncoming;
#pragma warning disable 0169
		/// <summary>
		/// Found only by the name in the getter's Register attribute, which is why the
		/// unused-member warning is switched off around it. The check-then-assign is not locked, so
		/// two threads may each build a delegate; either one calls the same n_ method.
		/// </summary>
		static Delegate GetGetAutoShowIncomingHandler ()
		{
			if (cb_getAutoShowIncoming == null)
				cb_getAutoShowIncoming = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetAutoShowIncoming);
			return cb_getAutoShowIncoming;
		}

		/// <summary>
		/// The Java side calls this with its environment pointer and object reference.
		/// DoNotTransfer leaves that reference owned by the caller. The `!` only silences the
		/// nullable warning and does not check for null.
		/// </summary>
		static bool n_GetAutoShowIncoming (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Pjsip.Pjsua2.AccountVideoConfig __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.AccountVideoConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Going through the virtual property makes a managed subclass's override of
			// AutoShowIncoming supply the value returned to Java.
			return __this.AutoShowIncoming;
		}

		static Delegate cb_setAutoShowIncoming_Z;
		static Delegate GetSetAutoShowIncoming_ZHandler ()
		{
			if (cb_setAutoShowIncoming_Z == null)
				cb_setAutoShowIncoming_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetAutoShowIncoming_Z);
			return cb_setAutoShowIncoming_Z;
		}

		/// <summary>
		/// Mirror of the getter callback: Java's boolean argument arrives as `value` and is stored
		/// through the managed setter, so an overriding setter sees the call.
		/// </summary>
		static void n_SetAutoShowIncoming_Z (IntPtr jnienv, IntPtr native__this, bool value)
		{
			global::Org.Pjsip.Pjsua2.AccountVideoConfig __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.AccountVideoConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.AutoShowIncoming = value;
		}
#pragma warning restore 0169

		// Metadata.xml XPath field reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='AccountVideoConfig']/field[@name='autoShowIncoming']"
		[Register ("autoShowIncoming")]
		public virtual unsafe bool AutoShowIncoming {
			// The three strings are the Java method name, its JNI signature (()Z means no
			// arguments and a boolean result), and the handler that supplies the callback above.
			[Register ("getAutoShowIncoming", "()Z", "GetGetAutoShowIncomingHandler")]
			get {
				const string __id = "getAutoShowIncoming.()Z";
			
				
				// The "name.signature" id finds the Java method. A null argument pointer is valid
				// here because the getter takes no parameters.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}

			[Register ("setAutoShowIncoming", "(Z)V", "GetSetAutoShowIncoming_ZHandler")]
			set {
				const string __id = "setAutoShowIncoming.(Z)V";
				// A one-slot stack buffer holds the value as a JNI boolean, matching the (Z)V
				// signature.
				var __p = stackalloc JniArgumentValue [1];
				__p [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __p);
			}
		}

		static Delegate cb_getAutoTransmitOutgoing;
#pragma warning disable 0169
		static Delegate GetGetAutoTransmitOutgoingHandler ()
		{
			// Same lazy caching as the other handlers. This delegate is typed Func<IntPtr, IntPtr,
			// bool> to match the boolean getter.
			if (cb_getAutoTransmitOutgoing == null)
				cb_getAutoTransmitOutgoing = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetAutoTransmitOutgoing);
			return cb_getAutoTransmitOutgoing;
		}

		/// <summary>
		/// Returns the managed view of autoTransmitOutgoing to a Java caller, through any managed
		/// override of the property.
		/// </summary>
		static bool n_GetAutoTransmitOutgoing (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Pjsip.Pjsua2.AccountVideoConfig __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.AccountVideoConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.AutoTransmitOutgoing;
		}

		static Delegate cb_setAutoTransmitOutgoing_Z;
		static Delegate GetSetAutoTransmitOutgoing_ZHandler ()
		{
			if (cb_setAutoTransmitOutgoing_Z == null)
				cb_setAutoTransmitOutgoing_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetAutoTransmitOutgoing_Z);
			return cb_setAutoTransmitOutgoing_Z;
		}

		static void n_SetAutoTransmitOutgoing_Z (IntPtr jnienv, IntPtr native__this, bool value)
		{
			global::Org.Pjsip.Pjsua2.AccountVideoConfig __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.AccountVideoConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.AutoTransmitOutgoing = value;
		}
#pragma warning restore 0169

		// Metadata.xml XPath field reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='AccountVideoConfig']/field[@name='autoTransmitOutgoing']"
		[Register ("autoTransmitOutgoing")]
		public virtual unsafe bool AutoTransmitOutgoing {
			[Register ("getAutoTransmitOutgoing", "()Z", "GetGetAutoTransmitOutgoingHandler")]
			get {
				// ()Z: a boolean getter with no arguments, read through
				// InvokeVirtualBooleanMethod.
				const string __id = "getAutoTransmitOutgoing.()Z";
			
				
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}

			[Register ("setAutoTransmitOutgoing", "(Z)V", "GetSetAutoTransmitOutgoing_ZHandler")]
			set {
				// (Z)V: the boolean is packed into a single argument slot, and the Java method
				// returns nothing.
				const string __id = "setAutoTransmitOutgoing.(Z)V";
				var __p = stackalloc JniArgumentValue [1];
				__p [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __p);
			}
		}

		static Delegate cb_getDefaultCaptureDevice;
#pragma warning disable 0169
		static Delegate GetGetDefaultCaptureDeviceHandler ()
		{
			// The delegate type uses int because the Java field is a Java int (I), which maps to a
			// 32-bit C# int.
			if (cb_getDefaultCaptureDevice == null)
				cb_getDefaultCaptureDevice = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetDefaultCaptureDevice);
			return cb_getDefaultCaptureDevice;
		}

		/// <summary>
		/// The int comes back unchanged from the managed property; no range check happens on either
		/// side.
		/// </summary>
		static int n_GetDefaultCaptureDevice (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Pjsip.Pjsua2.AccountVideoConfig __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.AccountVideoConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DefaultCaptureDevice;
		}

		static Delegate cb_setDefaultCaptureDevice_I;
		static Delegate GetSetDefaultCaptureDevice_IHandler ()
		{
			if (cb_setDefaultCaptureDevice_I == null)
				cb_setDefaultCaptureDevice_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetDefaultCaptureDevice_I);
			return cb_setDefaultCaptureDevice_I;
		}

		static void n_SetDefaultCaptureDevice_I (IntPtr jnienv, IntPtr native__this, int value)
		{
			global::Org.Pjsip.Pjsua2.AccountVideoConfig __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.AccountVideoConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DefaultCaptureDevice = value;
		}
#pragma warning restore 0169

		// Metadata.xml XPath field reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='AccountVideoConfig']/field[@name='defaultCaptureDevice']"
		[Register ("defaultCaptureDevice")]
		public virtual unsafe int DefaultCaptureDevice {
			[Register ("getDefaultCaptureDevice", "()I", "GetGetDefaultCaptureDeviceHandler")]
			get {
				const string __id = "getDefaultCaptureDevice.()I";
			
				
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}

			[Register ("setDefaultCaptureDevice", "(I)V", "GetSetDefaultCaptureDevice_IHandler")]
			set {
				// (I)V: one 32-bit argument in a single-slot buffer.
				const string __id = "setDefaultCaptureDevice.(I)V";
				var __p = stackalloc JniArgumentValue [1];
				__p [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __p);
			}
		}

		static Delegate cb_getDefaultRenderDevice;
#pragma warning disable 0169
		static Delegate GetGetDefaultRenderDeviceHandler ()
		{
			// The same int-typed lazy handler pattern as DefaultCaptureDevice, kept separate
			// because each Java method needs its own registered callback.
			if (cb_getDefaultRenderDevice == null)
				cb_getDefaultRenderDevice = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetDefaultRenderDevice);
			return cb_getDefaultRenderDevice;
		}

		static int n_GetDefaultRenderDevice (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Pjsip.Pjsua2.AccountVideoConfig __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.AccountVideoConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DefaultRenderDevice;
		}

		static Delegate cb_setDefaultRenderDevice_I;
		static Delegate GetSetDefaultRenderDevice_IHandler ()
		{
			if (cb_setDefaultRenderDevice_I == null)
				cb_setDefaultRenderDevice_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetDefaultRenderDevice_I);
			return cb_setDefaultRenderDevice_I;
		}

		/// <summary>
		/// Stores the int from Java through the managed setter, so an override can intercept it.
		/// </summary>
		static void n_SetDefaultRenderDevice_I (IntPtr jnienv, IntPtr native__this, int value)
		{
			global::Org.Pjsip.Pjsua2.AccountVideoConfig __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.AccountVideoConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DefaultRenderDevice = value;
		}
#pragma warning restore 0169

		// Metadata.xml XPath field reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='AccountVideoConfig']/field[@name='defaultRenderDevice']"
		[Register ("defaultRenderDevice")]
		public virtual unsafe int DefaultRenderDevice {
			[Register ("getDefaultRenderDevice", "()I", "GetGetDefaultRenderDeviceHandler")]
			get {
				const string __id = "getDefaultRenderDevice.()I";
			
				
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}

			[Register ("setDefaultRenderDevice", "(I)V", "GetSetDefaultRenderDevice_IHandler")]
			set {
				const string __id = "setDefaultRenderDevice.(I)V";
				var __p = stackalloc JniArgumentValue [1];
				__p [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __p);
			}
		}

		static Delegate cb_getRateControlBandwidth;
#pragma warning disable 0169
		static Delegate GetGetRateControlBandwidthHandler ()
		{
			// This field is a Java long (J), so the delegate uses C# long. Both are 64-bit signed,
			// so no value is narrowed.
			if (cb_getRateControlBandwidth == null)
				cb_getRateControlBandwidth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetRateControlBandwidth);
			return cb_getRateControlBandwidth;
		}

		static long n_GetRateControlBandwidth (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Pjsip.Pjsua2.AccountVideoConfig __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.AccountVideoConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.RateControlBandwidth;
		}

		static Delegate cb_setRateControlBandwidth_J;
		static Delegate GetSetRateControlBandwidth_JHandler ()
		{
			if (cb_setRateControlBandwidth_J == null)
				cb_setRateControlBandwidth_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetRateControlBandwidth_J);
			return cb_setRateControlBandwidth_J;
		}

		/// <summary>
		/// The 64-bit value passes through unchanged from Java to the managed setter.
		/// </summary>
		static void n_SetRateControlBandwidth_J (IntPtr jnienv, IntPtr native__this, long value)
		{
			global::Org.Pjsip.Pjsua2.AccountVideoConfig __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.AccountVideoConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.RateControlBandwidth = value;
		}
#pragma warning restore 0169

		// Metadata.xml XPath field reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='AccountVideoConfig']/field[@name='rateControlBandwidth']"
		[Register ("rateControlBandwidth")]
		public virtual unsafe long RateControlBandwidth {
			[Register ("getRateControlBandwidth", "()J", "GetGetRateControlBandwidthHandler")]
			get {
				const string __id = "getRateControlBandwidth.()J";
			
				
				// ()J maps to InvokeVirtualInt64Method. Using the Int32 variant would not match
				// the Java return type.
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				return __rm;
			}

			[Register ("setRateControlBandwidth", "(J)V", "GetSetRateControlBandwidth_JHandler")]
			set {
				const string __id = "setRateControlBandwidth.(J)V";
				var __p = stackalloc JniArgumentValue [1];
				__p [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __p);
			}
		}

		static Delegate cb_getRateControlMethod;
#pragma warning disable 0169
		static Delegate GetGetRateControlMethodHandler ()
		{
			// Unlike the primitive properties, this delegate returns IntPtr, because the Java
			// value is an object reference.
			if (cb_getRateControlMethod == null)
				cb_getRateControlMethod = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRateControlMethod);
			return cb_getRateControlMethod;
		}

		static IntPtr n_GetRateControlMethod (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Pjsip.Pjsua2.AccountVideoConfig __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.AccountVideoConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle turns the managed result into a JNI local reference for the Java
			// caller to receive. A null property value becomes a zero handle, which Java sees as
			// null.
			return JNIEnv.ToLocalJniHandle (__this.RateControlMethod);
		}

		static Delegate cb_setRateControlMethod_Lorg_pjsip_pjsua2_pjmedia_vid_stream_rc_method_;
		static Delegate GetSetRateControlMethod_Lorg_pjsip_pjsua2_pjmedia_vid_stream_rc_method_Handler ()
		{
			// The long field and method names encode the parameter type
			// org/pjsip/pjsua2/pjmedia_vid_stream_rc_method, keeping this setter's handler
			// distinct from any overload.
			if (cb_setRateControlMethod_Lorg_pjsip_pjsua2_pjmedia_vid_stream_rc_method_ == null)
				cb_setRateControlMethod_Lorg_pjsip_pjsua2_pjmedia_vid_stream_rc_method_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRateControlMethod_Lorg_pjsip_pjsua2_pjmedia_vid_stream_rc_method_);
			return cb_setRateControlMethod_Lorg_pjsip_pjsua2_pjmedia_vid_stream_rc_method_;
		}

		static void n_SetRateControlMethod_Lorg_pjsip_pjsua2_pjmedia_vid_stream_rc_method_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Org.Pjsip.Pjsua2.AccountVideoConfig __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.AccountVideoConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The incoming object reference belongs to the Java caller, so DoNotTransfer wraps it
			// without taking ownership. A zero handle yields a null value despite the `!`.
			global::Org.Pjsip.Pjsua2.Pjmedia_vid_stream_rc_method value = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.Pjmedia_vid_stream_rc_method> (native_value, JniHandleOwnership.DoNotTransfer)!;
			__this.RateControlMethod = value;
		}
#pragma warning restore 0169

		// Metadata.xml XPath field reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='AccountVideoConfig']/field[@name='rateControlMethod']"
		[Register ("rateControlMethod")]
		public virtual unsafe global::Org.Pjsip.Pjsua2.Pjmedia_vid_stream_rc_method RateControlMethod {
			[Register ("getRateControlMethod", "()Lorg/pjsip/pjsua2/pjmedia_vid_stream_rc_method;", "GetGetRateControlMethodHandler")]
			get {
				const string __id = "getRateControlMethod.()Lorg/pjsip/pjsua2/pjmedia_vid_stream_rc_method;";
			
				
				// The result is a JniObjectReference, not a primitive, and its handle still has to
				// be wrapped.
				var __rm =  _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef gives the new wrapper ownership of the returned local
				// reference, so the reference is not leaked. A Java null comes back as a null C#
				// value.
				return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.Pjmedia_vid_stream_rc_method> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			[Register ("setRateControlMethod", "(Lorg/pjsip/pjsua2/pjmedia_vid_stream_rc_method;)V", "GetSetRateControlMethod_Lorg_pjsip_pjsua2_pjmedia_vid_stream_rc_method_Handler")]
			set {
				const string __id = "setRateControlMethod.(Lorg/pjsip/pjsua2/pjmedia_vid_stream_rc_method;)V";
				var __p = stackalloc JniArgumentValue [1];
				// A null value is sent as a zero handle, which Java receives as null. Otherwise
				// the wrapper's existing handle is passed.
				__p [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __p);
				// Keeps `value` reachable until the Java call returns. Without it, the wrapper
				// could be collected and its handle released while Java is still using it.
				GC.KeepAlive (value);
			}
		}

		static Delegate cb_getStartKeyframeCount;
#pragma warning disable 0169
		static Delegate GetGetStartKeyframeCountHandler ()
		{
			// Back to a long-typed handler, the same as RateControlBandwidth: the Java field is a
			// 64-bit long.
			if (cb_getStartKeyframeCount == null)
				cb_getStartKeyframeCount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetStartKeyframeCount);
			return cb_getStartKeyframeCount;
		}

		static long n_GetStartKeyframeCount (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Pjsip.Pjsua2.AccountVideoConfig __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.AccountVideoConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.StartKeyframeCount;
		}

		static Delegate cb_setStartKeyframeCount_J;
		static Delegate GetSetStartKeyframeCount_JHandler ()
		{
			if (cb_setStartKeyframeCount_J == null)
				cb_setStartKeyframeCount_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetStartKeyframeCount_J);
			return cb_setStartKeyframeCount_J;
		}

		/// <summary>
		/// Passes Java's long straight to the managed setter.
		/// </summary>
		static void n_SetStartKeyframeCount_J (IntPtr jnienv, IntPtr native__this, long value)
		{
			global::Org.Pjsip.Pjsua2.AccountVideoConfig __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.AccountVideoConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.StartKeyframeCount = value;
		}
#pragma warning restore 0169

		// Metadata.xml XPath field reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='AccountVideoConfig']/field[@name='startKeyframeCount']"
		[Register ("startKeyframeCount")]
		public virtual unsafe long StartKeyframeCount {
			[Register ("getStartKeyframeCount", "()J", "GetGetStartKeyframeCountHandler")]
			get {
				const string __id = "getStartKeyframeCount.()J";
			
				
				// Read with ()J as a 64-bit value.
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				return __rm;
			}

			[Register ("setStartKeyframeCount", "(J)V", "GetSetStartKeyframeCount_JHandler")]
			set {
				// (J)V: the single argument slot holds a 64-bit long.
				const string __id = "setStartKeyframeCount.(J)V";
				var __p = stackalloc JniArgumentValue [1];
				__p [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __p);
			}
		}

		static Delegate cb_getStartKeyframeInterval;
#pragma warning disable 0169
		static Delegate GetGetStartKeyframeIntervalHandler ()
		{
			// Another long-typed lazy handler, cached in its own field so each Java method keeps a
			// distinct delegate.
			if (cb_getStartKeyframeInterval == null)
				cb_getStartKeyframeInterval = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetStartKeyframeInterval);
			return cb_getStartKeyframeInterval;
		}

		static long n_GetStartKeyframeInterval (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Pjsip.Pjsua2.AccountVideoConfig __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.AccountVideoConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.StartKeyframeInterval;
		}

		static Delegate cb_setStartKeyframeInterval_J;
		static Delegate GetSetStartKeyframeInterval_JHandler ()
		{
			if (cb_setStartKeyframeInterval_J == null)
				cb_setStartKeyframeInterval_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetStartKeyframeInterval_J);
			return cb_setStartKeyframeInterval_J;
		}

		/// <summary>
		/// The long from Java reaches any override of StartKeyframeInterval through the managed
		/// setter.
		/// </summary>
		static void n_SetStartKeyframeInterval_J (IntPtr jnienv, IntPtr native__this, long value)
		{
			global::Org.Pjsip.Pjsua2.AccountVideoConfig __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.AccountVideoConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.StartKeyframeInterval = value;
		}
#pragma warning restore 0169

		// Metadata.xml XPath field reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='AccountVideoConfig']/field[@name='startKeyframeInterval']"
		[Register ("startKeyframeInterval")]
		public virtual unsafe long StartKeyframeInterval {
			[Register ("getStartKeyframeInterval", "()J", "GetGetStartKeyframeIntervalHandler")]
			get {
				const string __id = "getStartKeyframeInterval.()J";
			
				
				// ()J getter with no arguments, so no buffer is allocated.
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				return __rm;
			}

			[Register ("setStartKeyframeInterval", "(J)V", "GetSetStartKeyframeInterval_JHandler")]
			set {
				const string __id = "setStartKeyframeInterval.(J)V";
				var __p = stackalloc JniArgumentValue [1];
				__p [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __p);
			}
		}

		static Delegate cb_getWindowFlags;
#pragma warning disable 0169
		static Delegate GetGetWindowFlagsHandler ()
		{
			// WindowFlags is exposed as a plain long. Any bit combination goes through unchanged,
			// and no flag values are checked here.
			if (cb_getWindowFlags == null)
				cb_getWindowFlags = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetWindowFlags);
			return cb_getWindowFlags;
		}

		static long n_GetWindowFlags (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Pjsip.Pjsua2.AccountVideoConfig __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.AccountVideoConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.WindowFlags;
		}

		static Delegate cb_setWindowFlags_J;
		static Delegate GetSetWindowFlags_JHandler ()
		{
			if (cb_setWindowFlags_J == null)
				cb_setWindowFlags_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetWindowFlags_J);
			return cb_setWindowFlags_J;
		}

		/// <summary>
		/// Stores the Java-supplied long through the managed setter.
		/// </summary>
		static void n_SetWindowFlags_J (IntPtr jnienv, IntPtr native__this, long value)
		{
			global::Org.Pjsip.Pjsua2.AccountVideoConfig __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.AccountVideoConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.WindowFlags = value;
		}
#pragma warning restore 0169

		// Metadata.xml XPath field reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='AccountVideoConfig']/field[@name='windowFlags']"
		[Register ("windowFlags")]
		public virtual unsafe long WindowFlags {
			[Register ("getWindowFlags", "()J", "GetGetWindowFlagsHandler")]
			get {
				const string __id = "getWindowFlags.()J";
			
				
				// Reads the 64-bit flags value through ()J.
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				return __rm;
			}

			[Register ("setWindowFlags", "(J)V", "GetSetWindowFlags_JHandler")]
			set {
				// (J)V setter: one 64-bit argument, nothing returned.
				const string __id = "setWindowFlags.(J)V";
				var __p = stackalloc JniArgumentValue [1];
				__p [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __p);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='AccountVideoConfig']/method[@name='getCPtr' and count(parameter)=1 and parameter[1][@type='org.pjsip.pjsua2.AccountVideoConfig']]"
		[Register ("getCPtr", "(Lorg/pjsip/pjsua2/AccountVideoConfig;)J", "")]
		protected static unsafe long GetCPtr (global::Org.Pjsip.Pjsua2.AccountVideoConfig? obj)
		{
			// A static Java method, so it goes through StaticMethods and needs no instance.
			const string __id = "getCPtr.(Lorg/pjsip/pjsua2/AccountVideoConfig;)J";
			var __p = stackalloc JniArgumentValue [1];
			// A null obj becomes a zero handle and reaches Java as null. Otherwise the wrapper's
			// handle is passed as the single object argument.
			__p [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
			// InvokeInt64Method matches the J return type in the signature. The value is returned
			// exactly as Java reports it.
			var __rm = _members.StaticMethods.InvokeInt64Method (__id, __p);
			// Keeps obj alive until after the static call, so its handle stays valid while Java
			// reads it.
			GC.KeepAlive (obj);
			return __rm;
		}

	}
}
