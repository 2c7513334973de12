/*
 * Wraps the Java class org/pjsip/pjsua2/IpChangeParam so .NET code on Android can use it through
 * JNI. The wrapper keeps no state of its own: each property get or set, and each call to Delete or
 * GetCPtr, is forwarded to the Java object through _members, keyed by a "name.signature" string.
 * Calls can also come from the Java side. The Register attributes name handler methods, which
 * lazily build delegates to the static n_ callbacks. Each callback finds the managed peer and
 * dispatches to the virtual member, so a managed subclass's overrides run even when Java makes the
 * call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Pjsip.Pjsua2 {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='IpChangeParam']"
	[global::Android.Runtime.Register ("org/pjsip/pjsua2/IpChangeParam", DoNotGenerateAcw=true)]
	public class IpChangeParam : global::Java.Lang.Object {
		/// <summary>
		/// These cached callback delegates are null until their handler is first asked for one.
		/// After that, the same delegate is returned on every request.
		/// </summary>
		static Delegate? cb_getRestartLisDelay;
		static Delegate? cb_setRestartLisDelay_J;
		static Delegate? cb_getRestartListener;
		static Delegate? cb_setRestartListener_Z;
		static Delegate? cb_delete;

		[global::Android.Runtime.Register ("swigCMemOwn")]
		protected bool SwigCMemOwn {
			// Reads and writes the boolean ("Z") Java instance field swigCMemOwn on the Java
			// object at each access, so no copy is held in .NET.
			get { return _members.InstanceFields.GetBooleanValue ("swigCMemOwn.Z", this);  }
			set { _members.InstanceFields.SetValue ("swigCMemOwn.Z", this, value);  }
		}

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
		/// The runtime uses this constructor to wrap an existing Java reference. The transfer
		/// argument decides whether the wrapper takes ownership of that reference.
		/// </summary>
		protected IpChangeParam (IntPtr javaReference, JniHandleOwnership transfer)
				: base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe IpChangeParam ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java peer is already bound to this object, so no second
			// Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			// Creates the Java object for GetType(), so a managed subclass gets its own registered
			// Java type. SetHandle then binds this wrapper to the new object and takes over the
			// local reference. FinishCreateInstance runs last, once the handle is set.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		[global::Android.Runtime.Register (".ctor", "(JZ)V", "")]
		protected unsafe IpChangeParam (long cPtr, bool cMemoryOwn)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The two arguments are packed in the order and types of the signature "(JZ)V": first
			// the long, then the boolean.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (cPtr);
			__args [1] = new JniArgumentValue (cMemoryOwn);
			var __r = _members.InstanceMethods.StartCreateInstance ("(JZ)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(JZ)V", this, __args);
		}

		static Delegate GetGetRestartLisDelayHandler ()
		{
			if (cb_getRestartLisDelay == null)
				cb_getRestartLisDelay = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetRestartLisDelay);
			return cb_getRestartLisDelay;
		}

		static long n_GetRestartLisDelay (IntPtr jnienv, IntPtr native__this)
		{
			// Java calls this with its environment and its "this" reference. GetObject finds the
			// managed peer without taking ownership of that reference, and the virtual property is
			// then read, so any managed override answers the call.
			global::Org.Pjsip.Pjsua2.IpChangeParam __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.IpChangeParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.RestartLisDelay;
		}

		static Delegate GetSetRestartLisDelay_JHandler ()
		{
			if (cb_setRestartLisDelay_J == null)
				cb_setRestartLisDelay_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetRestartLisDelay_J);
			return cb_setRestartLisDelay_J;
		}

		static void n_SetRestartLisDelay_J (IntPtr jnienv, IntPtr native__this, long value)
		{
			global::Org.Pjsip.Pjsua2.IpChangeParam __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.IpChangeParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.RestartLisDelay = value;
		}

		// Metadata.xml XPath property reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='IpChangeParam']/method[@name='setRestartLisDelay' and count(parameter)=1 and parameter[1][@type='long']]"
		public virtual unsafe long RestartLisDelay {
			// The third Register argument names the method that supplies the callback delegate for
			// this getter.
			[global::Android.Runtime.Register ("getRestartLisDelay", "()J", "GetGetRestartLisDelayHandler")]
			get {
				// Invokes the Java getter virtually, so an override in a Java subclass is the one
				// that runs.
				return _members.InstanceMethods.InvokeVirtualInt64Method ("getRestartLisDelay.()J", this, null);
			}
			[global::Android.Runtime.Register ("setRestartLisDelay", "(J)V", "GetSetRestartLisDelay_JHandler")]
			set {
				// The single long argument is placed in a stack buffer that lasts only for this
				// call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setRestartLisDelay.(J)V", this, __args);
			}
		}

		static Delegate GetGetRestartListenerHandler ()
		{
			if (cb_getRestartListener == null)
				cb_getRestartListener = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetRestartListener);
			return cb_getRestartListener;
		}

		static bool n_GetRestartListener (IntPtr jnienv, IntPtr native__this)
		{
			// Works the same way as n_GetRestartLisDelay, but returns the boolean property of the
			// managed peer.
			global::Org.Pjsip.Pjsua2.IpChangeParam __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.IpChangeParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.RestartListener;
		}

		static Delegate GetSetRestartListener_ZHandler ()
		{
			if (cb_setRestartListener_Z == null)
				cb_setRestartListener_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetRestartListener_Z);
			return cb_setRestartListener_Z;
		}

		static void n_SetRestartListener_Z (IntPtr jnienv, IntPtr native__this, bool value)
		{
			global::Org.Pjsip.Pjsua2.IpChangeParam __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.IpChangeParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Assigning through the virtual property lets a managed override of the setter run for
			// calls that start in Java.
			__this.RestartListener = value;
		}

		// Metadata.xml XPath property reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='IpChangeParam']/method[@name='setRestartListener' and count(parameter)=1 and parameter[1][@type='boolean']]"
		public virtual unsafe bool RestartListener {
			[global::Android.Runtime.Register ("getRestartListener", "()Z", "GetGetRestartListenerHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("getRestartListener.()Z", this, null);
			}
			[global::Android.Runtime.Register ("setRestartListener", "(Z)V", "GetSetRestartListener_ZHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setRestartListener.(Z)V", this, __args);
			}
		}

		static Delegate GetDeleteHandler ()
		{
			if (cb_delete == null)
				cb_delete = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Delete);
			return cb_delete;
		}

		static void n_Delete (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Pjsip.Pjsua2.IpChangeParam __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.IpChangeParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Routes a Java-side delete() call to the virtual Delete, so a managed override takes
			// part.
			__this.Delete ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='IpChangeParam']/method[@name='delete' and count(parameter)=0]"
		[global::Android.Runtime.Register ("delete", "()V", "GetDeleteHandler")]
		public virtual unsafe void Delete ()
		{
			// Forwards to the Java delete() method; the wrapper itself keeps its handle.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("delete.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='IpChangeParam']/method[@name='getCPtr' and count(parameter)=1 and parameter[1][@type='org.pjsip.pjsua2.IpChangeParam']]"
		[global::Android.Runtime.Register ("getCPtr", "(Lorg/pjsip/pjsua2/IpChangeParam;)J", "")]
		protected static unsafe long GetCPtr (global::Org.Pjsip.Pjsua2.IpChangeParam? obj)
		{
			const string __id = "getCPtr.(Lorg/pjsip/pjsua2/IpChangeParam;)J";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null obj is passed to Java as a zero (null) reference.
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
				return __rm;
			} finally {
				// Keeps obj reachable until the JNI call has returned, so the wrapper cannot be
				// collected while Java is still using its handle.
				global::System.GC.KeepAlive (obj);
			}
		}

		/// <summary>
		/// All JNI lookups in this class go through this member table, which resolves names against
		/// the Java class given here.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("org/pjsip/pjsua2/IpChangeParam", typeof (IpChangeParam));
	}
}
