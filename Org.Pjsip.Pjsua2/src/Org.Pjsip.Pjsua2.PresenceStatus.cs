/*
 * Wraps a Java PresenceStatus object so managed code can read and write its activity, note, RPID
 * id, status and status text, and can call its delete method. Each property accessor forwards to
 * the matching Java method through the shared _members table. Strings are converted with JNIEnv,
 * and peer objects are passed by their JNI handles. The reverse path runs when Java calls one of
 * these methods on a managed subclass: a static n_ method finds the managed instance behind the
 * JNI handle and calls the virtual member, using a delegate that the connector named in the
 * member's Register attribute builds on first use.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Pjsip.Pjsua2
{
	
	/// <summary>
	/// Binds the managed class to the Java class named here, which already exists in Java, so no
	/// Java wrapper class is made for this type itself.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("org/pjsip/pjsua2/PresenceStatus", DoNotGenerateAcw=true)]
	public class PresenceStatus : global::Java.Lang.Object {
	
		/// <summary>
		/// Cached callback delegates, one per overridable Java method; each stays null until its
		/// connector method is first asked for it, and is then reused.
		/// </summary>
		static Delegate cb_getActivity;
		static Delegate cb_setActivity_Lorg_pjsip_pjsua2_pjrpid_activity_;
		static Delegate cb_getNote;
		static Delegate cb_setNote_Ljava_lang_String_;
		static Delegate cb_getRpidId;
		static Delegate cb_setRpidId_Ljava_lang_String_;
		static Delegate cb_getStatus;
		static Delegate cb_setStatus_Lorg_pjsip_pjsua2_pjsua_buddy_status_;
		static Delegate cb_getStatusText;
		static Delegate cb_setStatusText_Ljava_lang_String_;
		static Delegate cb_delete;
		/// <summary>
		/// Reads and writes the Java instance field swigCMemOwn directly through JNI field access
		/// rather than through a method; the field's JNI type code is Z, so the value is a boolean.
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
		/// Gives the JNI handle of the Java class, which is the same value ThresholdClass returns.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report this binding's Java class and managed type,
		/// which the runtime compares with an object's real type to tell a plain PresenceStatus
		/// from a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer says whether
		/// this wrapper takes over javaReference or leaves it with the caller.
		/// </summary>
		protected PresenceStatus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Holds the lookup of method and field IDs by "name.signature" keys such as
		/// "getNote.()Ljava/lang/String;", and every accessor in the class goes through it, so each
		/// key must match the Java signature exactly.
		/// </summary>
		internal static readonly Java.Interop.JniPeerMembers _members =
			new Android.Runtime.XAPeerMembers ("org/pjsip/pjsua2/PresenceStatus", typeof (PresenceStatus));

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe PresenceStatus () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when this managed object is being attached to an existing
			// Java object, so a second Java instance must not be created.
			if (Handle != IntPtr.Zero)
				return;

			// Passing GetType() lets a managed subclass be created through its own Java class.
			// SetHandle takes over the local reference returned here before FinishCreateInstance
			// runs the Java constructor.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		[global::Android.Runtime.Register (".ctor", "(JZ)V", "")]
		protected unsafe PresenceStatus (long cPtr, bool cMemoryOwn) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The two arguments fill a stack array in the order the "(JZ)V" signature expects: a
			// long first, then a boolean.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (cPtr);
			__args [1] = new JniArgumentValue (cMemoryOwn);
			var __r = _members.InstanceMethods.StartCreateInstance ("(JZ)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(JZ)V", this, __args);
		}

		/// <summary>
		/// Connector named in the getter's Register attribute. JNINativeWrapper wraps n_GetActivity
		/// so that a managed exception is passed back to Java rather than crossing the native
		/// boundary unhandled.
		/// </summary>
		static Delegate GetGetActivityHandler ()
		{
			if (cb_getActivity == null)
				cb_getActivity = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetActivity);
			return cb_getActivity;
		}

		static IntPtr n_GetActivity (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the handle belongs to the Java caller, which keeps
			// ownership of it.
			global::Org.Pjsip.Pjsua2.PresenceStatus __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.PresenceStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a new local reference for Java to receive; a null Activity becomes a zero
			// handle, which Java sees as null.
			return JNIEnv.ToLocalJniHandle (__this.Activity);
		}

		static Delegate GetSetActivity_Lorg_pjsip_pjsua2_pjrpid_activity_Handler ()
		{
			if (cb_setActivity_Lorg_pjsip_pjsua2_pjrpid_activity_ == null)
				cb_setActivity_Lorg_pjsip_pjsua2_pjrpid_activity_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetActivity_Lorg_pjsip_pjsua2_pjrpid_activity_);
			return cb_setActivity_Lorg_pjsip_pjsua2_pjrpid_activity_;
		}

		static void n_SetActivity_Lorg_pjsip_pjsua2_pjrpid_activity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Org.Pjsip.Pjsua2.PresenceStatus __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.PresenceStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A zero native_value yields a null value, so Java can clear the activity through a
			// managed override.
			global::Org.Pjsip.Pjsua2.Pjrpid_activity value = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.Pjrpid_activity> (native_value, JniHandleOwnership.DoNotTransfer);
			__this.Activity = value;
		}

		public virtual unsafe global::Org.Pjsip.Pjsua2.Pjrpid_activity Activity {
			[global::Android.Runtime.Register ("getActivity", "()Lorg/pjsip/pjsua2/pjrpid_activity;", "GetGetActivityHandler")]
			get {
				const string __id = "getActivity.()Lorg/pjsip/pjsua2/pjrpid_activity;";
				// The Java result comes back as a local reference; GetObject takes it over with
				// TransferLocalRef and hands back the matching managed wrapper, or null for a null
				// result.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.Pjrpid_activity> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setActivity", "(Lorg/pjsip/pjsua2/pjrpid_activity;)V", "GetSetActivity_Lorg_pjsip_pjsua2_pjrpid_activity_Handler")]
			set {
				const string __id = "setActivity.(Lorg/pjsip/pjsua2/pjrpid_activity;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null value is sent as IntPtr.Zero. GC.KeepAlive stops the wrapper from being
				// collected before the Java call returns, which keeps its handle valid during the
				// call.
				__args [0] = new JniArgumentValue (((object) value) == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				GC.KeepAlive (value);
			}
		}

		static Delegate GetGetNoteHandler ()
		{
			if (cb_getNote == null)
				cb_getNote = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNote);
			return cb_getNote;
		}

		static IntPtr n_GetNote (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Pjsip.Pjsua2.PresenceStatus __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.PresenceStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the managed string into a new Java string local reference; a null Note gives
			// a zero handle.
			return JNIEnv.NewString (__this.Note);
		}

		static Delegate GetSetNote_Ljava_lang_String_Handler ()
		{
			if (cb_setNote_Ljava_lang_String_ == null)
				cb_setNote_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetNote_Ljava_lang_String_);
			return cb_setNote_Ljava_lang_String_;
		}

		static void n_SetNote_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Org.Pjsip.Pjsua2.PresenceStatus __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.PresenceStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string without freeing it, because the caller still owns
			// native_value.
			string value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
			__this.Note = value;
		}

		public virtual unsafe string Note {
			[global::Android.Runtime.Register ("getNote", "()Ljava/lang/String;", "GetGetNoteHandler")]
			get {
				const string __id = "getNote.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetString copies the Java string into a managed string and then frees the local
				// reference; a null Java string comes back as null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setNote", "(Ljava/lang/String;)V", "GetSetNote_Ljava_lang_String_Handler")]
			set {
				const string __id = "setNote.(Ljava/lang/String;)V";
				// NewString makes a local reference, which the finally block deletes even if the
				// Java setter throws. Without that, repeated calls would keep adding entries to
				// the thread's local reference table.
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

		static Delegate GetGetRpidIdHandler ()
		{
			if (cb_getRpidId == null)
				cb_getRpidId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRpidId);
			return cb_getRpidId;
		}

		static IntPtr n_GetRpidId (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Pjsip.Pjsua2.PresenceStatus __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.PresenceStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Follows the same conversion as n_GetNote: a null RpidId reaches Java as a zero
			// handle.
			return JNIEnv.NewString (__this.RpidId);
		}

		static Delegate GetSetRpidId_Ljava_lang_String_Handler ()
		{
			if (cb_setRpidId_Ljava_lang_String_ == null)
				cb_setRpidId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRpidId_Ljava_lang_String_);
			return cb_setRpidId_Ljava_lang_String_;
		}

		static void n_SetRpidId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Org.Pjsip.Pjsua2.PresenceStatus __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.PresenceStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
			__this.RpidId = value;
		}

		public virtual unsafe string RpidId {
			[global::Android.Runtime.Register ("getRpidId", "()Ljava/lang/String;", "GetGetRpidIdHandler")]
			get {
				const string __id = "getRpidId.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Same ownership rule as Note: the returned local reference is freed after the
				// copy.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setRpidId", "(Ljava/lang/String;)V", "GetSetRpidId_Ljava_lang_String_Handler")]
			set {
				const string __id = "setRpidId.(Ljava/lang/String;)V";
				// As in the Note setter, the temporary Java string is released in finally.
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

		static Delegate GetGetStatusHandler ()
		{
			if (cb_getStatus == null)
				cb_getStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetStatus);
			return cb_getStatus;
		}

		static IntPtr n_GetStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Pjsip.Pjsua2.PresenceStatus __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.PresenceStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A Status value that is null is returned to Java as a zero handle.
			return JNIEnv.ToLocalJniHandle (__this.Status);
		}

		static Delegate GetSetStatus_Lorg_pjsip_pjsua2_pjsua_buddy_status_Handler ()
		{
			if (cb_setStatus_Lorg_pjsip_pjsua2_pjsua_buddy_status_ == null)
				cb_setStatus_Lorg_pjsip_pjsua2_pjsua_buddy_status_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetStatus_Lorg_pjsip_pjsua2_pjsua_buddy_status_);
			return cb_setStatus_Lorg_pjsip_pjsua2_pjsua_buddy_status_;
		}

		static void n_SetStatus_Lorg_pjsip_pjsua2_pjsua_buddy_status_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Org.Pjsip.Pjsua2.PresenceStatus __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.PresenceStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Pjsip.Pjsua2.Pjsua_buddy_status value = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.Pjsua_buddy_status> (native_value, JniHandleOwnership.DoNotTransfer);
			__this.Status = value;
		}

		public virtual unsafe global::Org.Pjsip.Pjsua2.Pjsua_buddy_status Status {
			[global::Android.Runtime.Register ("getStatus", "()Lorg/pjsip/pjsua2/pjsua_buddy_status;", "GetGetStatusHandler")]
			get {
				const string __id = "getStatus.()Lorg/pjsip/pjsua2/pjsua_buddy_status;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.Pjsua_buddy_status> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setStatus", "(Lorg/pjsip/pjsua2/pjsua_buddy_status;)V", "GetSetStatus_Lorg_pjsip_pjsua2_pjsua_buddy_status_Handler")]
			set {
				const string __id = "setStatus.(Lorg/pjsip/pjsua2/pjsua_buddy_status;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Same null and KeepAlive handling as the Activity setter, applied to the status
				// object.
				__args [0] = new JniArgumentValue (((object) value) == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				GC.KeepAlive (value);
			}
		}

		static Delegate GetGetStatusTextHandler ()
		{
			if (cb_getStatusText == null)
				cb_getStatusText = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetStatusText);
			return cb_getStatusText;
		}

		static IntPtr n_GetStatusText (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Pjsip.Pjsua2.PresenceStatus __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.PresenceStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// StatusText crosses to Java as a fresh local string reference, as the note does.
			return JNIEnv.NewString (__this.StatusText);
		}

		static Delegate GetSetStatusText_Ljava_lang_String_Handler ()
		{
			if (cb_setStatusText_Ljava_lang_String_ == null)
				cb_setStatusText_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetStatusText_Ljava_lang_String_);
			return cb_setStatusText_Ljava_lang_String_;
		}

		static void n_SetStatusText_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Org.Pjsip.Pjsua2.PresenceStatus __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.PresenceStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
			__this.StatusText = value;
		}

		public virtual unsafe string StatusText {
			[global::Android.Runtime.Register ("getStatusText", "()Ljava/lang/String;", "GetGetStatusTextHandler")]
			get {
				const string __id = "getStatusText.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setStatusText", "(Ljava/lang/String;)V", "GetSetStatusText_Ljava_lang_String_Handler")]
			set {
				const string __id = "setStatusText.(Ljava/lang/String;)V";
				// The local reference from NewString is deleted after the call, whether or not the
				// call throws.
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

		static Delegate GetDeleteHandler ()
		{
			if (cb_delete == null)
				cb_delete = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Delete);
			return cb_delete;
		}

		/// <summary>
		/// Lets a managed subclass that overrides Delete receive delete calls made from Java.
		/// </summary>
		static void n_Delete (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Pjsip.Pjsua2.PresenceStatus __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.PresenceStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Delete ();
		}

		/// <summary>
		/// Calls the Java delete method; the managed wrapper and its JNI handle stay in place
		/// afterwards, and nothing in this class clears them.
		/// </summary>
		[global::Android.Runtime.Register ("delete", "()V", "GetDeleteHandler")]
		public virtual unsafe void Delete ()
		{
			const string __id = "delete.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Calls the static Java getCPtr method with obj and returns the long it gives back (JNI
		/// type J). For example, a null obj is sent as IntPtr.Zero, so the Java method receives
		/// null.
		/// </summary>
		[global::Android.Runtime.Register ("getCPtr", "(Lorg/pjsip/pjsua2/PresenceStatus;)J", "")]
		protected static unsafe long GetCPtr (global::Org.Pjsip.Pjsua2.PresenceStatus obj)
		{
			const string __id = "getCPtr.(Lorg/pjsip/pjsua2/PresenceStatus;)J";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (((object) obj) == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
			var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
			// Keeps obj reachable until the static call has returned, so its handle stays valid
			// while Java reads it.
			GC.KeepAlive (obj);
			return __rm;
		}
	}
}
