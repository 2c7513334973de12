/*
 * Wraps the Java object passed with a call media state change; it exposes no data properties, only
 * Java delete, a static pointer lookup and the swigCMemOwn field. All calls resolve through the
 * shared _members table and dispatch on this wrapper's Handle, so a constructor must set the
 * Handle first.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Pjsip.Pjsua2
{
	[global::Android.Runtime.Register ("org/pjsip/pjsua2/OnCallMediaStateParam", DoNotGenerateAcw=true)]
	public class OnCallMediaStateParam : global::Java.Lang.Object
	{
		/// <summary>
		/// Compared with the object's runtime type to choose virtual or nonvirtual Java dispatch.
		/// </summary>
		protected override global::System.Type ThresholdType
		{
			get
			{
				return _members.ManagedPeerType;
			}
		}


	// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='OnCallMediaStateParam']/method[@name='delete' and count(parameter)=0]"
		[global::Android.Runtime.Register ("delete", "()V", "GetDeleteHandler")]
		public virtual unsafe void Delete ()
		{
			const string __id = "delete.()V";

			// For a managed subclass the call is made nonvirtually, so Java's own delete runs
			// instead of re-entering an override of Delete.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}
	// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='OnCallMediaStateParam']/method[@name='getCPtr' and count(parameter)=1 and parameter[1]/@type='org.pjsip.pjsua2.OnCallMediaStateParam']"
		[global::Android.Runtime.Register ("getCPtr", "(Lorg/pjsip/pjsua2/OnCallMediaStateParam;)J", "")]
		protected static unsafe long GetCPtr (global::Org.Pjsip.Pjsua2.OnCallMediaStateParam obj)
		{
			const string __id = "getCPtr.(Lorg/pjsip/pjsua2/OnCallMediaStateParam;)J";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null obj is passed as a null Java reference, and GC.KeepAlive holds obj's wrapper
			// until the static call returns.
			__args [0] = new JniArgumentValue ((((object) obj) == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
			var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
			GC.KeepAlive (obj);
			return __rm;
		}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='OnCallMediaStateParam']/constructor[@name='OnCallMediaStateParam' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe OnCallMediaStateParam () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Creation is skipped when the runtime is activating this wrapper for an existing Java
			// object.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// The Handle must be bound by SetHandle before FinishCreateInstance, so the wrapper is
			// usable as soon as construction completes.
			var __rm = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='OnCallMediaStateParam']/constructor[@name='OnCallMediaStateParam' and count(parameter)=2 and parameter[1]/@type='long' and parameter[2]/@type='boolean']"
		[global::Android.Runtime.Register (".ctor", "(JZ)V", "")]
		protected unsafe OnCallMediaStateParam (long cPtr, bool cMemoryOwn) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			const string __id = "(JZ)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// Both values go to the Java (long, boolean) constructor unchecked.
			__args [0] = new JniArgumentValue (cPtr);
			__args [1] = new JniArgumentValue (cMemoryOwn);
			var __rm = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		private static Delegate cb_delete;
#pragma warning disable 0169
		/// <summary>
		/// Creates the Java-to-managed delegate for delete once, then returns the cached one.
		/// </summary>
		static Delegate GetDeleteHandler ()
		{
			if (cb_delete == null)
				cb_delete = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Delete);
			return cb_delete;
		}

		static void n_Delete (IntPtr jnienv, IntPtr native__this)
		{
			// The caller owns native__this, hence DoNotTransfer.
			global::Org.Pjsip.Pjsua2.OnCallMediaStateParam __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.OnCallMediaStateParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Delete ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds the Java class name to this type; method and field IDs are looked up by signature
		/// and cached.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("org/pjsip/pjsua2/OnCallMediaStateParam", typeof (OnCallMediaStateParam));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether the wrapper takes over
		/// javaReference.
		/// </summary>
		protected OnCallMediaStateParam (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Direct Java field access: the getter returns the stored boolean, not the result of a
		/// method call.
		/// </summary>
		[global::Android.Runtime.Register ("swigCMemOwn")]
		protected bool SwigCMemOwn {
			get { return _members.InstanceFields.GetBooleanValue ("swigCMemOwn.Z", this); }
			set { _members.InstanceFields.SetValue ("swigCMemOwn.Z", this, value); }
		}
	}
}
