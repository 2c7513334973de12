/*
 * Wraps a Java job object whose execute method managed code can call, or override in a subclass so
 * that Java's calls land in managed code. Both constructors are protected, so instances come from
 * references created on the Java side or from subclasses that supply a pointer and an ownership
 * flag. All calls go through the shared _members table by name-and-signature string, and Delete
 * and GetCPtr forward to the Java members of the same names.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Pjsip.Pjsua2
{
	// Metadata.xml XPath class reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='PendingJob']"
	[global::Android.Runtime.Register ("org/pjsip/pjsua2/PendingJob", DoNotGenerateAcw=true)]
	public class PendingJob : global::Java.Lang.Object {
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("org/pjsip/pjsua2/PendingJob", typeof (PendingJob));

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

		protected PendingJob (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='PendingJob']/protected-method[@name='PendingJob' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='boolean']]"
		[Register (".ctor", "(JZ)V", "")]
		protected unsafe PendingJob (long cPtr, bool cMemoryOwn) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when the runtime builds this wrapper around a Java-created
			// object, so no second Java object is made.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (cPtr);
			__args [1] = new JniArgumentValue (cMemoryOwn);
			var __o = _members.InstanceMethods.StartCreateInstance ("(JZ)V", ((object) this).GetType (), __args);
			// This wrapper takes ownership of the new object's local reference; Start, SetHandle
			// and Finish must run in this order with the same signature and arguments.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(JZ)V", this, __args);
		}

		static Delegate cb_delete;
		static Delegate GetDeleteHandler ()
		{
			if (cb_delete == null)
				cb_delete = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Delete);
			return cb_delete;
		}

		static void n_Delete (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Pjsip.Pjsua2.PendingJob __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.PendingJob> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Delete ();
		}

		[Register ("swigCMemOwn")]
		protected bool SwigCMemOwn { get {
			const string __id = "swigCMemOwn.Z";
			return _members.InstanceFields.GetBooleanValue (__id, this);
		}
			set {
			const string __id = "swigCMemOwn.Z";
			_members.InstanceFields.SetValue (__id, this, value);
		}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='PendingJob']/method[@name='delete' and count(parameter)=0]"
		[Register ("delete", "()V", "GetDeleteHandler")]
		public virtual unsafe void Delete ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("delete.()V", this, null);
		}

		/// <summary>
		/// GetExecute_ZHandler is named in Execute's Register attribute, so a managed subclass that
		/// overrides Execute receives Java's execute calls through n_Execute_Z.
		/// </summary>
		static Delegate cb_execute_Z;
		static Delegate GetExecute_ZHandler ()
		{
			if (cb_execute_Z == null)
				cb_execute_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_Execute_Z);
			return cb_execute_Z;
		}

		/// <summary>
		/// is_pending arrives as a plain boolean and is passed to the managed Execute unchanged;
		/// the reference to this is left with the Java caller.
		/// </summary>
		static void n_Execute_Z (IntPtr jnienv, IntPtr native__this, bool is_pending)
		{
			global::Org.Pjsip.Pjsua2.PendingJob __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.PendingJob> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Execute (is_pending);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='PendingJob']/method[@name='execute' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("execute", "(Z)V", "GetExecute_ZHandler")]
		public virtual unsafe void Execute (bool is_pending)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (is_pending);
			// When this object is a managed subclass, the runtime makes this call non-virtually,
			// so a base.Execute call from an override runs the Java execute instead of re-entering
			// the override.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("execute.(Z)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='PendingJob']/method[@name='getCPtr' and count(parameter)=1 and parameter[1][@type='org.pjsip.pjsua2.PendingJob']]"
		[Register ("getCPtr", "(Lorg/pjsip/pjsua2/PendingJob;)J", "")]
		protected static unsafe long GetCPtr (global::Org.Pjsip.Pjsua2.PendingJob obj)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null obj is sent as IntPtr.Zero, and KeepAlive below keeps obj alive until Java
			// has used its handle.
			__args [0] = new JniArgumentValue (obj == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
			var __rm = _members.StaticMethods.InvokeInt64Method ("getCPtr.(Lorg/pjsip/pjsua2/PendingJob;)J", __args);
			GC.KeepAlive (obj);
			return __rm;
		}

	}
}
