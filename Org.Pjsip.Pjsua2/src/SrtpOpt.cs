/*
 * Binds the Java class org/pjsip/pjsua2/SrtpOpt so managed code can work with it: each instance
 * holds a JNI handle to a Java peer, and the Cryptos and Keyings properties turn into JNI virtual
 * calls to the matching Java getters and setters. All calls go through the shared _members table,
 * which resolves methods by "name.signature" strings. The static n_* callbacks and their lazily
 * built delegates carry the other direction: when Java code calls those accessors on an object
 * backed by a managed subclass, control returns into the virtual managed properties, so managed
 * overrides run.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Pjsip.Pjsua2 {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='SrtpOpt']"
	[global::Android.Runtime.Register ("org/pjsip/pjsua2/SrtpOpt", DoNotGenerateAcw=true)]
	public class SrtpOpt : global::Org.Pjsip.Pjsua2.PersistentObject {
		/// <summary>
		/// Exposes the cached JNI class handle held by _members for other binding code in this
		/// assembly.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// One table per class that caches the Java class and its method IDs; every __id string
		/// below must match the Java signature exactly or the lookup fails at run time.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("org/pjsip/pjsua2/SrtpOpt", typeof (SrtpOpt));

		/// <summary>
		/// Wraps an existing Java object handle instead of creating a new Java instance; transfer
		/// decides whether this wrapper takes ownership of the reference.
		/// </summary>
		protected SrtpOpt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='SrtpOpt']/constructor[@name='SrtpOpt' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe SrtpOpt () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when the Java side built the object and the runtime is only
			// attaching this managed peer; creating a second Java instance then would orphan it.
			if (Handle != IntPtr.Zero)
				return;

			// Passing GetType() lets a managed subclass create an instance of its own generated
			// Java type rather than plain SrtpOpt.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// Takes over the local reference returned by the allocation, so it is neither leaked
			// nor used after the local frame ends.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor; it must come after SetHandle, because Java-to-managed
			// callbacks during construction need to find this peer.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='SrtpOpt']/constructor[@name='SrtpOpt' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='boolean']]"
		[Register (".ctor", "(JZ)V", "")]
		protected unsafe SrtpOpt (long cPtr, bool cMemoryOwn) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The slot order must follow the "(JZ)V" signature: the long at index 0, then the
			// boolean at index 1.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (cPtr);
			__args [1] = new JniArgumentValue (cMemoryOwn);
			var __r = _members.InstanceMethods.StartCreateInstance ("(JZ)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(JZ)V", this, __args);
		}

		/// <summary>
		/// Cached so that only one delegate is ever built and kept reachable for native code.
		/// </summary>
		static Delegate cb_getCryptos;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on the Cryptos getter; the runtime asks for it only when
		/// registering native methods for a managed subclass.
		/// </summary>
		static Delegate GetGetCryptosHandler ()
		{
			if (cb_getCryptos == null)
				cb_getCryptos = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCryptos);
			return cb_getCryptos;
		}

		static IntPtr n_GetCryptos (IntPtr jnienv, IntPtr native__this)
		{
			// native__this is borrowed from the Java caller, so DoNotTransfer finds the existing
			// peer without taking ownership of the reference.
			global::Org.Pjsip.Pjsua2.SrtpOpt __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.SrtpOpt> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads through the virtual property so a subclass override decides the result, then
			// hands Java a fresh local reference.
			return JNIEnv.ToLocalJniHandle (__this.Cryptos);
		}
#pragma warning restore 0169

		static Delegate cb_setCryptos_Lorg_pjsip_pjsua2_SrtpCryptoVector_;
#pragma warning disable 0169
		/// <summary>
		/// Builds, once, the delegate for Java calls to setCryptos on a managed-backed object.
		/// </summary>
		static Delegate GetSetCryptos_Lorg_pjsip_pjsua2_SrtpCryptoVector_Handler ()
		{
			if (cb_setCryptos_Lorg_pjsip_pjsua2_SrtpCryptoVector_ == null)
				cb_setCryptos_Lorg_pjsip_pjsua2_SrtpCryptoVector_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCryptos_Lorg_pjsip_pjsua2_SrtpCryptoVector_);
			return cb_setCryptos_Lorg_pjsip_pjsua2_SrtpCryptoVector_;
		}

		static void n_SetCryptos_Lorg_pjsip_pjsua2_SrtpCryptoVector_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Org.Pjsip.Pjsua2.SrtpOpt __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.SrtpOpt> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Pjsip.Pjsua2.SrtpCryptoVector value = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.SrtpCryptoVector> (native_value, JniHandleOwnership.DoNotTransfer)!;
			// Assigns through the virtual setter, so an override sees the value Java passed in.
			__this.Cryptos = value;
		}
#pragma warning restore 0169

		// Metadata.xml XPath field reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='SrtpOpt']/field[@name='cryptos']"
		public unsafe virtual global::Org.Pjsip.Pjsua2.SrtpCryptoVector Cryptos {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='SrtpOpt']/field[@name='cryptos']"
			[Register ("getCryptos", "()Lorg/pjsip/pjsua2/SrtpCryptoVector;", "GetGetCryptosHandler")]
			get {
				const string __id = "getCryptos.()Lorg/pjsip/pjsua2/SrtpCryptoVector;";
				// Dispatches virtually on the Java side, so an overriding Java implementation of
				// getCryptos is the one that runs.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef hands the returned local reference to the wrapper so that it
				// gets released.
				return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.SrtpCryptoVector> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='SrtpOpt']/field[@name='cryptos']"
			[Register ("setCryptos", "(Lorg/pjsip/pjsua2/SrtpCryptoVector;)V", "GetSetCryptos_Lorg_pjsip_pjsua2_SrtpCryptoVector_Handler")]
			set {
				const string __id = "setCryptos.(Lorg/pjsip/pjsua2/SrtpCryptoVector;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null value is sent as a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue ((object) value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				// Keeps value reachable until the Java call returns; without it the wrapper could
				// be collected and its handle freed while the call is still using it.
				GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Same once-only caching as cb_getCryptos, here for the getKeyings callback.
		/// </summary>
		static Delegate cb_getKeyings;
#pragma warning disable 0169
		static Delegate GetGetKeyingsHandler ()
		{
			if (cb_getKeyings == null)
				cb_getKeyings = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetKeyings);
			return cb_getKeyings;
		}

		static IntPtr n_GetKeyings (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Pjsip.Pjsua2.SrtpOpt __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.SrtpOpt> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Goes through the virtual Keyings property so an override supplies the vector, and
			// returns it as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.Keyings);
		}
#pragma warning restore 0169

		static Delegate cb_setKeyings_Lorg_pjsip_pjsua2_IntVector_;
#pragma warning disable 0169
		static Delegate GetSetKeyings_Lorg_pjsip_pjsua2_IntVector_Handler ()
		{
			if (cb_setKeyings_Lorg_pjsip_pjsua2_IntVector_ == null)
				cb_setKeyings_Lorg_pjsip_pjsua2_IntVector_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetKeyings_Lorg_pjsip_pjsua2_IntVector_);
			return cb_setKeyings_Lorg_pjsip_pjsua2_IntVector_;
		}

		static void n_SetKeyings_Lorg_pjsip_pjsua2_IntVector_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Org.Pjsip.Pjsua2.SrtpOpt __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.SrtpOpt> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Pjsip.Pjsua2.IntVector value = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.IntVector> (native_value, JniHandleOwnership.DoNotTransfer)!;
			// Routes Java's setKeyings call into the managed setter, which may be overridden.
			__this.Keyings = value;
		}
#pragma warning restore 0169

		// Metadata.xml XPath field reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='SrtpOpt']/field[@name='keyings']"
		public unsafe virtual global::Org.Pjsip.Pjsua2.IntVector Keyings {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='SrtpOpt']/field[@name='keyings']"
			[Register ("getKeyings", "()Lorg/pjsip/pjsua2/IntVector;", "GetGetKeyingsHandler")]
			get {
				const string __id = "getKeyings.()Lorg/pjsip/pjsua2/IntVector;";
				// Calls getKeyings virtually; the IntVector comes back as a local reference that
				// the next line takes over.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.IntVector> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='SrtpOpt']/field[@name='keyings']"
			[Register ("setKeyings", "(Lorg/pjsip/pjsua2/IntVector;)V", "GetSetKeyings_Lorg_pjsip_pjsua2_IntVector_Handler")]
			set {
				const string __id = "setKeyings.(Lorg/pjsip/pjsua2/IntVector;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// As with Cryptos, a null vector crosses to Java as a zero handle.
				__args [0] = new JniArgumentValue ((object) value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				// Prevents the IntVector wrapper from being finalized before setKeyings finishes.
				GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='SrtpOpt']/method[@name='getCPtr' and count(parameter)=1 and parameter[1][@type='org.pjsip.pjsua2.SrtpOpt']]"
		[Register ("getCPtr", "(Lorg/pjsip/pjsua2/SrtpOpt;)J", "")]
		protected unsafe static long GetCPtr (global::Org.Pjsip.Pjsua2.SrtpOpt? obj)
		{
			// Static call, so it needs no instance; a null obj is passed to Java as a zero handle.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (obj == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
			// Returns whatever 64-bit value the Java static getCPtr gives for this object,
			// unchanged.
			var __rm = _members.StaticMethods.InvokeInt64Method ("getCPtr.(Lorg/pjsip/pjsua2/SrtpOpt;)J", __args);
			// Holds obj alive across the JNI call so its handle stays valid.
			GC.KeepAlive (obj);
			return __rm;
		}

	}
}
