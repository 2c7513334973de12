/*
 * Wraps a Java TimerEvent object so managed code can create one, read and replace its Entry
 * object, call delete on it and fetch its pointer value through GetCPtr. Every member forwards to
 * the Java side through the shared _members table, which finds each Java method or field by name
 * and JNI signature and invokes it on this object's handle. The static n_ methods carry calls the
 * other way: when Java calls getEntry, setEntry or delete, the delegate cached by the matching
 * Get...Handler finds the managed wrapper and calls the virtual member, so a managed override
 * runs.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Pjsip.Pjsua2
{
	// Metadata.xml XPath class reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='TimerEvent']"
	[global::Android.Runtime.Register ("org/pjsip/pjsua2/TimerEvent", DoNotGenerateAcw=true)]
	public class TimerEvent : global::Java.Lang.Object {


		/// <summary>
		/// Reads and writes the Java boolean field swigCMemOwn on this instance; the ".Z" in the
		/// key is the JNI type code for boolean.
		/// </summary>
		[global::Android.Runtime.Register ("swigCMemOwn")]
		protected bool SwigCMemOwn {
			get { return _members.InstanceFields.GetBooleanValue ("swigCMemOwn.Z", this); }
			set { _members.InstanceFields.SetValue ("swigCMemOwn.Z", this, value); }
		}

		/// <summary>
		/// One table per class, keyed by the Java class name, caches the class reference and the
		/// method and field IDs that every member looks up by name plus signature.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("org/pjsip/pjsua2/TimerEvent", typeof (TimerEvent));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, this gives the base class this binding's Java class and
		/// managed type to compare with the runtime type of the instance when it dispatches calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer says whether
		/// this wrapper takes over the passed JNI reference.
		/// </summary>
		protected TimerEvent (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe TimerEvent () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// A nonzero handle means the runtime is already wrapping an existing Java object, so a
			// second Java instance must not be created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Passing the runtime type lets a managed subclass get an instance of its own Java
			// type; SetHandle takes over the returned local reference and must run before
			// FinishCreateInstance.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		[global::Android.Runtime.Register (".ctor", "(JZ)V", "")]
		protected unsafe TimerEvent (long cPtr, bool cMemoryOwn) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(JZ)V";

			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// The pointer goes as a Java long and the flag as a boolean, in the order the (JZ)V
			// signature gives.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (cPtr);
			__args [1] = new JniArgumentValue (cMemoryOwn);
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		static Delegate cb_getEntry;
#pragma warning disable 0169
		static Delegate GetGetEntryHandler ()
		{
			// Builds the delegate on first use and reuses it afterwards; JNINativeWrapper wraps
			// n_GetEntry so a managed exception is handled by the runtime instead of crossing back
			// into Java.
			if (cb_getEntry == null)
				cb_getEntry = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Func<IntPtr, IntPtr, IntPtr>) n_GetEntry);
			return cb_getEntry;
		}

		static IntPtr n_GetEntry (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the wrapper without taking over the Java reference, reads the possibly
			// overridden Entry and returns a fresh local reference that Java then owns.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Org.Pjsip.Pjsua2.TimerEvent> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).Entry);
		}
#pragma warning restore 0169

		static Delegate cb_setEntry_Lorg_pjsip_pjsua2_SWIGTYPE_p_void_;
#pragma warning disable 0169
		static Delegate GetSetEntry_Lorg_pjsip_pjsua2_SWIGTYPE_p_void_Handler ()
		{
			if (cb_setEntry_Lorg_pjsip_pjsua2_SWIGTYPE_p_void_ == null)
				cb_setEntry_Lorg_pjsip_pjsua2_SWIGTYPE_p_void_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Action<IntPtr, IntPtr, IntPtr>) n_SetEntry_Lorg_pjsip_pjsua2_SWIGTYPE_p_void_);
			return cb_setEntry_Lorg_pjsip_pjsua2_SWIGTYPE_p_void_;
		}

		static void n_SetEntry_Lorg_pjsip_pjsua2_SWIGTYPE_p_void_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Org.Pjsip.Pjsua2.TimerEvent __this = global::Java.Lang.Object.GetObject<Org.Pjsip.Pjsua2.TimerEvent> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// A null Java reference yields a null managed value, which the setter then passes on
			// unchanged.
			global::Org.Pjsip.Pjsua2.SWIGTYPE_p_void value = global::Java.Lang.Object.GetObject<Org.Pjsip.Pjsua2.SWIGTYPE_p_void> (native_value, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Entry = value;
		}
#pragma warning restore 0169

		public virtual unsafe global::Org.Pjsip.Pjsua2.SWIGTYPE_p_void Entry {
			[global::Android.Runtime.Register ("getEntry", "()Lorg/pjsip/pjsua2/SWIGTYPE_p_void;", "GetGetEntryHandler")]
			get {
				const string __id = "getEntry.()Lorg/pjsip/pjsua2/SWIGTYPE_p_void;";
		
				// GetObject takes over the local reference returned by Java and gives null when
				// Java returns null.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.SWIGTYPE_p_void>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setEntry", "(Lorg/pjsip/pjsua2/SWIGTYPE_p_void;)V", "GetSetEntry_Lorg_pjsip_pjsua2_SWIGTYPE_p_void_Handler")]
			set {
				const string __id = "setEntry.(Lorg/pjsip/pjsua2/SWIGTYPE_p_void;)V";
		
				// A null value is sent to Java as a null reference.
				IntPtr native_value = (value == null) ? IntPtr.Zero : value.Handle;
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps value reachable until the Java call has returned, so its handle stays
					// valid throughout the call.
					GC.KeepAlive (value);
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
			global::Org.Pjsip.Pjsua2.TimerEvent __this = global::Java.Lang.Object.GetObject<Org.Pjsip.Pjsua2.TimerEvent> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Delete ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("delete", "()V", "GetDeleteHandler")]
		public virtual unsafe void Delete ()
		{
			const string __id = "delete.()V";
		
			// Only the Java delete is invoked; the managed wrapper and its handle are left as they
			// were.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		[global::Android.Runtime.Register ("getCPtr", "(Lorg/pjsip/pjsua2/TimerEvent;)J", "")]
		protected static unsafe long GetCPtr (global::Org.Pjsip.Pjsua2.TimerEvent obj)
		{
			const string __id = "getCPtr.(Lorg/pjsip/pjsua2/TimerEvent;)J";
			
			// A null obj is passed as a null Java reference, and the long that the static Java
			// getCPtr returns comes back unchanged.
			IntPtr native_obj = (obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle;
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_obj);
				var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
				return __rm;
			} finally {
				GC.KeepAlive (obj);
			}
		}

	}
}
