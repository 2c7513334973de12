/*
 * Wraps the Java format-change record that holds a new width and height, letting managed code read
 * and set both values and call the Java delete method. Accessors go through the shared _members
 * table to Java getters and setters by JNI name and signature. The n_ callbacks run the other way,
 * so that Java reaches overridden properties or Delete in a managed subclass.
 * MediaEventData.FmtChanged returns and accepts instances of this type.
 */
using System;
using Android.Runtime;
using Java.Interop;
namespace Org.Pjsip.Pjsua2 {
	[Register ("org/pjsip/pjsua2/MediaFmtChangedEvent", DoNotGenerateAcw=true)]
	public class MediaFmtChangedEvent : global::Java.Lang.Object
	{
		/// <summary>
		/// Binds this type to its Java class by JNI name. All method and field lookups below depend
		/// on this string.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("org/pjsip/pjsua2/MediaFmtChangedEvent", typeof (MediaFmtChangedEvent));

		/// <summary>
		/// Reads and writes the Java boolean field directly by name and type code Z. Nothing is
		/// stored on the managed side.
		/// </summary>
		[Register ("swigCMemOwn")]
		protected bool SwigCMemOwn {
			get { return _members.InstanceFields.GetBooleanValue ("swigCMemOwn.Z", this); }
			set { _members.InstanceFields.SetValue ("swigCMemOwn.Z", this, value); }
		}

		/// <summary>
		/// Both dimensions cross JNI as 64-bit longs (signature J) with no range check here. A
		/// height such as 720 is passed and returned unchanged, and a negative value reaches Java
		/// as given.
		/// </summary>
		public virtual unsafe long NewHeight {
			[Register ("getNewHeight", "()J", "GetGetNewHeightHandler")]
			get {
				const string __id = "getNewHeight.()J";
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				return __rm;
			}
			[Register ("setNewHeight", "(J)V", "GetSetNewHeight_JHandler")]
			set {
				const string __id = "setNewHeight.(J)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// A long is passed by value, so no handle conversion or GC.KeepAlive is needed,
				// unlike the object setters in MediaEventData.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		public virtual unsafe long NewWidth {
			[Register ("getNewWidth", "()J", "GetGetNewWidthHandler")]
			get {
				const string __id = "getNewWidth.()J";
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				return __rm;
			}
			[Register ("setNewWidth", "(J)V", "GetSetNewWidth_JHandler")]
			set {
				const string __id = "setNewWidth.(J)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		[Register ("delete", "()V", "GetDeleteHandler")]
		public virtual void Delete ()
		{
			const string __id = "delete.()V";
			unsafe {
				// Only the Java delete method is called; nothing is cleared on the managed side.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object under the given ownership rule.
		/// </summary>
		protected MediaFmtChangedEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe MediaFmtChangedEvent () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when the Java object already exists and this managed peer is being
			// attached to it.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			try {
				// GetType() lets a managed subclass create its own Java type. SetHandle must come
				// before FinishCreateInstance so the constructor runs on this object.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		[Register (".ctor", "(JZ)V", "")]
		protected unsafe MediaFmtChangedEvent (long cPtr, bool cMemoryOwn) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The long and then the boolean are packed in (JZ)V signature order.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (cPtr);
			__args [1] = new JniArgumentValue (cMemoryOwn);
			var __r = _members.InstanceMethods.StartCreateInstance ("(JZ)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(JZ)V", this, __args);
		}

		[Register ("getCPtr", "(Lorg/pjsip/pjsua2/MediaFmtChangedEvent;)J", "")]
		protected static unsafe long GetCPtr (global::Org.Pjsip.Pjsua2.MediaFmtChangedEvent obj)
		{
			const string __id = "getCPtr.(Lorg/pjsip/pjsua2/MediaFmtChangedEvent;)J";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null obj is passed as a zero handle. GC.KeepAlive then holds obj until the static
			// call returns.
			__args [0] = new JniArgumentValue (((global::Java.Lang.Object) obj) == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
			var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
			GC.KeepAlive (obj);
			return __rm;
		}
		/// <summary>
		/// Builds the callback delegate on first request and reuses it from the static field
		/// afterwards.
		/// </summary>
		static Delegate GetGetNewHeightHandler ()
		{
			if (cb_getNewHeight == null)
				cb_getNewHeight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetNewHeight);
			return cb_getNewHeight;
		}

		/// <summary>
		/// Runs when Java calls getNewHeight on a managed subclass. The primitive result goes back
		/// directly, with no local reference created.
		/// </summary>
		static long n_GetNewHeight (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Pjsip.Pjsua2.MediaFmtChangedEvent __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.MediaFmtChangedEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NewHeight;
		}

		static Delegate GetSetNewHeight_JHandler ()
		{
			if (cb_setNewHeight_J == null)
				cb_setNewHeight_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetNewHeight_J);
			return cb_setNewHeight_J;
		}

		/// <summary>
		/// Takes the peer without ownership and assigns through the property, so a managed override
		/// sees the value.
		/// </summary>
		static void n_SetNewHeight_J (IntPtr jnienv, IntPtr native__this, long value)
		{
			global::Org.Pjsip.Pjsua2.MediaFmtChangedEvent __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.MediaFmtChangedEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.NewHeight = value;
		}

		static Delegate GetGetNewWidthHandler ()
		{
			if (cb_getNewWidth == null)
				cb_getNewWidth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetNewWidth);
			return cb_getNewWidth;
		}

		static long n_GetNewWidth (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Pjsip.Pjsua2.MediaFmtChangedEvent __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.MediaFmtChangedEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NewWidth;
		}

		static Delegate GetSetNewWidth_JHandler ()
		{
			if (cb_setNewWidth_J == null)
				cb_setNewWidth_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetNewWidth_J);
			return cb_setNewWidth_J;
		}

		/// <summary>
		/// Same path as n_SetNewHeight_J, but for width.
		/// </summary>
		static void n_SetNewWidth_J (IntPtr jnienv, IntPtr native__this, long value)
		{
			global::Org.Pjsip.Pjsua2.MediaFmtChangedEvent __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.MediaFmtChangedEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.NewWidth = value;
		}

		static Delegate GetDeleteHandler ()
		{
			if (cb_delete == null)
				cb_delete = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Delete);
			return cb_delete;
		}

		/// <summary>
		/// Forwards to Delete, so an override in a managed subclass runs.
		/// </summary>
		static void n_Delete (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Pjsip.Pjsua2.MediaFmtChangedEvent __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.MediaFmtChangedEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Delete ();
		}

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Gives the runtime the declared binding type, which it uses to choose between non-virtual
		/// and virtual Java calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Cached callback delegates, null until first requested. Static fields keep them alive
		/// while Java may call them.
		/// </summary>
		static Delegate cb_getNewHeight;
		static Delegate cb_setNewHeight_J;
		static Delegate cb_getNewWidth;
		static Delegate cb_setNewWidth_J;
		static Delegate cb_delete;
	}
}
