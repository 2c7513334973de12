/*
 * Wraps the Java class org.pjsip.pjsua2.SendTypingIndicationParam so managed code can read and
 * write its IsTyping flag and TxOption value and call its delete, getCPtr and constructors.
 * Accessors invoke the Java methods through the shared _members table by "name.signature" keys.
 * The cb_ fields and n_ callbacks handle the reverse direction, forwarding Java calls on an object
 * backed by a managed subclass to the matching C# members.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Pjsip.Pjsua2 {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='SendTypingIndicationParam']"
	[global::Android.Runtime.Register ("org/pjsip/pjsua2/SendTypingIndicationParam", DoNotGenerateAcw=true)]
	public class SendTypingIndicationParam : global::Java.Lang.Object {

		/// <summary>
		/// Cached delegate for getIsTyping, built on first request by the handler below and reused
		/// afterwards.
		/// </summary>
		static global::System.Delegate cb_getIsTyping;
#pragma warning disable 0169
		static global::System.Delegate GetGetIsTypingHandler ()
		{
			if (cb_getIsTyping == null)
				cb_getIsTyping = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Func<global::System.IntPtr, global::System.IntPtr, bool>) n_GetIsTyping);
			return cb_getIsTyping;
		}

		/// <summary>
		/// A boolean crosses JNI by value, so unlike the object-valued callbacks no Java reference
		/// has to be created for the result.
		/// </summary>
		static bool n_GetIsTyping (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<Org.Pjsip.Pjsua2.SendTypingIndicationParam> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).IsTyping;
		}
#pragma warning restore 0169

		static global::System.Delegate cb_setIsTyping_Z;
#pragma warning disable 0169
		static global::System.Delegate GetSetIsTyping_ZHandler ()
		{
			if (cb_setIsTyping_Z == null)
				cb_setIsTyping_Z = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Action<global::System.IntPtr, global::System.IntPtr, bool>) n_SetIsTyping_Z);
			return cb_setIsTyping_Z;
		}

		/// <summary>
		/// Resolves the managed peer without taking its reference and assigns through IsTyping, so
		/// a subclass override of the setter runs.
		/// </summary>
		static void n_SetIsTyping_Z (global::System.IntPtr jnienv, global::System.IntPtr native__this, bool value)
		{
			global::Java.Lang.Object.GetObject<Org.Pjsip.Pjsua2.SendTypingIndicationParam> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).IsTyping = value;
		}
#pragma warning restore 0169

		// Metadata.xml XPath property reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='SendTypingIndicationParam']/property[@name='IsTyping']"
		public unsafe virtual bool IsTyping {
			[global::Android.Runtime.Register ("getIsTyping", "()Z", "GetGetIsTypingHandler")]
			get {
				const string __id = "getIsTyping.()Z";

				// Called virtually for this exact type and non-virtually on this Java class for a
				// managed subclass, so base.IsTyping inside an override does not recurse.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
			[global::Android.Runtime.Register ("setIsTyping", "(Z)V", "GetSetIsTyping_ZHandler")]
			set {
				const string __id = "setIsTyping.(Z)V";
				// The flag is copied into the stack argument and no local reference is made, which
				// is why this setter needs no finally cleanup or KeepAlive.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static global::System.Delegate cb_getTxOption;
#pragma warning disable 0169
		static global::System.Delegate GetGetTxOptionHandler ()
		{
			if (cb_getTxOption == null)
				cb_getTxOption = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Func<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr>) n_GetTxOption);
			return cb_getTxOption;
		}

		static global::System.IntPtr n_GetTxOption (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			// ToLocalJniHandle gives Java a new local reference to the wrapper's object, or zero
			// when TxOption is null.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Org.Pjsip.Pjsua2.SendTypingIndicationParam> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).TxOption);
		}
#pragma warning restore 0169

		static global::System.Delegate cb_setTxOption_Lorg_pjsip_pjsua2_SipTxOption_;
#pragma warning disable 0169
		static global::System.Delegate GetSetTxOption_Lorg_pjsip_pjsua2_SipTxOption_Handler ()
		{
			if (cb_setTxOption_Lorg_pjsip_pjsua2_SipTxOption_ == null)
				cb_setTxOption_Lorg_pjsip_pjsua2_SipTxOption_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Action<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr>) n_SetTxOption_Lorg_pjsip_pjsua2_SipTxOption_);
			return cb_setTxOption_Lorg_pjsip_pjsua2_SipTxOption_;
		}

		static void n_SetTxOption_Lorg_pjsip_pjsua2_SipTxOption_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_value)
		{
			global::Org.Pjsip.Pjsua2.SendTypingIndicationParam __this = global::Java.Lang.Object.GetObject<Org.Pjsip.Pjsua2.SendTypingIndicationParam> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// GetObject reuses the wrapper registered for native_value or creates one, leaving the
			// caller's reference alone.
			global::Org.Pjsip.Pjsua2.SipTxOption value = global::Java.Lang.Object.GetObject<Org.Pjsip.Pjsua2.SipTxOption> (native_value, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.TxOption = value;
		}
#pragma warning restore 0169

		// Metadata.xml XPath property reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='SendTypingIndicationParam']/property[@name='TxOption']"
		public unsafe virtual global::Org.Pjsip.Pjsua2.SipTxOption TxOption {
			[global::Android.Runtime.Register ("getTxOption", "()Lorg/pjsip/pjsua2/SipTxOption;", "GetGetTxOptionHandler")]
			get {
				const string __id = "getTxOption.()Lorg/pjsip/pjsua2/SipTxOption;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The wrapper takes over the local reference returned by getTxOption; a Java null
				// gives null.
				return global::Java.Lang.Object.GetObject<Org.Pjsip.Pjsua2.SipTxOption> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setTxOption", "(Lorg/pjsip/pjsua2/SipTxOption;)V", "GetSetTxOption_Lorg_pjsip_pjsua2_SipTxOption_Handler")]
			set {
				const string __id = "setTxOption.(Lorg/pjsip/pjsua2/SipTxOption;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null is sent as a Java null; otherwise the wrapper's existing handle is passed
				// without creating a new reference.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				// Keeps value reachable until setTxOption returns, so its handle cannot be
				// released mid-call.
				GC.KeepAlive (value);
			}
		}

		static global::System.Delegate cb_delete;
#pragma warning disable 0169
		static global::System.Delegate GetDeleteHandler ()
		{
			if (cb_delete == null)
				cb_delete = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Action<global::System.IntPtr, global::System.IntPtr>) n_Delete);
			return cb_delete;
		}

		static void n_Delete (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			// Forwards a Java delete() call to Delete, which a managed subclass may override.
			global::Java.Lang.Object.GetObject<Org.Pjsip.Pjsua2.SendTypingIndicationParam> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).Delete ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads and writes the Java boolean field swigCMemOwn directly by name and type code Z;
		/// only subclasses can reach it.
		/// </summary>
		[global::Android.Runtime.Register ("swigCMemOwn")]
		protected bool SwigCMemOwn {
			get {
				return _members.InstanceFields.GetBooleanValue ("swigCMemOwn.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("swigCMemOwn.Z", this, value);
			}
		}

		/// <summary>
		/// Lookup table for this Java class, caching method and field IDs under the
		/// "name.signature" keys used above.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("org/pjsip/pjsua2/SendTypingIndicationParam", typeof (global::Org.Pjsip.Pjsua2.SendTypingIndicationParam));
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Marks the boundary the base class uses to tell this binding apart from managed
		/// subclasses.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object; transfer decides whether the
		/// wrapper takes over javaReference.
		/// </summary>
		protected SendTypingIndicationParam (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='SendTypingIndicationParam']/constructor[@name='SendTypingIndicationParam' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe SendTypingIndicationParam () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Non-zero when the Java object already exists and this peer is being activated for
			// it, so no second Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Creates the Java object for this runtime type, takes over its reference, then
				// runs the ()V constructor.
				JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='SendTypingIndicationParam']/constructor[@name='SendTypingIndicationParam' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='boolean']]"
		[Register (".ctor", "(JZ)V", "")]
		protected unsafe SendTypingIndicationParam (long cPtr, bool cMemoryOwn) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early return as the default constructor.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Both values go unchanged to the Java (JZ) constructor.
				__args [0] = new JniArgumentValue (cPtr);
				__args [1] = new JniArgumentValue (cMemoryOwn);
				JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("(JZ)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(JZ)V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='SendTypingIndicationParam']/method[@name='delete' and count(parameter)=0]"
		[Register ("delete", "()V", "GetDeleteHandler")]
		public unsafe virtual void Delete ()
		{
			const string __id = "delete.()V";

			// Runs Java delete(); the managed wrapper and its Java reference remain until they are
			// disposed.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		[Register ("getCPtr", "(Lorg/pjsip/pjsua2/SendTypingIndicationParam;)J", "")]
		protected static unsafe long GetCPtr (global::Org.Pjsip.Pjsua2.SendTypingIndicationParam obj)
		{
			const string __id = "getCPtr.(Lorg/pjsip/pjsua2/SendTypingIndicationParam;)J";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null obj goes as a Java null; the long from static getCPtr is returned
				// unchanged.
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
				return __rm;
			} finally {
				// Keeps obj reachable until the call returns, even if it throws.
				GC.KeepAlive (obj);
			}
		}

	}
}
