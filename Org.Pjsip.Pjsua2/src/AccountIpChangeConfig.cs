/*
 * Wraps the Java class org/pjsip/pjsua2/AccountIpChangeConfig so managed code can read and set its
 * hangup, reinvite and shutdown settings, call delete, and load or save it through a
 * ContainerNode. Each managed member forwards to the Java method of the same name through JNI,
 * looked up in the shared _members table by a "name.signature" string. Calls also run the other
 * way: each Register attribute names a static handler getter that lazily builds a delegate to an
 * n_ method, and that method finds the managed peer and calls the virtual member, so managed
 * overrides answer calls made from Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Pjsip.Pjsua2 {
	[global::Android.Runtime.Register ("org/pjsip/pjsua2/AccountIpChangeConfig", DoNotGenerateAcw=true)]
	public class AccountIpChangeConfig : global::Java.Lang.Object {
		/// <summary>
		/// Cached callback delegates, one per overridable Java method; each stays null until its
		/// handler getter first runs and is then reused.
		/// </summary>
		static Delegate cb_getHangupCalls;
		static Delegate cb_setHangupCalls_Z;
		static Delegate cb_getReinviteFlags;
		static Delegate cb_setReinviteFlags_J;
		static Delegate cb_getShutdownTp;
		static Delegate cb_setShutdownTp_Z;
		static Delegate cb_delete;
		static Delegate cb_readObject_Lorg_pjsip_pjsua2_ContainerNode_;
		static Delegate cb_writeObject_Lorg_pjsip_pjsua2_ContainerNode_;
		/// <summary>
		/// Reads and writes the Java boolean instance field swigCMemOwn directly, with "Z" as its
		/// JNI type, instead of calling a Java method.
		/// </summary>
		[global::Android.Runtime.Register ("swigCMemOwn")]
		protected bool SwigCMemOwn {
			get { return _members.InstanceFields.GetBooleanValue ("swigCMemOwn.Z", this); }
			set { _members.InstanceFields.SetValue ("swigCMemOwn.Z", this, value); }
		}
		/// <summary>
		/// Handle of the Java class reference resolved by _members, for code that needs the raw
		/// jclass.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		/// <summary>
		/// Both threshold values come from _members, so they name the same Java class and managed
		/// type that the method lookups use.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
		/// <summary>
		/// Wraps an existing Java object; transfer tells the wrapper whether it takes over the
		/// incoming JNI reference or leaves it with the caller.
		/// </summary>
		protected AccountIpChangeConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe AccountIpChangeConfig () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means a Java object is already bound to this wrapper,
			// so creating another would leave two Java objects for one managed peer.
			if (Handle != IntPtr.Zero)
				return;
			// The ()V constructor takes no arguments, but the create calls still need an argument
			// pointer, so a zero-length buffer is passed.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [0];
			// StartCreateInstance gets the runtime type, so a managed subclass is created as its
			// own Java class; the returned local reference is taken over by the wrapper, and
			// FinishCreateInstance must run afterwards to complete construction on that same
			// handle.
			SetHandle (_members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), __args).Handle,
					JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, __args);
		}
		[global::Android.Runtime.Register (".ctor", "(JZ)V", "")]
		protected unsafe AccountIpChangeConfig (long cPtr, bool cMemoryOwn) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (cPtr);
			__args [1] = new global::Java.Interop.JniArgumentValue (cMemoryOwn);
			SetHandle (_members.InstanceMethods.StartCreateInstance ("(JZ)V", ((object) this).GetType (), __args).Handle,
					JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(JZ)V", this, __args);
		}
		/// <summary>
		/// Named as a string in the HangupCalls getter's Register attribute; it builds the delegate
		/// on first use and returns the cached one after that.
		/// </summary>
		static Delegate GetGetHangupCallsHandler ()
		{
			if (cb_getHangupCalls == null)
				cb_getHangupCalls = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetHangupCalls);
			return cb_getHangupCalls;
		}
		/// <summary>
		/// Entry point for Java calls to getHangupCalls: the peer lookup uses DoNotTransfer because
		/// the reference belongs to the JNI call, and reading the virtual property lets a managed
		/// override supply the value.
		/// </summary>
		static bool n_GetHangupCalls (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Pjsip.Pjsua2.AccountIpChangeConfig __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.AccountIpChangeConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HangupCalls;
		}
		static Delegate GetSetHangupCalls_ZHandler ()
		{
			if (cb_setHangupCalls_Z == null)
				cb_setHangupCalls_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetHangupCalls_Z);
			return cb_setHangupCalls_Z;
		}
		static void n_SetHangupCalls_Z (IntPtr jnienv, IntPtr native__this, bool value)
		{
			global::Org.Pjsip.Pjsua2.AccountIpChangeConfig __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.AccountIpChangeConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.HangupCalls = value;
		}
		/// <summary>
		/// The getter calls Java getHangupCalls()Z and the setter calls setHangupCalls(Z)V with the
		/// value as the one argument; the empty finally blocks have nothing to release.
		/// </summary>
		public virtual unsafe bool HangupCalls {
			[global::Android.Runtime.Register ("getHangupCalls", "()Z", "GetGetHangupCallsHandler")]
			get {
				const string __id = "getHangupCalls.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setHangupCalls", "(Z)V", "GetSetHangupCalls_ZHandler")]
			set {
				const string __id = "setHangupCalls.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}
		static Delegate GetGetReinviteFlagsHandler ()
		{
			if (cb_getReinviteFlags == null)
				cb_getReinviteFlags = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetReinviteFlags);
			return cb_getReinviteFlags;
		}
		/// <summary>
		/// Java-to-managed bridge for getReinviteFlags; the returned long goes back to Java as a
		/// 64-bit jlong.
		/// </summary>
		static long n_GetReinviteFlags (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Pjsip.Pjsua2.AccountIpChangeConfig __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.AccountIpChangeConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ReinviteFlags;
		}
		static Delegate GetSetReinviteFlags_JHandler ()
		{
			if (cb_setReinviteFlags_J == null)
				cb_setReinviteFlags_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetReinviteFlags_J);
			return cb_setReinviteFlags_J;
		}
		static void n_SetReinviteFlags_J (IntPtr jnienv, IntPtr native__this, long value)
		{
			global::Org.Pjsip.Pjsua2.AccountIpChangeConfig __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.AccountIpChangeConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ReinviteFlags = value;
		}
		/// <summary>
		/// Java "J" is 64 bits, matching C# long, so every flag value, including negative ones,
		/// passes through unchanged in both directions.
		/// </summary>
		public virtual unsafe long ReinviteFlags {
			[global::Android.Runtime.Register ("getReinviteFlags", "()J", "GetGetReinviteFlagsHandler")]
			get {
				const string __id = "getReinviteFlags.()J";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setReinviteFlags", "(J)V", "GetSetReinviteFlags_JHandler")]
			set {
				const string __id = "setReinviteFlags.(J)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}
		static Delegate GetGetShutdownTpHandler ()
		{
			if (cb_getShutdownTp == null)
				cb_getShutdownTp = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetShutdownTp);
			return cb_getShutdownTp;
		}
		/// <summary>
		/// Java-to-managed bridge for getShutdownTp; like the HangupCalls bridge, it calls the
		/// virtual property so a subclass can override it.
		/// </summary>
		static bool n_GetShutdownTp (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Pjsip.Pjsua2.AccountIpChangeConfig __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.AccountIpChangeConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ShutdownTp;
		}
		static Delegate GetSetShutdownTp_ZHandler ()
		{
			if (cb_setShutdownTp_Z == null)
				cb_setShutdownTp_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetShutdownTp_Z);
			return cb_setShutdownTp_Z;
		}
		static void n_SetShutdownTp_Z (IntPtr jnienv, IntPtr native__this, bool value)
		{
			global::Org.Pjsip.Pjsua2.AccountIpChangeConfig __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.AccountIpChangeConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ShutdownTp = value;
		}
		/// <summary>
		/// The getter calls Java getShutdownTp()Z and the setter calls setShutdownTp(Z)V; the value
		/// lives only on the Java side, with no managed copy.
		/// </summary>
		public virtual unsafe bool ShutdownTp {
			[global::Android.Runtime.Register ("getShutdownTp", "()Z", "GetGetShutdownTpHandler")]
			get {
				const string __id = "getShutdownTp.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setShutdownTp", "(Z)V", "GetSetShutdownTp_ZHandler")]
			set {
				const string __id = "setShutdownTp.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}
		static Delegate GetDeleteHandler ()
		{
			if (cb_delete == null)
				cb_delete = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Delete);
			return cb_delete;
		}
		/// <summary>
		/// Called when Java code invokes delete on this object; it reaches the managed Delete so an
		/// override runs.
		/// </summary>
		static void n_Delete (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Pjsip.Pjsua2.AccountIpChangeConfig __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.AccountIpChangeConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Delete ();
		}
		[global::Android.Runtime.Register ("delete", "()V", "GetDeleteHandler")]
		public virtual unsafe void Delete ()
		{
			const string __id = "delete.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}
		[global::Android.Runtime.Register ("getCPtr", "(Lorg/pjsip/pjsua2/AccountIpChangeConfig;)J", "")]
		protected static unsafe long GetCPtr (global::Org.Pjsip.Pjsua2.AccountIpChangeConfig obj)
		{
			const string __id = "getCPtr.(Lorg/pjsip/pjsua2/AccountIpChangeConfig;)J";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (((object) obj) == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
				return __rm;
			} finally {
				// Only the raw handle went into the argument buffer, so obj is kept reachable
				// until the call returns to stop its handle being released mid-call.
				GC.KeepAlive (obj);
			}
		}
		static Delegate GetReadObject_Lorg_pjsip_pjsua2_ContainerNode_Handler ()
		{
			if (cb_readObject_Lorg_pjsip_pjsua2_ContainerNode_ == null)
				cb_readObject_Lorg_pjsip_pjsua2_ContainerNode_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ReadObject_Lorg_pjsip_pjsua2_ContainerNode_);
			return cb_readObject_Lorg_pjsip_pjsua2_ContainerNode_;
		}
		/// <summary>
		/// Turns both JNI references into managed wrappers without taking ownership, then calls the
		/// virtual ReadObject so managed overrides see the node.
		/// </summary>
		static void n_ReadObject_Lorg_pjsip_pjsua2_ContainerNode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_node)
		{
			global::Org.Pjsip.Pjsua2.AccountIpChangeConfig __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.AccountIpChangeConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Pjsip.Pjsua2.ContainerNode node = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.ContainerNode> (native_node, JniHandleOwnership.DoNotTransfer);
			__this.ReadObject (node);
		}
		[global::Android.Runtime.Register ("readObject", "(Lorg/pjsip/pjsua2/ContainerNode;)V", "GetReadObject_Lorg_pjsip_pjsua2_ContainerNode_Handler")]
		public virtual unsafe void ReadObject (global::Org.Pjsip.Pjsua2.ContainerNode node)
		{
			const string __id = "readObject.(Lorg/pjsip/pjsua2/ContainerNode;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (((object) node) == null ? IntPtr.Zero : ((global::Java.Lang.Object) node).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps node reachable until the Java call has finished with its handle.
				GC.KeepAlive (node);
			}
		}
		static Delegate GetWriteObject_Lorg_pjsip_pjsua2_ContainerNode_Handler ()
		{
			if (cb_writeObject_Lorg_pjsip_pjsua2_ContainerNode_ == null)
				cb_writeObject_Lorg_pjsip_pjsua2_ContainerNode_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_WriteObject_Lorg_pjsip_pjsua2_ContainerNode_);
			return cb_writeObject_Lorg_pjsip_pjsua2_ContainerNode_;
		}
		/// <summary>
		/// Same bridging as for readObject, but dispatching to WriteObject.
		/// </summary>
		static void n_WriteObject_Lorg_pjsip_pjsua2_ContainerNode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_node)
		{
			global::Org.Pjsip.Pjsua2.AccountIpChangeConfig __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.AccountIpChangeConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Pjsip.Pjsua2.ContainerNode node = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.ContainerNode> (native_node, JniHandleOwnership.DoNotTransfer);
			__this.WriteObject (node);
		}
		[global::Android.Runtime.Register ("writeObject", "(Lorg/pjsip/pjsua2/ContainerNode;)V", "GetWriteObject_Lorg_pjsip_pjsua2_ContainerNode_Handler")]
		public virtual unsafe void WriteObject (global::Org.Pjsip.Pjsua2.ContainerNode node)
		{
			const string __id = "writeObject.(Lorg/pjsip/pjsua2/ContainerNode;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (((object) node) == null ? IntPtr.Zero : ((global::Java.Lang.Object) node).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (node);
			}
		}
		/// <summary>
		/// Shared by every member above: binds the Java class name to this managed type and
		/// resolves the method and field IDs named by the "name.signature" keys.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("org/pjsip/pjsua2/AccountIpChangeConfig", typeof (AccountIpChangeConfig));
	}
}
