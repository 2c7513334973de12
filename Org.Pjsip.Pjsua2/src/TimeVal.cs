/*
 * Wraps a Java TimeVal object that holds a seconds value and a milliseconds value as two separate
 * ints, so managed code can create one, read and write Sec and Msec, call delete on it and fetch
 * its pointer value. Each read or write is its own JNI call routed through the shared _members
 * table, and no value is kept on the managed side, so a read always asks Java again. For example,
 * setting Sec to 5 and then Msec to 250 makes two separate Java calls, and this wrapper does no
 * arithmetic that combines them. The static n_ methods and their cached delegates route calls that
 * Java makes to these accessors back to the managed virtual members.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Pjsip.Pjsua2
{
	// Metadata.xml XPath class reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='TimeVal']"
	[global::Android.Runtime.Register ("org/pjsip/pjsua2/TimeVal", DoNotGenerateAcw=true)]
	public class TimeVal : global::Java.Lang.Object {


		/// <summary>
		/// Gets and sets the Java boolean field swigCMemOwn through the ".Z" field key, one JNI
		/// call per access.
		/// </summary>
		[global::Android.Runtime.Register ("swigCMemOwn")]
		protected bool SwigCMemOwn {
			get { return _members.InstanceFields.GetBooleanValue ("swigCMemOwn.Z", this); }
			set { _members.InstanceFields.SetValue ("swigCMemOwn.Z", this, value); }
		}

		/// <summary>
		/// Shared by every TimeVal wrapper; caches the Java class and the IDs of the methods and
		/// fields that the members below look up by name and signature.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("org/pjsip/pjsua2/TimeVal", typeof (TimeVal));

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
		/// Runtime entry point for wrapping an existing Java TimeVal; no new Java object is made
		/// here.
		/// </summary>
		protected TimeVal (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe TimeVal () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// A handle is already present when the runtime is wrapping an existing Java object,
			// and then creating another would replace it.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// The runtime type is passed so a managed subclass gets a Java instance of its own
			// class rather than the base class.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		[global::Android.Runtime.Register (".ctor", "(JZ)V", "")]
		protected unsafe TimeVal (long cPtr, bool cMemoryOwn) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(JZ)V";

			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Both arguments are built on the stack in the order the (JZ)V signature expects: long
			// first, then boolean.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (cPtr);
			__args [1] = new JniArgumentValue (cMemoryOwn);
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		static Delegate cb_getMsec;
#pragma warning disable 0169
		static Delegate GetGetMsecHandler ()
		{
			// The delegate is created only on the first request and is stored for every later call
			// from Java.
			if (cb_getMsec == null)
				cb_getMsec = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Func<IntPtr, IntPtr, int>) n_GetMsec);
			return cb_getMsec;
		}

		static int n_GetMsec (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the managed wrapper for the Java receiver without taking over its
			// reference, then reads the virtual Msec, so a subclass override answers Java.
			return global::Java.Lang.Object.GetObject<Org.Pjsip.Pjsua2.TimeVal> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).Msec;
		}
#pragma warning restore 0169

		static Delegate cb_setMsec_I;
#pragma warning disable 0169
		static Delegate GetSetMsec_IHandler ()
		{
			if (cb_setMsec_I == null)
				cb_setMsec_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Action<IntPtr, IntPtr, int>) n_SetMsec_I);
			return cb_setMsec_I;
		}

		static void n_SetMsec_I (IntPtr jnienv, IntPtr native__this, int value)
		{
			// Java's int value is written through the virtual Msec setter, which forwards it back
			// to Java unless a subclass overrides it.
			global::Java.Lang.Object.GetObject<Org.Pjsip.Pjsua2.TimeVal> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).Msec = value;
		}
#pragma warning restore 0169

		public virtual unsafe int Msec {
			[global::Android.Runtime.Register ("getMsec", "()I", "GetGetMsecHandler")]
			get {
				const string __id = "getMsec.()I";
		
				// Returns the Java int exactly as given; the property does no range check.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
			[global::Android.Runtime.Register ("setMsec", "(I)V", "GetSetMsec_IHandler")]
			set {
				const string __id = "setMsec.(I)V";
		
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The int is passed to Java as given; negative values and values of 1000 or
					// more are not rejected here.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate cb_getSec;
#pragma warning disable 0169
		static Delegate GetGetSecHandler ()
		{
			if (cb_getSec == null)
				cb_getSec = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Func<IntPtr, IntPtr, int>) n_GetSec);
			return cb_getSec;
		}

		static int n_GetSec (IntPtr jnienv, IntPtr native__this)
		{
			// Same lookup as n_GetMsec, but reads the virtual Sec.
			return global::Java.Lang.Object.GetObject<Org.Pjsip.Pjsua2.TimeVal> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).Sec;
		}
#pragma warning restore 0169

		static Delegate cb_setSec_I;
#pragma warning disable 0169
		static Delegate GetSetSec_IHandler ()
		{
			if (cb_setSec_I == null)
				cb_setSec_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Action<IntPtr, IntPtr, int>) n_SetSec_I);
			return cb_setSec_I;
		}

		static void n_SetSec_I (IntPtr jnienv, IntPtr native__this, int value)
		{
			global::Java.Lang.Object.GetObject<Org.Pjsip.Pjsua2.TimeVal> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).Sec = value;
		}
#pragma warning restore 0169

		public virtual unsafe int Sec {
			[global::Android.Runtime.Register ("getSec", "()I", "GetGetSecHandler")]
			get {
				const string __id = "getSec.()I";
		
				// Every read goes to Java, so it shows any change made on the Java side since the
				// last read.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
			[global::Android.Runtime.Register ("setSec", "(I)V", "GetSetSec_IHandler")]
			set {
				const string __id = "setSec.(I)V";
		
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Sent unchanged as the single int argument of setSec.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate cb_delete;
#pragma warning disable 0169
		static Delegate GetDeleteHandler ()
		{
			if (cb_delete == null)
				cb_delete = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Action<IntPtr, IntPtr>) n_Delete);
			return cb_delete;
		}

		static void n_Delete (IntPtr jnienv, IntPtr native__this)
		{
			// The wrapper is found without taking over the reference, so Delete runs on the
			// existing managed peer.
			global::Org.Pjsip.Pjsua2.TimeVal __this = global::Java.Lang.Object.GetObject<Org.Pjsip.Pjsua2.TimeVal> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Delete ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("delete", "()V", "GetDeleteHandler")]
		public virtual unsafe void Delete ()
		{
			const string __id = "delete.()V";
		
			// Calls the Java delete on this object and leaves the managed wrapper and its handle
			// untouched.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		[global::Android.Runtime.Register ("getCPtr", "(Lorg/pjsip/pjsua2/TimeVal;)J", "")]
		protected static unsafe long GetCPtr (global::Org.Pjsip.Pjsua2.TimeVal obj)
		{
			const string __id = "getCPtr.(Lorg/pjsip/pjsua2/TimeVal;)J";
			
			// A null obj reaches the static Java getCPtr as a null reference; its long result is
			// returned as is.
			IntPtr native_obj = (obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle;
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_obj);
				var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
				return __rm;
			} finally {
				// Holds obj alive until the static call has returned, so its handle is not
				// released while Java still reads it.
				GC.KeepAlive (obj);
			}
		}

	}
}
