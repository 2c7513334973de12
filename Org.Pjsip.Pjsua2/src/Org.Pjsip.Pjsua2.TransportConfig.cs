/*
 * Makes a Java class of the PJSUA2 Android library usable from managed code, turning every
 * property read or write into a JNI call on the Java peer object, which forwards it to the native
 * library. Each accessor looks up its Java method through the shared static _members table, using
 * a "name.signature" string. Each property also works in the other direction: a cached static
 * delegate plus a handler factory let Java call back into a managed subclass that overrides the
 * property. A constructor must create the Java peer and bind its handle before any property is
 * used; the zero-handle checks skip creation when a peer is already attached.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Org.Pjsip.Pjsua2 {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='TransportConfig']"
	[Register ("org/pjsip/pjsua2/TransportConfig", DoNotGenerateAcw=true)]
	public class TransportConfig : global::Org.Pjsip.Pjsua2.PersistentObject {
		/// <summary>
		/// Reads the JNI class handle from _members; because it is internal, other code in the
		/// assembly can pass it to JNI calls that need the Java class object.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Every instance returns the same static _members, so the method lookups it caches are
		/// shared across all instances.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
		/// managed type this binding starts at, so it can tell this type apart from managed
		/// subclasses.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one; transfer says whether
		/// this wrapper takes over javaReference or leaves it with the caller.
		/// </summary>
		protected TransportConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='TransportConfig']/constructor[@name='TransportConfig' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe TransportConfig () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passed IntPtr.Zero, so Handle is zero unless a peer was already
			// attached during base construction; in that case creating a second Java object would
			// orphan the first.
			if (Handle != IntPtr.Zero)
				return;

			// Looks up the no-argument Java constructor; passing GetType() lets a managed subclass
			// get an instance of its own Java class rather than of the bound one.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// SetHandle must come before FinishCreateInstance so this object is already linked to
			// its peer; TransferLocalRef makes the wrapper take over the returned local reference
			// and release it.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Finishes construction, which matters when StartCreateInstance only allocated the
			// object for a subclass and the Java constructor still has to run.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='TransportConfig']/constructor[@name='TransportConfig' and count(parameter)=2]"
		[Register (".ctor", "(JZ)V", "")]
		protected unsafe TransportConfig (long cPtr, bool cMemoryOwn) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as in the default constructor: a peer that is already attached must not
			// be replaced.
			if (Handle != IntPtr.Zero)
				return;

			// Two argument slots are needed, one for each parameter in the (JZ)V signature: a Java
			// long, then a Java boolean.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// The order must match the signature, cPtr first as J and cMemoryOwn second as Z;
			// swapping them would pass values under the wrong JNI types.
			__args [0] = new JniArgumentValue (cPtr);
			__args [1] = new JniArgumentValue (cMemoryOwn);
			var __r = _members.InstanceMethods.StartCreateInstance ("(JZ)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(JZ)V", this, __args);
		}

		/// <summary>
		/// Caches the delegate that Java calls when it reads BoundAddress on an object whose
		/// managed type overrides the property; the delegate is built on first request and reused
		/// afterwards.
		/// </summary>
		static Delegate cb_getBoundAddress;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of the BoundAddress getter, so the runtime calls it when
		/// registering native methods for a subclass; JNINativeWrapper.CreateDelegate wraps
		/// n_GetBoundAddress so that managed exceptions are handled at the JNI boundary.
		/// </summary>
		static Delegate GetGetBoundAddressHandler ()
		{
			if (cb_getBoundAddress == null)
				cb_getBoundAddress = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBoundAddress);
			return cb_getBoundAddress;
		}

		/// <summary>
		/// Entry point from Java: finds the managed wrapper without taking ownership of the
		/// caller's reference and reads the virtual property, so an override runs. It then returns
		/// a new Java string local reference as the result of the Java call.
		/// </summary>
		static IntPtr n_GetBoundAddress (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Pjsip.Pjsua2.TransportConfig __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.TransportConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.BoundAddress);
		}
#pragma warning restore 0169

		static Delegate cb_setBoundAddress_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetBoundAddress_Ljava_lang_String_Handler ()
		{
			if (cb_setBoundAddress_Ljava_lang_String_ == null)
				cb_setBoundAddress_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetBoundAddress_Ljava_lang_String_);
			return cb_setBoundAddress_Ljava_lang_String_;
		}

		/// <summary>
		/// Reverse path of the setter: copies the Java string into a managed string while leaving
		/// the caller's reference alone, then assigns it through the virtual property.
		/// </summary>
		static void n_SetBoundAddress_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Org.Pjsip.Pjsua2.TransportConfig __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.TransportConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
			__this.BoundAddress = value;
		}
#pragma warning restore 0169

		public virtual unsafe string BoundAddress {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='TransportConfig']/method[@name='getBoundAddress' and count(parameter)=0]"
			[Register ("getBoundAddress", "()Ljava/lang/String;", "GetGetBoundAddressHandler")]
			get {
				// _members resolves and caches the Java method from this "name.signature" id; if
				// the id does not match the Java method exactly, the lookup fails when the
				// property is first used.
				const string __id = "getBoundAddress.()Ljava/lang/String;";
			
				// Virtual dispatch on the Java side, so a Java override of getBoundAddress is
				// honoured; the result comes back as a local reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets GetString release the local reference once the characters
				// are copied; a Java null becomes a managed null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='TransportConfig']/method[@name='setBoundAddress' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setBoundAddress", "(Ljava/lang/String;)V", "GetSetBoundAddress_Ljava_lang_String_Handler")]
			set {
				const string __id = "setBoundAddress.(Ljava/lang/String;)V";
				// Creates a Java string local reference, which this setter owns and must release
				// itself.
				IntPtr native_value = JNIEnv.NewString (value);
				// The finally clause deletes the local reference even if the Java call throws; a
				// JNI frame holds only a limited number of local references, so repeated sets that
				// leaked them could exhaust that table.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Same callback scheme as BoundAddress, used for reads of Port from Java.
		/// </summary>
		static Delegate cb_getPort;
#pragma warning disable 0169
		static Delegate GetGetPortHandler ()
		{
			if (cb_getPort == null)
				cb_getPort = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetPort);
			return cb_getPort;
		}

		/// <summary>
		/// A primitive long needs no reference conversion, so the virtual Port value goes straight
		/// back to Java.
		/// </summary>
		static long n_GetPort (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Pjsip.Pjsua2.TransportConfig __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.TransportConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Port;
		}
#pragma warning restore 0169

		static Delegate cb_setPort_J;
#pragma warning disable 0169
		static Delegate GetSetPort_JHandler ()
		{
			if (cb_setPort_J == null)
				cb_setPort_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetPort_J);
			return cb_setPort_J;
		}

		/// <summary>
		/// Java passes the new port as a plain long; no handle has to be converted or released.
		/// </summary>
		static void n_SetPort_J (IntPtr jnienv, IntPtr native__this, long value)
		{
			global::Org.Pjsip.Pjsua2.TransportConfig __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.TransportConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Port = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// Java long (J) maps to C# long, so any 64-bit value passes through; this code checks no
		/// range, and for example 70000 or -1 reaches Java unchanged.
		/// </summary>
		public virtual unsafe long Port {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='TransportConfig']/method[@name='getPort' and count(parameter)=0]"
			[Register ("getPort", "()J", "GetGetPortHandler")]
			get {
				const string __id = "getPort.()J";
			
				// A primitive return: the value comes back directly and there is no reference to
				// release.
				return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='TransportConfig']/method[@name='setPort' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("setPort", "(J)V", "GetSetPort_JHandler")]
			set {
				const string __id = "setPort.(J)V";
				// One argument slot holding the long value; unlike the string setters, there is no
				// local reference to clean up.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Callback cache for Java reads of PortRange; it follows the same pattern as Port.
		/// </summary>
		static Delegate cb_getPortRange;
#pragma warning disable 0169
		static Delegate GetGetPortRangeHandler ()
		{
			if (cb_getPortRange == null)
				cb_getPortRange = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetPortRange);
			return cb_getPortRange;
		}

		static long n_GetPortRange (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Pjsip.Pjsua2.TransportConfig __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.TransportConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PortRange;
		}
#pragma warning restore 0169

		static Delegate cb_setPortRange_J;
#pragma warning disable 0169
		static Delegate GetSetPortRange_JHandler ()
		{
			if (cb_setPortRange_J == null)
				cb_setPortRange_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetPortRange_J);
			return cb_setPortRange_J;
		}

		/// <summary>
		/// Java-to-managed path for writing PortRange; the long is assigned as it arrives.
		/// </summary>
		static void n_SetPortRange_J (IntPtr jnienv, IntPtr native__this, long value)
		{
			global::Org.Pjsip.Pjsua2.TransportConfig __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.TransportConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PortRange = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// Handled exactly like Port: a raw 64-bit value with no range check here; how it combines
		/// with Port is not decided in this code.
		/// </summary>
		public virtual unsafe long PortRange {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='TransportConfig']/method[@name='getPortRange' and count(parameter)=0]"
			[Register ("getPortRange", "()J", "GetGetPortRangeHandler")]
			get {
				const string __id = "getPortRange.()J";
			
				return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='TransportConfig']/method[@name='setPortRange' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("setPortRange", "(J)V", "GetSetPortRange_JHandler")]
			set {
				// Each accessor id names its own Java method; copying an accessor without renaming
				// the id would silently call setPort instead of setPortRange.
				const string __id = "setPortRange.(J)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Callback cache for Java reads of PublicAddress; it mirrors the BoundAddress handlers.
		/// </summary>
		static Delegate cb_getPublicAddress;
#pragma warning disable 0169
		static Delegate GetGetPublicAddressHandler ()
		{
			if (cb_getPublicAddress == null)
				cb_getPublicAddress = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPublicAddress);
			return cb_getPublicAddress;
		}

		/// <summary>
		/// Returns a fresh Java string local reference built from the virtual managed value, so an
		/// override's result is what Java sees.
		/// </summary>
		static IntPtr n_GetPublicAddress (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Pjsip.Pjsua2.TransportConfig __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.TransportConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.PublicAddress);
		}
#pragma warning restore 0169

		static Delegate cb_setPublicAddress_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetPublicAddress_Ljava_lang_String_Handler ()
		{
			if (cb_setPublicAddress_Ljava_lang_String_ == null)
				cb_setPublicAddress_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPublicAddress_Ljava_lang_String_);
			return cb_setPublicAddress_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the incoming Java string without taking ownership of it, then assigns through the
		/// virtual PublicAddress.
		/// </summary>
		static void n_SetPublicAddress_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Org.Pjsip.Pjsua2.TransportConfig __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.TransportConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
			__this.PublicAddress = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// Marshalled like BoundAddress: strings are copied across the boundary in both directions,
		/// so a managed string held after a read does not follow later writes.
		/// </summary>
		public virtual unsafe string PublicAddress {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='TransportConfig']/method[@name='getPublicAddress' and count(parameter)=0]"
			[Register ("getPublicAddress", "()Ljava/lang/String;", "GetGetPublicAddressHandler")]
			get {
				const string __id = "getPublicAddress.()Ljava/lang/String;";
			
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='TransportConfig']/method[@name='setPublicAddress' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setPublicAddress", "(Ljava/lang/String;)V", "GetSetPublicAddress_Ljava_lang_String_Handler")]
			set {
				const string __id = "setPublicAddress.(Ljava/lang/String;)V";
				// Owned local reference, released in the finally below.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Callback cache for Java reads of QosParams, an object-typed property rather than a
		/// string.
		/// </summary>
		static Delegate cb_getQosParams;
#pragma warning disable 0169
		static Delegate GetGetQosParamsHandler ()
		{
			if (cb_getQosParams == null)
				cb_getQosParams = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetQosParams);
			return cb_getQosParams;
		}

		/// <summary>
		/// For an object-typed property, the wrapper's Java peer is returned.
		/// </summary>
		static IntPtr n_GetQosParams (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Pjsip.Pjsua2.TransportConfig __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.TransportConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a new local reference to the wrapper's Java peer, or a
			// zero handle when the managed value is null.
			return JNIEnv.ToLocalJniHandle (__this.QosParams);
		}
#pragma warning restore 0169

		static Delegate cb_setQosParams_Lorg_pjsip_pjsua2_pj_qos_params_;
#pragma warning disable 0169
		static Delegate GetSetQosParams_Lorg_pjsip_pjsua2_pj_qos_params_Handler ()
		{
			if (cb_setQosParams_Lorg_pjsip_pjsua2_pj_qos_params_ == null)
				cb_setQosParams_Lorg_pjsip_pjsua2_pj_qos_params_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetQosParams_Lorg_pjsip_pjsua2_pj_qos_params_);
			return cb_setQosParams_Lorg_pjsip_pjsua2_pj_qos_params_;
		}

		static void n_SetQosParams_Lorg_pjsip_pjsua2_pj_qos_params_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Org.Pjsip.Pjsua2.TransportConfig __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.TransportConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetObject returns the wrapper already registered for that Java object, or creates
			// one, and leaves the argument reference owned by the caller.
			global::Org.Pjsip.Pjsua2.Pj_qos_params value = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.Pj_qos_params> (native_value, JniHandleOwnership.DoNotTransfer);
			__this.QosParams = value;
		}
#pragma warning restore 0169

		public virtual unsafe global::Org.Pjsip.Pjsua2.Pj_qos_params QosParams {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='TransportConfig']/method[@name='getQosParams' and count(parameter)=0]"
			[Register ("getQosParams", "()Lorg/pjsip/pjsua2/pj_qos_params;", "GetGetQosParamsHandler")]
			get {
				const string __id = "getQosParams.()Lorg/pjsip/pjsua2/pj_qos_params;";
			
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetObject takes over the returned local reference and either reuses a registered
				// wrapper or creates a new one; a Java null gives a managed null.
				return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.Pj_qos_params> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='TransportConfig']/method[@name='setQosParams' and count(parameter)=1 and parameter[1][@type='org.pjsip.pjsua2.pj_qos_params']]"
			[Register ("setQosParams", "(Lorg/pjsip/pjsua2/pj_qos_params;)V", "GetSetQosParams_Lorg_pjsip_pjsua2_pj_qos_params_Handler")]
			set {
				const string __id = "setQosParams.(Lorg/pjsip/pjsua2/pj_qos_params;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null value becomes a zero handle, which Java receives as null; otherwise the
				// wrapper's own handle is passed, with no new reference created.
				__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				// Keeps value reachable until the Java call returns, so the wrapper cannot be
				// collected and its handle released while Java is still reading it.
				GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Callback cache for Java reads of QosType; it is marshalled as an object reference, like
		/// QosParams.
		/// </summary>
		static Delegate cb_getQosType;
#pragma warning disable 0169
		static Delegate GetGetQosTypeHandler ()
		{
			if (cb_getQosType == null)
				cb_getQosType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetQosType);
			return cb_getQosType;
		}

		static IntPtr n_GetQosType (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Pjsip.Pjsua2.TransportConfig __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.TransportConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a local reference to the Java peer of the managed QosType, or zero for null.
			return JNIEnv.ToLocalJniHandle (__this.QosType);
		}
#pragma warning restore 0169

		static Delegate cb_setQosType_Lorg_pjsip_pjsua2_pj_qos_type_;
#pragma warning disable 0169
		static Delegate GetSetQosType_Lorg_pjsip_pjsua2_pj_qos_type_Handler ()
		{
			if (cb_setQosType_Lorg_pjsip_pjsua2_pj_qos_type_ == null)
				cb_setQosType_Lorg_pjsip_pjsua2_pj_qos_type_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetQosType_Lorg_pjsip_pjsua2_pj_qos_type_);
			return cb_setQosType_Lorg_pjsip_pjsua2_pj_qos_type_;
		}

		static void n_SetQosType_Lorg_pjsip_pjsua2_pj_qos_type_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Org.Pjsip.Pjsua2.TransportConfig __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.TransportConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Pjsip.Pjsua2.Pj_qos_type value = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.Pj_qos_type> (native_value, JniHandleOwnership.DoNotTransfer);
			__this.QosType = value;
		}
#pragma warning restore 0169

		public virtual unsafe global::Org.Pjsip.Pjsua2.Pj_qos_type QosType {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='TransportConfig']/method[@name='getQosType' and count(parameter)=0]"
			[Register ("getQosType", "()Lorg/pjsip/pjsua2/pj_qos_type;", "GetGetQosTypeHandler")]
			get {
				const string __id = "getQosType.()Lorg/pjsip/pjsua2/pj_qos_type;";
			
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Takes over the returned local reference and maps it to a Pj_qos_type wrapper.
				return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.Pj_qos_type> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='TransportConfig']/method[@name='setQosType' and count(parameter)=1 and parameter[1][@type='org.pjsip.pjsua2.pj_qos_type']]"
			[Register ("setQosType", "(Lorg/pjsip/pjsua2/pj_qos_type;)V", "GetSetQosType_Lorg_pjsip_pjsua2_pj_qos_type_Handler")]
			set {
				const string __id = "setQosType.(Lorg/pjsip/pjsua2/pj_qos_type;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null is passed as a zero handle; a non-null value lends its existing handle for
				// the duration of the call.
				__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				// Keeps the argument alive across the JNI call for the same reason as in the
				// QosParams setter.
				GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Callback cache for Java reads of TlsConfig.
		/// </summary>
		static Delegate cb_getTlsConfig;
#pragma warning disable 0169
		static Delegate GetGetTlsConfigHandler ()
		{
			if (cb_getTlsConfig == null)
				cb_getTlsConfig = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTlsConfig);
			return cb_getTlsConfig;
		}

		static IntPtr n_GetTlsConfig (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Pjsip.Pjsua2.TransportConfig __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.TransportConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Hands Java a local reference to the peer of the managed TlsConfig, or zero for null.
			return JNIEnv.ToLocalJniHandle (__this.TlsConfig);
		}
#pragma warning restore 0169

		static Delegate cb_setTlsConfig_Lorg_pjsip_pjsua2_TlsConfig_;
#pragma warning disable 0169
		static Delegate GetSetTlsConfig_Lorg_pjsip_pjsua2_TlsConfig_Handler ()
		{
			if (cb_setTlsConfig_Lorg_pjsip_pjsua2_TlsConfig_ == null)
				cb_setTlsConfig_Lorg_pjsip_pjsua2_TlsConfig_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTlsConfig_Lorg_pjsip_pjsua2_TlsConfig_);
			return cb_setTlsConfig_Lorg_pjsip_pjsua2_TlsConfig_;
		}

		static void n_SetTlsConfig_Lorg_pjsip_pjsua2_TlsConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Org.Pjsip.Pjsua2.TransportConfig __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.TransportConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming Java object without taking ownership, reusing an existing wrapper
			// when there is one.
			global::Org.Pjsip.Pjsua2.TlsConfig value = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.TlsConfig> (native_value, JniHandleOwnership.DoNotTransfer);
			__this.TlsConfig = value;
		}
#pragma warning restore 0169

		public virtual unsafe global::Org.Pjsip.Pjsua2.TlsConfig TlsConfig {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='TransportConfig']/method[@name='getTlsConfig' and count(parameter)=0]"
			[Register ("getTlsConfig", "()Lorg/pjsip/pjsua2/TlsConfig;", "GetGetTlsConfigHandler")]
			get {
				const string __id = "getTlsConfig.()Lorg/pjsip/pjsua2/TlsConfig;";
			
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Takes over the returned local reference and resolves it to a TlsConfig wrapper.
				return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.TlsConfig> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='TransportConfig']/method[@name='setTlsConfig' and count(parameter)=1 and parameter[1][@type='org.pjsip.pjsua2.TlsConfig']]"
			[Register ("setTlsConfig", "(Lorg/pjsip/pjsua2/TlsConfig;)V", "GetSetTlsConfig_Lorg_pjsip_pjsua2_TlsConfig_Handler")]
			set {
				const string __id = "setTlsConfig.(Lorg/pjsip/pjsua2/TlsConfig;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null becomes Java null; otherwise the wrapper's handle is passed without a new
				// reference.
				__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='TransportConfig']/method[@name='getCPtr' and count(parameter)=1 and parameter[1][@type='org.pjsip.pjsua2.TransportConfig']]"
		[Register ("getCPtr", "(Lorg/pjsip/pjsua2/TransportConfig;)J", "")]
		protected static unsafe long GetCPtr (global::Org.Pjsip.Pjsua2.TransportConfig obj)
		{
			// Calls the static Java getCPtr on the bound class rather than on an instance, so it
			// goes through StaticMethods and needs no this.
			const string __id = "getCPtr.(Lorg/pjsip/pjsua2/TransportConfig;)J";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null obj is sent as Java null; whatever Java returns in that case comes back
			// unchanged.
			__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
			var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
			// Keeps obj alive until after the static call, so its handle stays valid while Java
			// reads it.
			GC.KeepAlive (obj);
			return __rm;
		}

		/// <summary>
		/// Binds the Java class path to this managed type once; every constructor, accessor and
		/// callback above resolves through it. The static initializer runs before any member of the
		/// type can read it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("org/pjsip/pjsua2/TransportConfig", typeof (global::Org.Pjsip.Pjsua2.TransportConfig));
	}
}
#pragma warning restore 1591
