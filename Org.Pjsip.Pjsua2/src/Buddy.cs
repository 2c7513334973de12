/*
 * Wraps the Java class org.pjsip.pjsua2.Buddy, a remote party of an account. create adds it to the account,
 * subscribePresence subscribes to its presence, and sendInstantMessage sends it a text message.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Pjsip.Pjsua2
{
	// Metadata.xml XPath class reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='Buddy']"
	[global::Android.Runtime.Register ("org/pjsip/pjsua2/Buddy", DoNotGenerateAcw=true)]
	public class Buddy : global::Java.Lang.Object {
		/// <summary>
		/// One JniPeerMembers table per class, bound to the JNI name org/pjsip/pjsua2/Buddy. Every
		/// field access, constructor and method call below finds its JNI IDs through this table,
		/// using strings of the form name plus signature. A string that does not match the Java
		/// class therefore fails only when it is first used at run time, not at build time.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("org/pjsip/pjsua2/Buddy", typeof (Buddy));

		/// <summary>
		/// Maps the Java field swigCMemOwn, whose JNI type code Z means boolean. Each get or set
		/// reaches the Java object through JNI, and no copy is kept on the managed side, so the
		/// value read is always the current Java value.
		/// </summary>
		[Register ("swigCMemOwn")]
		protected bool SwigCMemOwn {
			get { return _members.InstanceFields.GetBooleanValue ("swigCMemOwn.Z", this); }
			set { _members.InstanceFields.SetValue ("swigCMemOwn.Z", this, value); }
		}

		/// <summary>
		/// The raw JNI class handle is owned by _members. Code that reads it must not delete it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning the shared static table makes the base class route all of its member lookups
		/// for a Buddy through the same table used below.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType are both taken from _members, so they always agree with
		/// JniPeerMembers about which Java class and managed type this binding belongs to.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap a Java Buddy that already exists, and no Java
		/// constructor runs. The transfer argument says whether the wrapper takes over the
		/// reference or leaves its lifetime with the caller.
		/// </summary>
		protected Buddy (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='Buddy']/constructor[@name='Buddy' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Buddy () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The handle is already set when the Java side created the object first and the
			// runtime is activating its managed peer. Creating a second Java instance then would
			// split one Buddy into two objects, so the constructor returns here.
			if (Handle != IntPtr.Zero)
				return;

			// StartCreateInstance is given GetType(), so a managed subclass gets its own Java peer
			// class and its overrides are reachable from Java. For a subclass the Java constructor
			// runs only in FinishCreateInstance, after SetHandle has taken ownership of the local
			// reference. Callbacks made during construction therefore already find this wrapper.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Cached connector delegate for create. The runtime asks for it by the method name given
		/// in the Register attribute when it registers a subclass peer; it is built on first
		/// request and then reused.
		/// </summary>
		static Delegate cb_create_Lorg_pjsip_pjsua2_Account_Lorg_pjsip_pjsua2_BuddyConfig_;
#pragma warning disable 0169
		/// <summary>
		/// JNINativeWrapper.CreateDelegate wraps the static method so that a managed exception goes
		/// to the runtime's handler instead of unwinding through native JNI frames.
		/// </summary>
		static Delegate GetCreate_Lorg_pjsip_pjsua2_Account_Lorg_pjsip_pjsua2_BuddyConfig_Handler ()
		{
			if (cb_create_Lorg_pjsip_pjsua2_Account_Lorg_pjsip_pjsua2_BuddyConfig_ == null)
				cb_create_Lorg_pjsip_pjsua2_Account_Lorg_pjsip_pjsua2_BuddyConfig_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Create_Lorg_pjsip_pjsua2_Account_Lorg_pjsip_pjsua2_BuddyConfig_);
			return cb_create_Lorg_pjsip_pjsua2_Account_Lorg_pjsip_pjsua2_BuddyConfig_;
		}

		/// <summary>
		/// Entry point when Java calls create on a managed subclass's peer. Each handle is mapped
		/// back to its managed wrapper with DoNotTransfer, because JNI owns these incoming
		/// references. The virtual Create is then called, so an override runs.
		/// </summary>
		static void n_Create_Lorg_pjsip_pjsua2_Account_Lorg_pjsip_pjsua2_BuddyConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_acc, IntPtr native_cfg)
		{
			global::Org.Pjsip.Pjsua2.Buddy __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.Buddy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Pjsip.Pjsua2.Account acc = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.Account> (native_acc, JniHandleOwnership.DoNotTransfer);
			global::Org.Pjsip.Pjsua2.BuddyConfig cfg = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.BuddyConfig> (native_cfg, JniHandleOwnership.DoNotTransfer);
			__this.Create (acc, cfg);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='Buddy']/method[@name='create' and count(parameter)=2]"
		[Register ("create", "(Lorg/pjsip/pjsua2/Account;Lorg/pjsip/pjsua2/BuddyConfig;)V", "GetCreate_Lorg_pjsip_pjsua2_Account_Lorg_pjsip_pjsua2_BuddyConfig_Handler")]
		public virtual unsafe void Create (global::Org.Pjsip.Pjsua2.Account acc, global::Org.Pjsip.Pjsua2.BuddyConfig cfg)
		{
			// The id is the method name, a dot, then the JNI signature. It must match the Java
			// method exactly or the lookup fails.
			const string __id = "create.(Lorg/pjsip/pjsua2/Account;Lorg/pjsip/pjsua2/BuddyConfig;)V";
			try {
				// The argument array lives on the stack for this call only. A null acc or cfg is
				// passed as a null Java reference; what happens then is decided on the Java side.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((acc == null) ? IntPtr.Zero : ((global::Java.Lang.Object) acc).Handle);
				__args [1] = new JniArgumentValue ((cfg == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cfg).Handle);
				// For an exact Buddy this is a normal virtual call. For a managed subclass it
				// becomes a non-virtual call to Java's Buddy.create, so base.Create called from an
				// override reaches Java instead of looping back into the override.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps acc and cfg reachable until the JNI call has returned. Otherwise their
				// finalizers could release the Java references whose raw handles were copied into
				// __args.
				GC.KeepAlive (acc);
				GC.KeepAlive (cfg);
			}
		}

		static Delegate cb_delete;
#pragma warning disable 0169
		static Delegate GetDeleteHandler ()
		{
			if (cb_delete == null)
				cb_delete = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Delete);
			return cb_delete;
		}

		/// <summary>
		/// Same dispatch as the create connector, for delete. Java's call reaches the virtual
		/// Delete, so an override of Delete runs.
		/// </summary>
		static void n_Delete (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Pjsip.Pjsua2.Buddy __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.Buddy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Delete ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='Buddy']/method[@name='delete' and count(parameter)=0]"
		[Register ("delete", "()V", "GetDeleteHandler")]
		public virtual unsafe void Delete ()
		{
			// With no parameters, null is passed in place of an argument array. The call is still
			// virtual for an exact Buddy and non-virtual for a subclass.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("delete.()V", this, null);
		}

		static Delegate cb_subscribePresence_Z;
#pragma warning disable 0169
		static Delegate GetSubscribePresence_ZHandler ()
		{
			if (cb_subscribePresence_Z == null)
				cb_subscribePresence_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SubscribePresence_Z);
			return cb_subscribePresence_Z;
		}

		/// <summary>
		/// The subscribe flag arrives as a JNI boolean and is passed straight to the virtual
		/// SubscribePresence.
		/// </summary>
		static void n_SubscribePresence_Z (IntPtr jnienv, IntPtr native__this, bool subscribe)
		{
			global::Org.Pjsip.Pjsua2.Buddy __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.Buddy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SubscribePresence (subscribe);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='Buddy']/method[@name='subscribePresence' and count(parameter)=1]"
		[Register ("subscribePresence", "(Z)V", "GetSubscribePresence_ZHandler")]
		public virtual unsafe void SubscribePresence (bool subscribe)
		{
			const string __id = "subscribePresence.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A bool is passed by value, not as a reference, so unlike create this method needs no
			// KeepAlive and no cleanup.
			__args [0] = new JniArgumentValue (subscribe);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_sendInstantMessage_Lorg_pjsip_pjsua2_SendInstantMessageParam_;
#pragma warning disable 0169
		static Delegate GetSendInstantMessage_Lorg_pjsip_pjsua2_SendInstantMessageParam_Handler ()
		{
			if (cb_sendInstantMessage_Lorg_pjsip_pjsua2_SendInstantMessageParam_ == null)
				cb_sendInstantMessage_Lorg_pjsip_pjsua2_SendInstantMessageParam_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SendInstantMessage_Lorg_pjsip_pjsua2_SendInstantMessageParam_);
			return cb_sendInstantMessage_Lorg_pjsip_pjsua2_SendInstantMessageParam_;
		}

		/// <summary>
		/// The prm handle is wrapped without taking ownership, and the message is then sent through
		/// the virtual SendInstantMessage.
		/// </summary>
		static void n_SendInstantMessage_Lorg_pjsip_pjsua2_SendInstantMessageParam_ (IntPtr jnienv, IntPtr native__this, IntPtr native_prm)
		{
			global::Org.Pjsip.Pjsua2.Buddy __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.Buddy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Pjsip.Pjsua2.SendInstantMessageParam prm = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.SendInstantMessageParam> (native_prm, JniHandleOwnership.DoNotTransfer);
			__this.SendInstantMessage (prm);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='Buddy']/method[@name='sendInstantMessage' and count(parameter)=1]"
		[Register ("sendInstantMessage", "(Lorg/pjsip/pjsua2/SendInstantMessageParam;)V", "GetSendInstantMessage_Lorg_pjsip_pjsua2_SendInstantMessageParam_Handler")]
		public virtual unsafe void SendInstantMessage (global::Org.Pjsip.Pjsua2.SendInstantMessageParam prm)
		{
			const string __id = "sendInstantMessage.(Lorg/pjsip/pjsua2/SendInstantMessageParam;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null prm is sent as a null Java reference. The finally block keeps prm alive
				// even if the Java call throws.
				__args [0] = new JniArgumentValue ((prm == null) ? IntPtr.Zero : ((global::Java.Lang.Object) prm).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (prm);
			}
		}
	}
}
