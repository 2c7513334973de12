/*
 * Wraps the Java class org/pjsip/pjsua2/JbufState as a managed peer. C# code can use it to create
 * the Java object, read and write its fourteen long-valued properties, call delete and the static
 * getCPtr, and reach the Java field swigCMemOwn. Every member goes through the shared static
 * _members table, which finds JNI method and field IDs from a name plus a signature, such as
 * getBurst.()J. Calls run both ways. Property accessors call into Java. Each static n_ method
 * receives a call from Java and forwards it to the matching virtual member on the managed peer, so
 * a managed subclass can override it. The Get...Handler methods named in each Register attribute
 * give the runtime those n_ methods as cached delegates.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Pjsip.Pjsua2 {

	// Metadata.xml XPath class reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='JbufState']"
	[global::Android.Runtime.Register ("org/pjsip/pjsua2/JbufState", DoNotGenerateAcw=true)]
	public class JbufState : global::Java.Lang.Object {


		// Metadata.xml XPath field reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='JbufState']/field[@name='swigCMemOwn' and @type='boolean']"
		[Register ("swigCMemOwn")]
		protected bool SwigCMemOwn {
			// Reads the boolean instance field swigCMemOwn straight from the Java object. The key
			// ends in .Z, the JNI type code for boolean. No managed copy is kept, so each read
			// sees the current Java value.
			get {
				return _members.InstanceFields.GetBooleanValue ("swigCMemOwn.Z", this);
			}
			set {
				// Writes into the Java field directly, so Java code sees the new value
				// immediately.
				_members.InstanceFields.SetValue ("swigCMemOwn.Z", this, value);
			}
		}

		/// <summary>
		/// JNI class handle of org/pjsip/pjsua2/JbufState. It comes from _members and stays owned
		/// by it, so callers only borrow it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives Java.Interop this class's own member table, so lookups made through
		/// Java.Lang.Object resolve against JbufState and not a base class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, this tells the runtime which Java class and managed type
		/// this binding declares. When the runtime type is a managed subclass, the accessors can
		/// then reach the Java implementation non-virtually, so a base call from an override does
		/// not loop back into managed code.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type matching the Java class in _members. An instance whose GetType() differs is
		/// treated as a subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java reference that already exists instead of creating a
		/// new object. The transfer value decides whether this peer takes over the reference or
		/// makes its own.
		/// </summary>
		protected JbufState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='JbufState']/constructor[@name='JbufState' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe JbufState () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java object exists, for example when Java
			// built it and the runtime is now activating this managed peer. Creating a second Java
			// object is skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Allocates the Java object for GetType() rather than a fixed type, so a managed
				// subclass gets its own Java-side type.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// TransferLocalRef lets the peer take the JNI local reference and keep a lasting
				// one in its place. The handle must be set here, before FinishCreateInstance,
				// because the constructor call targets this object.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor with signature ()V, which takes no arguments, on the
				// object just allocated.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='JbufState']/constructor[@name='JbufState' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='boolean']]"
		[Register (".ctor", "(JZ)V", "")]
		protected unsafe JbufState (long cPtr, bool cMemoryOwn) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as the no-argument constructor: an existing handle means the Java object
			// was already made, and no second object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Two argument slots on the stack. Their order must match (JZ)V: slot 0 holds the
				// long, slot 1 the boolean.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (cPtr);
				__args [1] = new JniArgumentValue (cMemoryOwn);
				// Allocates the Java object, choosing the constructor by the (JZ)V signature.
				var __o = _members.InstanceMethods.StartCreateInstance ("(JZ)V", GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				// Passes cPtr and cMemoryOwn unchanged to the Java constructor. This managed side
				// does not check either value.
				_members.InstanceMethods.FinishCreateInstance ("(JZ)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the AvgBurst getter callback. It is null until the runtime first asks
		/// for it.
		/// </summary>
		static Delegate cb_getAvgBurst;
		/// <summary>
		/// Handler named in the Register attribute of the AvgBurst getter. The runtime calls it
		/// when it binds Java's getAvgBurst to managed code.
		/// </summary>
		static Delegate GetGetAvgBurstHandler ()
		{
			// Builds the wrapped delegate on the first request and returns the same instance
			// afterwards. Keeping it in a static field keeps it reachable while Java may still
			// call it.
			if (cb_getAvgBurst == null)
				cb_getAvgBurst = JNINativeWrapper.CreateDelegate ((Delegate) new Func<IntPtr, IntPtr, long> (n_GetAvgBurst));
			return cb_getAvgBurst;
		}

		/// <summary>
		/// Entry point for calls from Java. jnienv is the JNI environment and native__this the Java
		/// object. GetObject finds or creates the managed peer with DoNotTransfer, because the
		/// reference belongs to the Java caller. It then reads the virtual AvgBurst, so a managed
		/// override supplies the value.
		/// </summary>
		static long n_GetAvgBurst (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<JbufState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).AvgBurst;
		}

		static Delegate cb_setAvgBurst_J;
		static Delegate GetSetAvgBurst_JHandler ()
		{
			if (cb_setAvgBurst_J == null)
				cb_setAvgBurst_J = JNINativeWrapper.CreateDelegate ((Delegate) new Action<IntPtr, IntPtr, long> (n_SetAvgBurst_J));
			return cb_setAvgBurst_J;
		}

		/// <summary>
		/// Setter callback from Java. value passes through unchanged to the virtual AvgBurst setter
		/// on the managed peer.
		/// </summary>
		static void n_SetAvgBurst_J (IntPtr jnienv, IntPtr native__this, long value)
		{
			global::Java.Lang.Object.GetObject<JbufState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).AvgBurst = value;
		}

		/// <summary>
		/// Both accessors forward to Java's getAvgBurst and setAvgBurst, so the value lives only in
		/// the Java object. Nothing on the managed side checks the range; any limits are left to
		/// Java.
		/// </summary>
		public unsafe virtual long AvgBurst {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='JbufState']/method[@name='getAvgBurst' and count(parameter)=0]"
			[Register ("getAvgBurst", "()J", "GetGetAvgBurstHandler")]
			get {
				// The key is the method name plus its JNI signature: ()J takes no arguments and
				// returns a long. The argument pointer is null because there are no arguments.
				return _members.InstanceMethods.InvokeVirtualInt64Method ("getAvgBurst.()J", this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='JbufState']/method[@name='setAvgBurst' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("setAvgBurst", "(J)V", "GetSetAvgBurst_JHandler")]
			set {
				// A one-slot argument array on the stack. It is valid only during this call and
				// needs no heap allocation.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// (J)V takes one long and returns void, so nothing comes back to the caller.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setAvgBurst.(J)V", this, __args);
			}
		}

		/// <summary>
		/// Cached delegate for the AvgDelayMsec getter callback. It works the same way as
		/// cb_getAvgBurst.
		/// </summary>
		static Delegate cb_getAvgDelayMsec;
		static Delegate GetGetAvgDelayMsecHandler ()
		{
			// Created at most once from the handler's own path. Later requests get the stored
			// delegate.
			if (cb_getAvgDelayMsec == null)
				cb_getAvgDelayMsec = JNINativeWrapper.CreateDelegate ((Delegate) new Func<IntPtr, IntPtr, long> (n_GetAvgDelayMsec));
			return cb_getAvgDelayMsec;
		}

		static long n_GetAvgDelayMsec (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the managed peer of the calling Java object and reads the overridable
			// AvgDelayMsec.
			return global::Java.Lang.Object.GetObject<JbufState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).AvgDelayMsec;
		}

		static Delegate cb_setAvgDelayMsec_J;
		static Delegate GetSetAvgDelayMsec_JHandler ()
		{
			if (cb_setAvgDelayMsec_J == null)
				cb_setAvgDelayMsec_J = JNINativeWrapper.CreateDelegate ((Delegate) new Action<IntPtr, IntPtr, long> (n_SetAvgDelayMsec_J));
			return cb_setAvgDelayMsec_J;
		}

		static void n_SetAvgDelayMsec_J (IntPtr jnienv, IntPtr native__this, long value)
		{
			// Stores the value Java passes in through the managed AvgDelayMsec setter.
			global::Java.Lang.Object.GetObject<JbufState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).AvgDelayMsec = value;
		}

		/// <summary>
		/// Long property read and written only through Java's getAvgDelayMsec and setAvgDelayMsec.
		/// </summary>
		public unsafe virtual long AvgDelayMsec {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='JbufState']/method[@name='getAvgDelayMsec' and count(parameter)=0]"
			[Register ("getAvgDelayMsec", "()J", "GetGetAvgDelayMsecHandler")]
			get {
				// Invoked virtually, so a Java subclass that overrides getAvgDelayMsec supplies
				// the result.
				return _members.InstanceMethods.InvokeVirtualInt64Method ("getAvgDelayMsec.()J", this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='JbufState']/method[@name='setAvgDelayMsec' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("setAvgDelayMsec", "(J)V", "GetSetAvgDelayMsec_JHandler")]
			set {
				// Stack slot for the single long argument of setAvgDelayMsec.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setAvgDelayMsec.(J)V", this, __args);
			}
		}

		/// <summary>
		/// Cached delegate for the Burst getter callback. It stays null until the runtime first
		/// binds getBurst.
		/// </summary>
		static Delegate cb_getBurst;
		static Delegate GetGetBurstHandler ()
		{
			if (cb_getBurst == null)
				cb_getBurst = JNINativeWrapper.CreateDelegate ((Delegate) new Func<IntPtr, IntPtr, long> (n_GetBurst));
			return cb_getBurst;
		}

		static long n_GetBurst (IntPtr jnienv, IntPtr native__this)
		{
			// Callback from Java for getBurst. It reaches the managed Burst getter through the
			// peer of native__this.
			return global::Java.Lang.Object.GetObject<JbufState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Burst;
		}

		static Delegate cb_setBurst_J;
		static Delegate GetSetBurst_JHandler ()
		{
			if (cb_setBurst_J == null)
				cb_setBurst_J = JNINativeWrapper.CreateDelegate ((Delegate) new Action<IntPtr, IntPtr, long> (n_SetBurst_J));
			return cb_setBurst_J;
		}

		static void n_SetBurst_J (IntPtr jnienv, IntPtr native__this, long value)
		{
			// Callback from Java for setBurst. It assigns value to the managed Burst property.
			global::Java.Lang.Object.GetObject<JbufState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Burst = value;
		}

		/// <summary>
		/// Burst keeps no managed state. Each get and set is a JNI call on the Java object.
		/// </summary>
		public unsafe virtual long Burst {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='JbufState']/method[@name='getBurst' and count(parameter)=0]"
			[Register ("getBurst", "()J", "GetGetBurstHandler")]
			get {
				// Uses the lookup key getBurst.()J, which takes no arguments and returns a long.
				return _members.InstanceMethods.InvokeVirtualInt64Method ("getBurst.()J", this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='JbufState']/method[@name='setBurst' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("setBurst", "(J)V", "GetSetBurst_JHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// Calls setBurst with the single long taken from the stack slot.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setBurst.(J)V", this, __args);
			}
		}

		/// <summary>
		/// Cached delegate for the DevDelayMsec getter callback, built on first use.
		/// </summary>
		static Delegate cb_getDevDelayMsec;
		static Delegate GetGetDevDelayMsecHandler ()
		{
			if (cb_getDevDelayMsec == null)
				cb_getDevDelayMsec = JNINativeWrapper.CreateDelegate ((Delegate) new Func<IntPtr, IntPtr, long> (n_GetDevDelayMsec));
			return cb_getDevDelayMsec;
		}

		static long n_GetDevDelayMsec (IntPtr jnienv, IntPtr native__this)
		{
			// Maps the Java receiver to its managed peer and returns that peer's DevDelayMsec.
			return global::Java.Lang.Object.GetObject<JbufState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).DevDelayMsec;
		}

		static Delegate cb_setDevDelayMsec_J;
		static Delegate GetSetDevDelayMsec_JHandler ()
		{
			if (cb_setDevDelayMsec_J == null)
				cb_setDevDelayMsec_J = JNINativeWrapper.CreateDelegate ((Delegate) new Action<IntPtr, IntPtr, long> (n_SetDevDelayMsec_J));
			return cb_setDevDelayMsec_J;
		}

		static void n_SetDevDelayMsec_J (IntPtr jnienv, IntPtr native__this, long value)
		{
			// Forwards a setDevDelayMsec call from Java to the managed setter.
			global::Java.Lang.Object.GetObject<JbufState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).DevDelayMsec = value;
		}

		/// <summary>
		/// Each read is a fresh JNI call to getDevDelayMsec, so it reflects any change made on the
		/// Java side.
		/// </summary>
		public unsafe virtual long DevDelayMsec {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='JbufState']/method[@name='getDevDelayMsec' and count(parameter)=0]"
			[Register ("getDevDelayMsec", "()J", "GetGetDevDelayMsecHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt64Method ("getDevDelayMsec.()J", this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='JbufState']/method[@name='setDevDelayMsec' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("setDevDelayMsec", "(J)V", "GetSetDevDelayMsec_JHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// Writes through setDevDelayMsec with signature (J)V.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setDevDelayMsec.(J)V", this, __args);
			}
		}

		/// <summary>
		/// Cached delegate for the Discard getter callback.
		/// </summary>
		static Delegate cb_getDiscard;
		static Delegate GetGetDiscardHandler ()
		{
			if (cb_getDiscard == null)
				cb_getDiscard = JNINativeWrapper.CreateDelegate ((Delegate) new Func<IntPtr, IntPtr, long> (n_GetDiscard));
			return cb_getDiscard;
		}

		static long n_GetDiscard (IntPtr jnienv, IntPtr native__this)
		{
			// Gets the managed peer for the Java object without taking its reference, then reads
			// Discard.
			return global::Java.Lang.Object.GetObject<JbufState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Discard;
		}

		static Delegate cb_setDiscard_J;
		static Delegate GetSetDiscard_JHandler ()
		{
			if (cb_setDiscard_J == null)
				cb_setDiscard_J = JNINativeWrapper.CreateDelegate ((Delegate) new Action<IntPtr, IntPtr, long> (n_SetDiscard_J));
			return cb_setDiscard_J;
		}

		static void n_SetDiscard_J (IntPtr jnienv, IntPtr native__this, long value)
		{
			// Sets Discard on the managed peer to the value passed from Java.
			global::Java.Lang.Object.GetObject<JbufState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Discard = value;
		}

		/// <summary>
		/// Thin forwarding to Java's getDiscard and setDiscard, with no managed checks or storage.
		/// </summary>
		public unsafe virtual long Discard {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='JbufState']/method[@name='getDiscard' and count(parameter)=0]"
			[Register ("getDiscard", "()J", "GetGetDiscardHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt64Method ("getDiscard.()J", this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='JbufState']/method[@name='setDiscard' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("setDiscard", "(J)V", "GetSetDiscard_JHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// Invokes setDiscard with the one long argument placed in __args.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setDiscard.(J)V", this, __args);
			}
		}

		/// <summary>
		/// Cached delegate for the Empty getter callback.
		/// </summary>
		static Delegate cb_getEmpty;
		static Delegate GetGetEmptyHandler ()
		{
			if (cb_getEmpty == null)
				cb_getEmpty = JNINativeWrapper.CreateDelegate ((Delegate) new Func<IntPtr, IntPtr, long> (n_GetEmpty));
			return cb_getEmpty;
		}

		static long n_GetEmpty (IntPtr jnienv, IntPtr native__this)
		{
			// Returns the Empty value of the managed peer found for native__this.
			return global::Java.Lang.Object.GetObject<JbufState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Empty;
		}

		static Delegate cb_setEmpty_J;
		static Delegate GetSetEmpty_JHandler ()
		{
			if (cb_setEmpty_J == null)
				cb_setEmpty_J = JNINativeWrapper.CreateDelegate ((Delegate) new Action<IntPtr, IntPtr, long> (n_SetEmpty_J));
			return cb_setEmpty_J;
		}

		static void n_SetEmpty_J (IntPtr jnienv, IntPtr native__this, long value)
		{
			// Callback that applies a value from Java to the managed Empty setter.
			global::Java.Lang.Object.GetObject<JbufState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Empty = value;
		}

		/// <summary>
		/// Empty is a long count read from and written to Java, not a boolean test for emptiness.
		/// </summary>
		public unsafe virtual long Empty {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='JbufState']/method[@name='getEmpty' and count(parameter)=0]"
			[Register ("getEmpty", "()J", "GetGetEmptyHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt64Method ("getEmpty.()J", this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='JbufState']/method[@name='setEmpty' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("setEmpty", "(J)V", "GetSetEmpty_JHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// Invokes setEmpty, passing the long from the single stack slot.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setEmpty.(J)V", this, __args);
			}
		}

		/// <summary>
		/// Cached delegate for the FrameSize getter callback.
		/// </summary>
		static Delegate cb_getFrameSize;
		static Delegate GetGetFrameSizeHandler ()
		{
			if (cb_getFrameSize == null)
				cb_getFrameSize = JNINativeWrapper.CreateDelegate ((Delegate) new Func<IntPtr, IntPtr, long> (n_GetFrameSize));
			return cb_getFrameSize;
		}

		static long n_GetFrameSize (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the peer of the Java receiver and reads its overridable FrameSize.
			return global::Java.Lang.Object.GetObject<JbufState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).FrameSize;
		}

		static Delegate cb_setFrameSize_J;
		static Delegate GetSetFrameSize_JHandler ()
		{
			if (cb_setFrameSize_J == null)
				cb_setFrameSize_J = JNINativeWrapper.CreateDelegate ((Delegate) new Action<IntPtr, IntPtr, long> (n_SetFrameSize_J));
			return cb_setFrameSize_J;
		}

		static void n_SetFrameSize_J (IntPtr jnienv, IntPtr native__this, long value)
		{
			// Applies the long from Java to the managed FrameSize setter.
			global::Java.Lang.Object.GetObject<JbufState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).FrameSize = value;
		}

		/// <summary>
		/// Forwards reads and writes to Java's getFrameSize and setFrameSize.
		/// </summary>
		public unsafe virtual long FrameSize {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='JbufState']/method[@name='getFrameSize' and count(parameter)=0]"
			[Register ("getFrameSize", "()J", "GetGetFrameSizeHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt64Method ("getFrameSize.()J", this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='JbufState']/method[@name='setFrameSize' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("setFrameSize", "(J)V", "GetSetFrameSize_JHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// Writes through setFrameSize using the (J)V signature.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setFrameSize.(J)V", this, __args);
			}
		}

		/// <summary>
		/// Cached delegate for the Lost getter callback.
		/// </summary>
		static Delegate cb_getLost;
		static Delegate GetGetLostHandler ()
		{
			if (cb_getLost == null)
				cb_getLost = JNINativeWrapper.CreateDelegate ((Delegate) new Func<IntPtr, IntPtr, long> (n_GetLost));
			return cb_getLost;
		}

		static long n_GetLost (IntPtr jnienv, IntPtr native__this)
		{
			// Reads Lost from the managed peer of the calling Java object.
			return global::Java.Lang.Object.GetObject<JbufState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Lost;
		}

		static Delegate cb_setLost_J;
		static Delegate GetSetLost_JHandler ()
		{
			if (cb_setLost_J == null)
				cb_setLost_J = JNINativeWrapper.CreateDelegate ((Delegate) new Action<IntPtr, IntPtr, long> (n_SetLost_J));
			return cb_setLost_J;
		}

		static void n_SetLost_J (IntPtr jnienv, IntPtr native__this, long value)
		{
			// Sets Lost on the managed peer to the value Java supplied.
			global::Java.Lang.Object.GetObject<JbufState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Lost = value;
		}

		/// <summary>
		/// Long property backed entirely by Java's getLost and setLost.
		/// </summary>
		public unsafe virtual long Lost {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='JbufState']/method[@name='getLost' and count(parameter)=0]"
			[Register ("getLost", "()J", "GetGetLostHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt64Method ("getLost.()J", this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='JbufState']/method[@name='setLost' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("setLost", "(J)V", "GetSetLost_JHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// Invokes setLost with the long from the stack slot.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setLost.(J)V", this, __args);
			}
		}

		/// <summary>
		/// Cached delegate for the MaxDelayMsec getter callback.
		/// </summary>
		static Delegate cb_getMaxDelayMsec;
		static Delegate GetGetMaxDelayMsecHandler ()
		{
			if (cb_getMaxDelayMsec == null)
				cb_getMaxDelayMsec = JNINativeWrapper.CreateDelegate ((Delegate) new Func<IntPtr, IntPtr, long> (n_GetMaxDelayMsec));
			return cb_getMaxDelayMsec;
		}

		static long n_GetMaxDelayMsec (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed peer of native__this and returns its MaxDelayMsec.
			return global::Java.Lang.Object.GetObject<JbufState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).MaxDelayMsec;
		}

		static Delegate cb_setMaxDelayMsec_J;
		static Delegate GetSetMaxDelayMsec_JHandler ()
		{
			if (cb_setMaxDelayMsec_J == null)
				cb_setMaxDelayMsec_J = JNINativeWrapper.CreateDelegate ((Delegate) new Action<IntPtr, IntPtr, long> (n_SetMaxDelayMsec_J));
			return cb_setMaxDelayMsec_J;
		}

		static void n_SetMaxDelayMsec_J (IntPtr jnienv, IntPtr native__this, long value)
		{
			// Sends Java's value to the managed MaxDelayMsec setter.
			global::Java.Lang.Object.GetObject<JbufState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).MaxDelayMsec = value;
		}

		/// <summary>
		/// Forwards to getMaxDelayMsec and setMaxDelayMsec. No ordering against MinDelayMsec is
		/// checked here.
		/// </summary>
		public unsafe virtual long MaxDelayMsec {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='JbufState']/method[@name='getMaxDelayMsec' and count(parameter)=0]"
			[Register ("getMaxDelayMsec", "()J", "GetGetMaxDelayMsecHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt64Method ("getMaxDelayMsec.()J", this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='JbufState']/method[@name='setMaxDelayMsec' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("setMaxDelayMsec", "(J)V", "GetSetMaxDelayMsec_JHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// Invokes setMaxDelayMsec with one long argument.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setMaxDelayMsec.(J)V", this, __args);
			}
		}

		/// <summary>
		/// Cached delegate for the MaxPrefetch getter callback.
		/// </summary>
		static Delegate cb_getMaxPrefetch;
		static Delegate GetGetMaxPrefetchHandler ()
		{
			if (cb_getMaxPrefetch == null)
				cb_getMaxPrefetch = JNINativeWrapper.CreateDelegate ((Delegate) new Func<IntPtr, IntPtr, long> (n_GetMaxPrefetch));
			return cb_getMaxPrefetch;
		}

		static long n_GetMaxPrefetch (IntPtr jnienv, IntPtr native__this)
		{
			// Reads the overridable MaxPrefetch from the peer of the Java object.
			return global::Java.Lang.Object.GetObject<JbufState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).MaxPrefetch;
		}

		static Delegate cb_setMaxPrefetch_J;
		static Delegate GetSetMaxPrefetch_JHandler ()
		{
			if (cb_setMaxPrefetch_J == null)
				cb_setMaxPrefetch_J = JNINativeWrapper.CreateDelegate ((Delegate) new Action<IntPtr, IntPtr, long> (n_SetMaxPrefetch_J));
			return cb_setMaxPrefetch_J;
		}

		static void n_SetMaxPrefetch_J (IntPtr jnienv, IntPtr native__this, long value)
		{
			// Assigns the value from Java to MaxPrefetch on the managed peer.
			global::Java.Lang.Object.GetObject<JbufState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).MaxPrefetch = value;
		}

		/// <summary>
		/// Forwards to getMaxPrefetch and setMaxPrefetch. Nothing ties it to MinPrefetch or
		/// Prefetch on the managed side.
		/// </summary>
		public unsafe virtual long MaxPrefetch {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='JbufState']/method[@name='getMaxPrefetch' and count(parameter)=0]"
			[Register ("getMaxPrefetch", "()J", "GetGetMaxPrefetchHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt64Method ("getMaxPrefetch.()J", this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='JbufState']/method[@name='setMaxPrefetch' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("setMaxPrefetch", "(J)V", "GetSetMaxPrefetch_JHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// Invokes setMaxPrefetch with the single long argument.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setMaxPrefetch.(J)V", this, __args);
			}
		}

		/// <summary>
		/// Cached delegate for the MinDelayMsec getter callback.
		/// </summary>
		static Delegate cb_getMinDelayMsec;
		static Delegate GetGetMinDelayMsecHandler ()
		{
			if (cb_getMinDelayMsec == null)
				cb_getMinDelayMsec = JNINativeWrapper.CreateDelegate ((Delegate) new Func<IntPtr, IntPtr, long> (n_GetMinDelayMsec));
			return cb_getMinDelayMsec;
		}

		static long n_GetMinDelayMsec (IntPtr jnienv, IntPtr native__this)
		{
			// Returns MinDelayMsec from the managed peer of the calling Java object.
			return global::Java.Lang.Object.GetObject<JbufState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).MinDelayMsec;
		}

		static Delegate cb_setMinDelayMsec_J;
		static Delegate GetSetMinDelayMsec_JHandler ()
		{
			if (cb_setMinDelayMsec_J == null)
				cb_setMinDelayMsec_J = JNINativeWrapper.CreateDelegate ((Delegate) new Action<IntPtr, IntPtr, long> (n_SetMinDelayMsec_J));
			return cb_setMinDelayMsec_J;
		}

		static void n_SetMinDelayMsec_J (IntPtr jnienv, IntPtr native__this, long value)
		{
			// Forwards setMinDelayMsec calls from Java to the managed setter.
			global::Java.Lang.Object.GetObject<JbufState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).MinDelayMsec = value;
		}

		/// <summary>
		/// Long property read and written through Java's getMinDelayMsec and setMinDelayMsec.
		/// </summary>
		public unsafe virtual long MinDelayMsec {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='JbufState']/method[@name='getMinDelayMsec' and count(parameter)=0]"
			[Register ("getMinDelayMsec", "()J", "GetGetMinDelayMsecHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt64Method ("getMinDelayMsec.()J", this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='JbufState']/method[@name='setMinDelayMsec' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("setMinDelayMsec", "(J)V", "GetSetMinDelayMsec_JHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// Invokes setMinDelayMsec with the long from the stack slot.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setMinDelayMsec.(J)V", this, __args);
			}
		}

		/// <summary>
		/// Cached delegate for the MinPrefetch getter callback.
		/// </summary>
		static Delegate cb_getMinPrefetch;
		static Delegate GetGetMinPrefetchHandler ()
		{
			if (cb_getMinPrefetch == null)
				cb_getMinPrefetch = JNINativeWrapper.CreateDelegate ((Delegate) new Func<IntPtr, IntPtr, long> (n_GetMinPrefetch));
			return cb_getMinPrefetch;
		}

		static long n_GetMinPrefetch (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the peer for native__this and reads its MinPrefetch.
			return global::Java.Lang.Object.GetObject<JbufState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).MinPrefetch;
		}

		static Delegate cb_setMinPrefetch_J;
		static Delegate GetSetMinPrefetch_JHandler ()
		{
			if (cb_setMinPrefetch_J == null)
				cb_setMinPrefetch_J = JNINativeWrapper.CreateDelegate ((Delegate) new Action<IntPtr, IntPtr, long> (n_SetMinPrefetch_J));
			return cb_setMinPrefetch_J;
		}

		static void n_SetMinPrefetch_J (IntPtr jnienv, IntPtr native__this, long value)
		{
			// Sets MinPrefetch on the managed peer from Java's value.
			global::Java.Lang.Object.GetObject<JbufState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).MinPrefetch = value;
		}

		/// <summary>
		/// Forwards to getMinPrefetch and setMinPrefetch with no managed storage.
		/// </summary>
		public unsafe virtual long MinPrefetch {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='JbufState']/method[@name='getMinPrefetch' and count(parameter)=0]"
			[Register ("getMinPrefetch", "()J", "GetGetMinPrefetchHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt64Method ("getMinPrefetch.()J", this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='JbufState']/method[@name='setMinPrefetch' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("setMinPrefetch", "(J)V", "GetSetMinPrefetch_JHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// Invokes setMinPrefetch with one long argument.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setMinPrefetch.(J)V", this, __args);
			}
		}

		/// <summary>
		/// Cached delegate for the Prefetch getter callback.
		/// </summary>
		static Delegate cb_getPrefetch;
		static Delegate GetGetPrefetchHandler ()
		{
			if (cb_getPrefetch == null)
				cb_getPrefetch = JNINativeWrapper.CreateDelegate ((Delegate) new Func<IntPtr, IntPtr, long> (n_GetPrefetch));
			return cb_getPrefetch;
		}

		static long n_GetPrefetch (IntPtr jnienv, IntPtr native__this)
		{
			// Reads the overridable Prefetch from the peer of the Java receiver.
			return global::Java.Lang.Object.GetObject<JbufState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Prefetch;
		}

		static Delegate cb_setPrefetch_J;
		static Delegate GetSetPrefetch_JHandler ()
		{
			if (cb_setPrefetch_J == null)
				cb_setPrefetch_J = JNINativeWrapper.CreateDelegate ((Delegate) new Action<IntPtr, IntPtr, long> (n_SetPrefetch_J));
			return cb_setPrefetch_J;
		}

		static void n_SetPrefetch_J (IntPtr jnienv, IntPtr native__this, long value)
		{
			// Applies Java's value to the managed Prefetch setter.
			global::Java.Lang.Object.GetObject<JbufState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Prefetch = value;
		}

		/// <summary>
		/// Long property forwarded to Java's getPrefetch and setPrefetch.
		/// </summary>
		public unsafe virtual long Prefetch {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='JbufState']/method[@name='getPrefetch' and count(parameter)=0]"
			[Register ("getPrefetch", "()J", "GetGetPrefetchHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt64Method ("getPrefetch.()J", this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='JbufState']/method[@name='setPrefetch' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("setPrefetch", "(J)V", "GetSetPrefetch_JHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// Invokes setPrefetch using the (J)V signature.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setPrefetch.(J)V", this, __args);
			}
		}

		/// <summary>
		/// Cached delegate for the Size getter callback.
		/// </summary>
		static Delegate cb_getSize;
		static Delegate GetGetSizeHandler ()
		{
			if (cb_getSize == null)
				cb_getSize = JNINativeWrapper.CreateDelegate ((Delegate) new Func<IntPtr, IntPtr, long> (n_GetSize));
			return cb_getSize;
		}

		static long n_GetSize (IntPtr jnienv, IntPtr native__this)
		{
			// Returns Size from the managed peer of the calling Java object.
			return global::Java.Lang.Object.GetObject<JbufState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Size;
		}

		static Delegate cb_setSize_J;
		static Delegate GetSetSize_JHandler ()
		{
			if (cb_setSize_J == null)
				cb_setSize_J = JNINativeWrapper.CreateDelegate ((Delegate) new Action<IntPtr, IntPtr, long> (n_SetSize_J));
			return cb_setSize_J;
		}

		static void n_SetSize_J (IntPtr jnienv, IntPtr native__this, long value)
		{
			// Sets Size on the managed peer to the value Java passed.
			global::Java.Lang.Object.GetObject<JbufState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Size = value;
		}

		/// <summary>
		/// Forwards to Java's getSize and setSize. It is unrelated to any managed collection size.
		/// </summary>
		public unsafe virtual long Size {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='JbufState']/method[@name='getSize' and count(parameter)=0]"
			[Register ("getSize", "()J", "GetGetSizeHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt64Method ("getSize.()J", this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='JbufState']/method[@name='setSize' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("setSize", "(J)V", "GetSetSize_JHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// Invokes setSize with the single long argument.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setSize.(J)V", this, __args);
			}
		}

		/// <summary>
		/// Cached delegate for the Delete callback. Its type is Action with only jnienv and the
		/// Java receiver, because delete takes no arguments.
		/// </summary>
		static Delegate cb_delete;
		static Delegate GetDeleteHandler ()
		{
			if (cb_delete == null)
				cb_delete = JNINativeWrapper.CreateDelegate ((Delegate) new Action<IntPtr, IntPtr> (n_Delete));
			return cb_delete;
		}

		/// <summary>
		/// Callback from Java for delete. It runs the virtual Delete on the managed peer, so a
		/// managed override is reached.
		/// </summary>
		static void n_Delete (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<JbufState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Delete ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='JbufState']/method[@name='delete' and count(parameter)=0]"
		[Register ("delete", "()V", "GetDeleteHandler")]
		public unsafe virtual void Delete ()
		{
			// Calls Java's delete()V on this object. The managed peer and its handle remain after
			// the call; only the Java-side method runs.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("delete.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='JbufState']/method[@name='getCPtr' and count(parameter)=1 and parameter[1][@type='org.pjsip.pjsua2.JbufState']]"
		[Register ("getCPtr", "(Lorg/pjsip/pjsua2/JbufState;)J", "")]
		protected static unsafe long GetCPtr (JbufState obj)
		{
			// One stack slot holds the object reference argument.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null obj becomes IntPtr.Zero, which JNI receives as a Java null, so the call still
			// goes through.
			__args [0] = new JniArgumentValue (((object) obj) == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
			// Static Java call with signature (Lorg/pjsip/pjsua2/JbufState;)J: it takes one
			// JbufState and returns a long, handed back unchanged.
			var __rm = _members.StaticMethods.InvokeInt64Method ("getCPtr.(Lorg/pjsip/pjsua2/JbufState;)J", __args);
			// Keeps obj reachable until the JNI call has finished, so the handle passed in __args
			// cannot be released while Java is using it.
			GC.KeepAlive (obj);
			return __rm;
		}

		/// <summary>
		/// The single member table shared by every instance and static call in this class. It
		/// caches JNI class, method and field lookups keyed by the JNI class name and the managed
		/// type.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("org/pjsip/pjsua2/JbufState", typeof (JbufState));
	}
}
