/*
 * Wraps the Java class org.pjsip.pjsua2.BuddyConfig, the configuration of a buddy: its URI.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Pjsip.Pjsua2
{
	// Metadata.xml XPath class reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='BuddyConfig']"
	[global::Android.Runtime.Register ("org/pjsip/pjsua2/BuddyConfig", DoNotGenerateAcw=true)]
	public class BuddyConfig : global::Org.Pjsip.Pjsua2.PersistentObject {
		/// <summary>
		/// A separate table from the PersistentObject base class, so every lookup here resolves
		/// against the Java class BuddyConfig and not against its parent.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("org/pjsip/pjsua2/BuddyConfig", typeof (BuddyConfig));

		/// <summary>
		/// Reads and writes the Java boolean field swigCMemOwn on each access through this class's
		/// table; no value is cached on the managed side.
		/// </summary>
		[Register ("swigCMemOwn")]
		protected bool SwigCMemOwn {
			get { return _members.InstanceFields.GetBooleanValue ("swigCMemOwn.Z", this); }
			set { _members.InstanceFields.SetValue ("swigCMemOwn.Z", this, value); }
		}

		/// <summary>
		/// The new modifier hides the base class's class_ref. Code that names BuddyConfig.class_ref
		/// gets this class's handle, while code that names the base class still gets the base
		/// handle.
		/// </summary>
		internal static new IntPtr class_ref {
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
		/// Wraps an existing Java BuddyConfig handed over by the runtime, without running any Java
		/// constructor.
		/// </summary>
		protected BuddyConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='BuddyConfig']/constructor[@name='BuddyConfig' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe BuddyConfig () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When Java created the object first, the handle is already set, so no second Java
			// object is made.
			if (Handle != IntPtr.Zero)
				return;

			// The same three steps as the other wrappers: allocate for GetType(), take ownership
			// of the local reference, then finish construction.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		static Delegate cb_getUri;
#pragma warning disable 0169
		/// <summary>
		/// Built on the first request and reused. The getUri Register attribute names this method
		/// for subclass peers.
		/// </summary>
		static Delegate GetGetUriHandler ()
		{
			if (cb_getUri == null)
				cb_getUri = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUri);
			return cb_getUri;
		}

		/// <summary>
		/// Called when Java invokes getUri on a managed subclass's peer. It reads the possibly
		/// overridden Uri and returns a new Java string as a local reference, which JNI hands back
		/// to the Java caller.
		/// </summary>
		static IntPtr n_GetUri (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Pjsip.Pjsua2.BuddyConfig __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.BuddyConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Uri);
		}
#pragma warning restore 0169

		static Delegate cb_setUri_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetUri_Ljava_lang_String_Handler ()
		{
			if (cb_setUri_Ljava_lang_String_ == null)
				cb_setUri_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetUri_Ljava_lang_String_);
			return cb_setUri_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the incoming Java string into a managed string without freeing it, since JNI owns
		/// that reference. It then assigns Uri, so an overridden setter runs.
		/// </summary>
		static void n_SetUri_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Org.Pjsip.Pjsua2.BuddyConfig __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.BuddyConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
			__this.Uri = value;
		}
#pragma warning restore 0169

		public virtual unsafe string Uri {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='BuddyConfig']/method[@name='getUri' and count(parameter)=0]"
			[Register ("getUri", "()Ljava/lang/String;", "GetGetUriHandler")]
			get {
				const string __id = "getUri.()Ljava/lang/String;";
				// Java returns the string as a local reference. GetString copies it into a managed
				// string and, because of TransferLocalRef, deletes the local reference; a null
				// Java string gives null.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='BuddyConfig']/method[@name='setUri' and count(parameter)=1]"
			[Register ("setUri", "(Ljava/lang/String;)V", "GetSetUri_Ljava_lang_String_Handler")]
			set {
				const string __id = "setUri.(Ljava/lang/String;)V";
				// NewString creates a local reference that this setter owns, and a null value
				// becomes a null reference. The finally block deletes it even if the Java call
				// throws, so repeated sets do not fill the local reference table.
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
	}
}
