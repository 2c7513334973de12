/*
 * Wraps a Java object that holds a media event and a media index, and forwards each property read
 * or write through JNI to the matching Java getter or setter. The static _members table binds the
 * Java class to this type and caches method and field IDs; every member goes through it. When a
 * managed subclass overrides a property, Java calls come back through the cached n_ handler
 * delegates, which find the managed peer and call the override. A constructor must create and bind
 * the Java object before any member is used, because every call dispatches on this wrapper's
 * Handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Pjsip.Pjsua2
{
	[global::Android.Runtime.Register ("org/pjsip/pjsua2/OnCallMediaEventParam", DoNotGenerateAcw=true)]
	public class OnCallMediaEventParam : global::Java.Lang.Object
	{
		/// <summary>
		/// The runtime compares this type with the object's actual type to choose between virtual
		/// and nonvirtual Java dispatch, so a subclass override that calls base does not recurse
		/// into itself.
		/// </summary>
		protected override global::System.Type ThresholdType
		{
			get
			{
				return _members.ManagedPeerType;
			}
		}


	// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='OnCallMediaEventParam']/method[@name='getEv' and count(parameter)=0]"
		public virtual unsafe global::Org.Pjsip.Pjsua2.MediaEvent Ev {
			[global::Android.Runtime.Register ("getEv", "()Lorg/pjsip/pjsua2/MediaEvent;", "GetGetEvHandler")]
			get {
				const string __id = "getEv.()Lorg/pjsip/pjsua2/MediaEvent;";

				// The JNI call returns a local reference that GetObject takes over and deletes
				// under TransferLocalRef; it returns the existing managed peer if one is
				// registered, or null when Java returned null.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.MediaEvent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setEv", "(Lorg/pjsip/pjsua2/MediaEvent;)V", "GetSetEv_Lorg_pjsip_pjsua2_MediaEvent_Handler")]
			set {
				const string __id = "setEv.(Lorg/pjsip/pjsua2/MediaEvent;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null event goes to Java as a null reference; the GC.KeepAlive after the call
				// keeps value's wrapper, and so its Handle, alive until Java has used it.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				GC.KeepAlive (value);
			}
		}
	// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='OnCallMediaEventParam']/method[@name='getMedIdx' and count(parameter)=0]"
		public virtual unsafe long MedIdx {
			[global::Android.Runtime.Register ("getMedIdx", "()J", "GetGetMedIdxHandler")]
			get {
				const string __id = "getMedIdx.()J";

				// The Java long comes back unchanged, with no range check or conversion.
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				return __rm;
			}
			[global::Android.Runtime.Register ("setMedIdx", "(J)V", "GetSetMedIdx_JHandler")]
			set {
				const string __id = "setMedIdx.(J)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}
	// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='OnCallMediaEventParam']/method[@name='delete' and count(parameter)=0]"
		[global::Android.Runtime.Register ("delete", "()V", "GetDeleteHandler")]
		public virtual unsafe void Delete ()
		{
			const string __id = "delete.()V";

			// Only the Java delete method runs; this wrapper's Handle and JNI reference stay in
			// place, so releasing the managed peer is a separate step.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}
	// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='OnCallMediaEventParam']/method[@name='getCPtr' and count(parameter)=1 and parameter[1]/@type='org.pjsip.pjsua2.OnCallMediaEventParam']"
		[global::Android.Runtime.Register ("getCPtr", "(Lorg/pjsip/pjsua2/OnCallMediaEventParam;)J", "")]
		protected static unsafe long GetCPtr (global::Org.Pjsip.Pjsua2.OnCallMediaEventParam obj)
		{
			const string __id = "getCPtr.(Lorg/pjsip/pjsua2/OnCallMediaEventParam;)J";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null obj reaches the static Java method as a null reference, and what it returns
			// then is decided on the Java side.
			__args [0] = new JniArgumentValue ((((object) obj) == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
			var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
			GC.KeepAlive (obj);
			return __rm;
		}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='OnCallMediaEventParam']/constructor[@name='OnCallMediaEventParam' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe OnCallMediaEventParam () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means the runtime is activating this wrapper for a Java object
			// that already exists, so creating a second one is skipped.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// StartCreateInstance creates the Java object for this runtime type, SetHandle binds
			// its local reference to the wrapper, and FinishCreateInstance then completes
			// construction; in any other order, member calls would have no Handle.
			var __rm = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='OnCallMediaEventParam']/constructor[@name='OnCallMediaEventParam' and count(parameter)=2 and parameter[1]/@type='long' and parameter[2]/@type='boolean']"
		[global::Android.Runtime.Register (".ctor", "(JZ)V", "")]
		protected unsafe OnCallMediaEventParam (long cPtr, bool cMemoryOwn) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			const string __id = "(JZ)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// cPtr and cMemoryOwn reach the Java constructor as a long and a boolean exactly as
			// given, with no checks here.
			__args [0] = new JniArgumentValue (cPtr);
			__args [1] = new JniArgumentValue (cMemoryOwn);
			var __rm = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		/// <summary>
		/// Caches the Java-to-managed delegate for getEv, created on the first request and reused;
		/// the Register attribute on the getter names GetGetEvHandler as its source.
		/// </summary>
		private static Delegate cb_getEv;
#pragma warning disable 0169
		static Delegate GetGetEvHandler ()
		{
			if (cb_getEv == null)
				cb_getEv = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEv);
			return cb_getEv;
		}

		static IntPtr n_GetEv (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the JNI caller still owns native__this; the peer's Ev
			// is then read through the property, so an override runs.
			global::Org.Pjsip.Pjsua2.OnCallMediaEventParam __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.OnCallMediaEventParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle hands Java a new local reference, or null for a null event.
			return JNIEnv.ToLocalJniHandle (__this.Ev);
		}

		private static Delegate cb_setEv_Lorg_pjsip_pjsua2_MediaEvent_;
		static Delegate GetSetEv_Lorg_pjsip_pjsua2_MediaEvent_Handler ()
		{
			if (cb_setEv_Lorg_pjsip_pjsua2_MediaEvent_ == null)
				cb_setEv_Lorg_pjsip_pjsua2_MediaEvent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetEv_Lorg_pjsip_pjsua2_MediaEvent_);
			return cb_setEv_Lorg_pjsip_pjsua2_MediaEvent_;
		}

		static void n_SetEv_Lorg_pjsip_pjsua2_MediaEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Org.Pjsip.Pjsua2.OnCallMediaEventParam __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.OnCallMediaEventParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// value is also looked up with DoNotTransfer, leaving the caller's reference alone; a
			// null native_value yields null here.
			global::Org.Pjsip.Pjsua2.MediaEvent value = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.MediaEvent> (native_value, JniHandleOwnership.DoNotTransfer);
			__this.Ev = value;
		}

		private static Delegate cb_getMedIdx;
#pragma warning disable 0169
		static Delegate GetGetMedIdxHandler ()
		{
			if (cb_getMedIdx == null)
				cb_getMedIdx = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetMedIdx);
			return cb_getMedIdx;
		}

		static long n_GetMedIdx (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Pjsip.Pjsua2.OnCallMediaEventParam __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.OnCallMediaEventParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MedIdx;
		}

		private static Delegate cb_setMedIdx_J;
		static Delegate GetSetMedIdx_JHandler ()
		{
			if (cb_setMedIdx_J == null)
				cb_setMedIdx_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetMedIdx_J);
			return cb_setMedIdx_J;
		}

		static void n_SetMedIdx_J (IntPtr jnienv, IntPtr native__this, long value)
		{
			global::Org.Pjsip.Pjsua2.OnCallMediaEventParam __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.OnCallMediaEventParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MedIdx = value;
		}

		private static Delegate cb_delete;
		static Delegate GetDeleteHandler ()
		{
			if (cb_delete == null)
				cb_delete = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Delete);
			return cb_delete;
		}

		/// <summary>
		/// Routes a Java delete call into the managed Delete so a subclass override runs; the base
		/// Delete then calls Java nonvirtually, so the call does not loop back here.
		/// </summary>
		static void n_Delete (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Pjsip.Pjsua2.OnCallMediaEventParam __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.OnCallMediaEventParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Delete ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds the Java class name to this managed type and caches the method and field IDs
		/// looked up by the signature strings used above.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("org/pjsip/pjsua2/OnCallMediaEventParam", typeof (OnCallMediaEventParam));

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
		/// The runtime uses this constructor to wrap an existing Java object; transfer decides
		/// whether the wrapper takes over javaReference.
		/// </summary>
		protected OnCallMediaEventParam (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Reads and writes the Java boolean field swigCMemOwn directly by name and signature, not
		/// through a Java method, so no override is involved.
		/// </summary>
		[global::Android.Runtime.Register ("swigCMemOwn")]
		protected bool SwigCMemOwn {
			get { return _members.InstanceFields.GetBooleanValue ("swigCMemOwn.Z", this); }
			set { _members.InstanceFields.SetValue ("swigCMemOwn.Z", this, value); }
		}
	}
}
