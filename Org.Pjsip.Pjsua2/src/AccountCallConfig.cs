/*
 * Maps an instance onto a Java object of class org/pjsip/pjsua2/AccountCallConfig and forwards
 * every read and write to it through JNI. All calls go through the shared _members table, so no
 * state is kept on the managed side. Each property works in two directions. Managed callers use
 * its getter or setter, which invoke the matching Java method. When Java code calls that method on
 * an object backed by a managed subclass, a static n_ handler runs instead and reads or assigns
 * the property, so an override answers. Construction creates the Java object only if no handle
 * exists yet.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Pjsip.Pjsua2 {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='AccountCallConfig']"
	[global::Android.Runtime.Register ("org/pjsip/pjsua2/AccountCallConfig", DoNotGenerateAcw=true)]
	public class AccountCallConfig : global::Org.Pjsip.Pjsua2.PersistentObject {

		/// <summary>
		/// Hides the base class_ref and reads the JNI class handle from _members, so it names this
		/// Java class rather than the base one.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this class's _members makes the inherited invocation helpers resolve method
		/// IDs on org/pjsip/pjsua2/AccountCallConfig instead of on PersistentObject.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		
		/// <summary>
		/// The Java.Lang.Object base compares an instance against this class and ThresholdType to
		/// choose how to call. An object of exactly this type can be called non-virtually, while a
		/// subclass needs virtual dispatch so its overrides run.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
		#pragma warning disable 0169
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
		#pragma warning restore 0169
		
		/// <summary>
		/// Wraps a Java reference that already exists, and transfer decides whether the wrapper
		/// takes over that reference. The runtime relies on this when it turns a Java object into a
		/// managed one, as the GetObject calls below do.
		/// </summary>
		protected AccountCallConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='AccountCallConfig']/constructor[@name='AccountCallConfig' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe AccountCallConfig ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already present when Java created the object first and is now activating
			// this managed peer. Creating a second Java object here would leave the wrapper bound
			// to the wrong instance.
			if (Handle != IntPtr.Zero)
				return;

			// Passing GetType() lets a managed subclass be created through its own Java class, so
			// calls made from Java reach its overrides.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The wrapper must own the new reference before FinishCreateInstance runs, because
			// running the "()V" constructor needs this.Handle to be set.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='AccountCallConfig']/constructor[@name='AccountCallConfig' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register (".ctor", "(JZ)V", "")]
		protected unsafe AccountCallConfig (long cPtr, bool cMemoryOwn)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early return as the parameterless constructor, for objects activated from the
			// Java side.
			if (Handle != IntPtr.Zero)
				return;

			// The argument order must match the signature "(JZ)V". J is the Java long that carries
			// cPtr and Z is the boolean that carries cMemoryOwn, and both are passed through
			// unchanged.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (cPtr);
			__args [1] = new JniArgumentValue (cMemoryOwn);
			var __o = _members.InstanceMethods.StartCreateInstance ("(JZ)V", GetType (), __args);
			// Takes ownership of the local reference before the constructor call, for the same
			// reason as in the parameterless constructor.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(JZ)V", this, __args);
		}

		/// <summary>
		/// Holds the delegate for Java-to-managed calls of getHoldType. The getter's Register
		/// attribute names GetGetHoldTypeHandler as the method that supplies it.
		/// </summary>
		static Delegate cb_getHoldType;
#pragma warning disable 0169
		static Delegate GetGetHoldTypeHandler ()
		{
			// Builds the delegate on the first request and hands back the same instance on later
			// ones.
			if (cb_getHoldType == null)
				cb_getHoldType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetHoldType);
			return cb_getHoldType;
		}

		/// <summary>
		/// Runs when Java calls getHoldType on an object with a managed peer. Reading HoldType lets
		/// a subclass override answer, and the result goes back to the Java caller as a new local
		/// reference.
		/// </summary>
		static IntPtr n_GetHoldType (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because native__this belongs to the JNI caller and must not be
			// released by the wrapper.
			global::Org.Pjsip.Pjsua2.AccountCallConfig __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.AccountCallConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.HoldType);
		}
#pragma warning restore 0169

		static Delegate cb_setHoldType_Lorg_pjsip_pjsua2_pjsua_call_hold_type_;
#pragma warning disable 0169
		static Delegate GetSetHoldType_Lorg_pjsip_pjsua2_pjsua_call_hold_type_Handler ()
		{
			if (cb_setHoldType_Lorg_pjsip_pjsua2_pjsua_call_hold_type_ == null)
				cb_setHoldType_Lorg_pjsip_pjsua2_pjsua_call_hold_type_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetHoldType_Lorg_pjsip_pjsua2_pjsua_call_hold_type_);
			return cb_setHoldType_Lorg_pjsip_pjsua2_pjsua_call_hold_type_;
		}

		/// <summary>
		/// Setter callback. It converts both the instance and the argument without taking ownership
		/// of either reference, then assigns through the property so any override runs.
		/// </summary>
		static void n_SetHoldType_Lorg_pjsip_pjsua2_pjsua_call_hold_type_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Org.Pjsip.Pjsua2.AccountCallConfig __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.AccountCallConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Pjsip.Pjsua2.Pjsua_call_hold_type value = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.Pjsua_call_hold_type> (native_value, JniHandleOwnership.DoNotTransfer);
			__this.HoldType = value;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='AccountCallConfig']/method[@name='getHoldType' and count(parameter)=0]"
		public virtual unsafe global::Org.Pjsip.Pjsua2.Pjsua_call_hold_type HoldType {
			[global::Android.Runtime.Register ("getHoldType", "()Lorg/pjsip/pjsua2/pjsua_call_hold_type;", "GetGetHoldTypeHandler")]
			get {
				const string __id = "getHoldType.()Lorg/pjsip/pjsua2/pjsua_call_hold_type;";
				// Invokes the Java method named by name and signature in __id and receives a local
				// reference to the returned object.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef means the local reference is consumed here. GetObject returns
				// the managed wrapper for it, or null when Java returned null.
				return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.Pjsua_call_hold_type> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setHoldType", "(Lorg/pjsip/pjsua2/pjsua_call_hold_type;)V", "GetSetHoldType_Lorg_pjsip_pjsua2_pjsua_call_hold_type_Handler")]
			set {
				const string __id = "setHoldType.(Lorg/pjsip/pjsua2/pjsua_call_hold_type;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null value becomes a zero handle, which Java receives as null. The cast to
				// Java.Lang.Object is what exposes Handle.
				__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				// Keeps value reachable until the call returns, so its handle cannot be released
				// while Java is still using the argument.
				GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Delegate for Java-to-managed calls of getPrackUse, supplied through
		/// GetGetPrackUseHandler and built on first use.
		/// </summary>
		static Delegate cb_getPrackUse;
#pragma warning disable 0169
		static Delegate GetGetPrackUseHandler ()
		{
			if (cb_getPrackUse == null)
				cb_getPrackUse = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPrackUse);
			return cb_getPrackUse;
		}

		static IntPtr n_GetPrackUse (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Pjsip.Pjsua2.AccountCallConfig __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.AccountCallConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Gives the Java caller a fresh local reference to whatever PrackUse yields, including
			// a value from an override.
			return JNIEnv.ToLocalJniHandle (__this.PrackUse);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate for Java-to-managed calls of setPrackUse, supplied through its named handler
		/// method.
		/// </summary>
		static Delegate cb_setPrackUse_Lorg_pjsip_pjsua2_pjsua_100rel_use_;
#pragma warning disable 0169
		static Delegate GetSetPrackUse_Lorg_pjsip_pjsua2_pjsua_100rel_use_Handler ()
		{
			if (cb_setPrackUse_Lorg_pjsip_pjsua2_pjsua_100rel_use_ == null)
				cb_setPrackUse_Lorg_pjsip_pjsua2_pjsua_100rel_use_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPrackUse_Lorg_pjsip_pjsua2_pjsua_100rel_use_);
			return cb_setPrackUse_Lorg_pjsip_pjsua2_pjsua_100rel_use_;
		}

		static void n_SetPrackUse_Lorg_pjsip_pjsua2_pjsua_100rel_use_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Org.Pjsip.Pjsua2.AccountCallConfig __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.AccountCallConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument reference stays owned by the JNI caller, so it is wrapped with
			// DoNotTransfer.
			global::Org.Pjsip.Pjsua2.Pjsua_100rel_use value = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.Pjsua_100rel_use> (native_value, JniHandleOwnership.DoNotTransfer);
			__this.PrackUse = value;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='AccountCallConfig']/method[@name='getPrackUse' and count(parameter)=0]"
		public virtual unsafe global::Org.Pjsip.Pjsua2.Pjsua_100rel_use PrackUse {
			[global::Android.Runtime.Register ("getPrackUse", "()Lorg/pjsip/pjsua2/pjsua_100rel_use;", "GetGetPrackUseHandler")]
			get {
				const string __id = "getPrackUse.()Lorg/pjsip/pjsua2/pjsua_100rel_use;";
				// Same object-returning call as HoldType, here for a pjsua_100rel_use value.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.Pjsua_100rel_use> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setPrackUse", "(Lorg/pjsip/pjsua2/pjsua_100rel_use;)V", "GetSetPrackUse_Lorg_pjsip_pjsua2_pjsua_100rel_use_Handler")]
			set {
				const string __id = "setPrackUse.(Lorg/pjsip/pjsua2/pjsua_100rel_use;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null value is forwarded to Java as null.
				__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				// Keeps value alive across the JNI call, as in the HoldType setter.
				GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Delegate for Java-to-managed calls of getTimerMinSESec. Its signature returns long
		/// directly because the value is a Java primitive.
		/// </summary>
		static Delegate cb_getTimerMinSESec;
#pragma warning disable 0169
		static Delegate GetGetTimerMinSESecHandler ()
		{
			if (cb_getTimerMinSESec == null)
				cb_getTimerMinSESec = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetTimerMinSESec);
			return cb_getTimerMinSESec;
		}

		static long n_GetTimerMinSESec (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Pjsip.Pjsua2.AccountCallConfig __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.AccountCallConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A primitive long needs no reference conversion, unlike the object-valued handlers.
			return __this.TimerMinSESec;
		}
#pragma warning restore 0169

		static Delegate cb_setTimerMinSESec_J;
#pragma warning disable 0169
		static Delegate GetSetTimerMinSESec_JHandler ()
		{
			if (cb_setTimerMinSESec_J == null)
				cb_setTimerMinSESec_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetTimerMinSESec_J);
			return cb_setTimerMinSESec_J;
		}

		/// <summary>
		/// The long arrives by value from Java and is assigned through the property unchanged.
		/// </summary>
		static void n_SetTimerMinSESec_J (IntPtr jnienv, IntPtr native__this, long value)
		{
			global::Org.Pjsip.Pjsua2.AccountCallConfig __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.AccountCallConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.TimerMinSESec = value;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='AccountCallConfig']/method[@name='getTimerMinSESec' and count(parameter)=0]"
		public virtual unsafe long TimerMinSESec {
			[global::Android.Runtime.Register ("getTimerMinSESec", "()J", "GetGetTimerMinSESecHandler")]
			get {
				const string __id = "getTimerMinSESec.()J";
				// "()J" returns a Java long, which maps straight to a C# long with no wrapper
				// object.
				return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
			}
			[global::Android.Runtime.Register ("setTimerMinSESec", "(J)V", "GetSetTimerMinSESec_JHandler")]
			set {
				const string __id = "setTimerMinSESec.(J)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// No range check is done here: zero, negative or very large values are passed to
				// Java as they are.
				__args [0] = new JniArgumentValue (value);
				// No GC.KeepAlive is needed because no managed object is passed as an argument.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Delegate for Java-to-managed calls of getTimerSessExpiresSec, built on first request.
		/// </summary>
		static Delegate cb_getTimerSessExpiresSec;
#pragma warning disable 0169
		static Delegate GetGetTimerSessExpiresSecHandler ()
		{
			if (cb_getTimerSessExpiresSec == null)
				cb_getTimerSessExpiresSec = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetTimerSessExpiresSec);
			return cb_getTimerSessExpiresSec;
		}

		static long n_GetTimerSessExpiresSec (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Pjsip.Pjsua2.AccountCallConfig __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.AccountCallConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the property value directly, so a subclass override decides what Java sees.
			return __this.TimerSessExpiresSec;
		}
#pragma warning restore 0169

		static Delegate cb_setTimerSessExpiresSec_J;
#pragma warning disable 0169
		static Delegate GetSetTimerSessExpiresSec_JHandler ()
		{
			if (cb_setTimerSessExpiresSec_J == null)
				cb_setTimerSessExpiresSec_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetTimerSessExpiresSec_J);
			return cb_setTimerSessExpiresSec_J;
		}

		/// <summary>
		/// Forwards the Java long into the property without conversion.
		/// </summary>
		static void n_SetTimerSessExpiresSec_J (IntPtr jnienv, IntPtr native__this, long value)
		{
			global::Org.Pjsip.Pjsua2.AccountCallConfig __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.AccountCallConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.TimerSessExpiresSec = value;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='AccountCallConfig']/method[@name='getTimerSessExpiresSec' and count(parameter)=0]"
		public virtual unsafe long TimerSessExpiresSec {
			[global::Android.Runtime.Register ("getTimerSessExpiresSec", "()J", "GetGetTimerSessExpiresSecHandler")]
			get {
				const string __id = "getTimerSessExpiresSec.()J";
				// Reads the Java long unchanged, following the same primitive path as
				// TimerMinSESec.
				return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
			}
			[global::Android.Runtime.Register ("setTimerSessExpiresSec", "(J)V", "GetSetTimerSessExpiresSec_JHandler")]
			set {
				const string __id = "setTimerSessExpiresSec.(J)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The value is passed on without validation. Nothing in this class ties it to
				// TimerMinSESec.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Delegate for Java-to-managed calls of getTimerUse, obtained through
		/// GetGetTimerUseHandler.
		/// </summary>
		static Delegate cb_getTimerUse;
#pragma warning disable 0169
		static Delegate GetGetTimerUseHandler ()
		{
			if (cb_getTimerUse == null)
				cb_getTimerUse = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTimerUse);
			return cb_getTimerUse;
		}

		static IntPtr n_GetTimerUse (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Pjsip.Pjsua2.AccountCallConfig __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.AccountCallConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Hands the Java caller a new local reference to the current TimerUse.
			return JNIEnv.ToLocalJniHandle (__this.TimerUse);
		}
#pragma warning restore 0169

		static Delegate cb_setTimerUse_Lorg_pjsip_pjsua2_pjsua_sip_timer_use_;
#pragma warning disable 0169
		static Delegate GetSetTimerUse_Lorg_pjsip_pjsua2_pjsua_sip_timer_use_Handler ()
		{
			if (cb_setTimerUse_Lorg_pjsip_pjsua2_pjsua_sip_timer_use_ == null)
				cb_setTimerUse_Lorg_pjsip_pjsua2_pjsua_sip_timer_use_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTimerUse_Lorg_pjsip_pjsua2_pjsua_sip_timer_use_);
			return cb_setTimerUse_Lorg_pjsip_pjsua2_pjsua_sip_timer_use_;
		}

		static void n_SetTimerUse_Lorg_pjsip_pjsua2_pjsua_sip_timer_use_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Org.Pjsip.Pjsua2.AccountCallConfig __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.AccountCallConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Pjsip.Pjsua2.Pjsua_sip_timer_use value = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.Pjsua_sip_timer_use> (native_value, JniHandleOwnership.DoNotTransfer);
			// Assigns through the property so a subclass override receives the value coming from
			// Java.
			__this.TimerUse = value;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='AccountCallConfig']/method[@name='getTimerUse' and count(parameter)=0]"
		public virtual unsafe global::Org.Pjsip.Pjsua2.Pjsua_sip_timer_use TimerUse {
			[global::Android.Runtime.Register ("getTimerUse", "()Lorg/pjsip/pjsua2/pjsua_sip_timer_use;", "GetGetTimerUseHandler")]
			get {
				const string __id = "getTimerUse.()Lorg/pjsip/pjsua2/pjsua_sip_timer_use;";
				// Receives a local reference to the pjsua_sip_timer_use object returned by Java.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Takes ownership of that local reference and returns the wrapper, or null when
				// Java returned null.
				return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.Pjsua_sip_timer_use> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setTimerUse", "(Lorg/pjsip/pjsua2/pjsua_sip_timer_use;)V", "GetSetTimerUse_Lorg_pjsip_pjsua2_pjsua_sip_timer_use_Handler")]
			set {
				const string __id = "setTimerUse.(Lorg/pjsip/pjsua2/pjsua_sip_timer_use;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null value is passed to Java as null.
				__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				// Keeps value alive until setTimerUse returns.
				GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='AccountCallConfig']/method[@name='getCPtr' and count(parameter)=1 and parameter[1][@type='org.pjsip.pjsua2.AccountCallConfig']]"
		[global::Android.Runtime.Register ("getCPtr", "(Lorg/pjsip/pjsua2/AccountCallConfig;)J", "")]
		protected static unsafe long GetCPtr (global::Org.Pjsip.Pjsua2.AccountCallConfig obj)
		{
			// Static Java method, so it is resolved through StaticMethods and no instance handle
			// is involved.
			const string __id = "getCPtr.(Lorg/pjsip/pjsua2/AccountCallConfig;)J";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null obj is sent as a zero handle, so Java receives null. What getCPtr returns in
			// that case is decided on the Java side.
			__args [0] = new JniArgumentValue (((global::Java.Lang.Object) obj) == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
			// The Java long result is returned to the caller unchanged.
			long __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
			// Keeps obj alive until the static call has finished reading its handle.
			GC.KeepAlive (obj);
			return __rm;
		}

		/// <summary>
		/// Shared by every member of this class for method lookup and type information. The Java
		/// class name here must match the Register attribute on the class, and the managed type is
		/// what ThresholdType reports.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("org/pjsip/pjsua2/AccountCallConfig", typeof (global::Org.Pjsip.Pjsua2.AccountCallConfig));
	}
}
