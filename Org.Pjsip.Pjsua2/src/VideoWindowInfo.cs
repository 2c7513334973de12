/*
 * Wraps a Java org/pjsip/pjsua2/VideoWindowInfo object so managed code can read and write its
 * native flag, position, render device id, visibility flag, size and window handle, and call its
 * delete method. Every accessor reaches the Java object through the shared _members table. That
 * table looks up each Java method by a "name.signature" key and invokes it over JNI. Each property
 * also has a cached connector delegate and a static n_ callback, which let a Java-side call reach
 * a managed override. Object-valued properties pass JNI handles in both directions, so the
 * JniHandleOwnership argument at each step decides who releases each local reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Pjsip.Pjsua2 {
	[global::Android.Runtime.Register ("org/pjsip/pjsua2/VideoWindowInfo", DoNotGenerateAcw=true)]
	public class VideoWindowInfo : global::Java.Lang.Object {

		/// <summary>
		/// These static fields hold connector delegates. Each one is built on first use by the
		/// Get...Handler method named in a Register attribute, and later registrations reuse that
		/// same instance.
		/// </summary>
		static Delegate cb_getIsNative;

		static Delegate cb_setIsNative_Z;

		static Delegate cb_getPos;

		static Delegate cb_setPos_Lorg_pjsip_pjsua2_MediaCoordinate_;

		static Delegate cb_getRenderDeviceId;

		static Delegate cb_setRenderDeviceId_I;

		static Delegate cb_getShow;

		static Delegate cb_setShow_Z;

		static Delegate cb_getSize;

		static Delegate cb_setSize_Lorg_pjsip_pjsua2_MediaSize_;

		static Delegate cb_getWinHandle;

		static Delegate cb_setWinHandle_Lorg_pjsip_pjsua2_VideoWindowHandle_;

		static Delegate cb_delete;

		/// <summary>
		/// Reads and writes the Java boolean field swigCMemOwn directly over JNI without calling
		/// any Java method. In the key "swigCMemOwn.Z", Z is the JNI type code for boolean.
		/// </summary>
		[global::Android.Runtime.Register ("swigCMemOwn")]
		protected bool SwigCMemOwn {
			get {
				const string __id = "swigCMemOwn.Z";
				
		return _members.InstanceFields.GetBooleanValue (__id, this);
			}

			set {
				const string __id = "swigCMemOwn.Z";
				
		_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		/// <summary>
		/// Raw JNI class handle for org/pjsip/pjsua2/VideoWindowInfo, taken from the peer type that
		/// _members resolves.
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
		/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
		/// managed type this binding stands for. When the runtime type is a managed subclass, calls
		/// through _members go non-virtually to this class's Java methods, so an override that
		/// calls the base member does not loop back into itself.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap a Java object that already exists. The handle
		/// and its ownership flag go straight to the base, and no Java constructor runs.
		/// </summary>
		protected VideoWindowInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe VideoWindowInfo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when the runtime is activating a managed peer for a Java
			// object created first. Creating a second Java instance would be wrong, so the
			// constructor stops here.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = null;
				// StartCreateInstance receives the runtime type, so a managed subclass gets its
				// own Java class rather than this one. The returned local reference goes to
				// SetHandle with TransferLocalRef, so this wrapper owns it and releases it.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// FinishCreateInstance works on the handle that SetHandle has just stored, so the
				// three steps must stay in this order.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// The JNI signature (JZ)V means the Java constructor takes (long, boolean) in that order.
		/// The two stack slots must therefore hold cPtr first and cMemoryOwn second.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(JZ)V", "")]
		protected unsafe VideoWindowInfo (long cPtr, bool cMemoryOwn) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (cPtr);
				__args [1] = new JniArgumentValue (cMemoryOwn);
				var __r = _members.InstanceMethods.StartCreateInstance ("(JZ)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(JZ)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Builds the getIsNative connector once and caches it. JNINativeWrapper.CreateDelegate
		/// wraps n_GetIsNative so that an exception thrown during the callback goes through the
		/// runtime's handler instead of escaping into the Java frames.
		/// </summary>
		static Delegate GetGetIsNativeHandler ()
		{
			if (cb_getIsNative == null)
				cb_getIsNative = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetIsNative);
			return cb_getIsNative;
		}

		static bool n_GetIsNative (IntPtr jnienv, IntPtr native__this)
		{
			// Java calls in with its own reference to the object, so DoNotTransfer leaves that
			// reference with the caller. The lookup returns the existing managed peer, so the
			// virtual IsNative reaches any managed override.
			global::Org.Pjsip.Pjsua2.VideoWindowInfo __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.VideoWindowInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNative;
		}

		static Delegate GetSetIsNative_ZHandler ()
		{
			if (cb_setIsNative_Z == null)
				cb_setIsNative_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetIsNative_Z);
			return cb_setIsNative_Z;
		}

		static void n_SetIsNative_Z (IntPtr jnienv, IntPtr native__this, bool value)
		{
			global::Org.Pjsip.Pjsua2.VideoWindowInfo __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.VideoWindowInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.IsNative = value;
		}

		/// <summary>
		/// Each accessor names its Java method and JNI signature in __id. _members resolves that
		/// method ID on first use and keeps it for later calls.
		/// </summary>
		public virtual unsafe bool IsNative {
			[global::Android.Runtime.Register ("getIsNative", "()Z", "GetGetIsNativeHandler")]
			get {
        const string __id = "getIsNative.()Z";

			try {
				JniArgumentValue* __args = null;
				// The boolean comes back by value, so there is no JNI reference to release
				// afterwards.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
			}

			[global::Android.Runtime.Register ("setIsNative", "(Z)V", "GetSetIsNative_ZHandler")]
			set {
        const string __id = "setIsNative.(Z)V";

			try {
				// A single stack slot carries the argument and is gone when the setter returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
			}
		}

		static Delegate GetGetPosHandler ()
		{
			if (cb_getPos == null)
				cb_getPos = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPos);
			return cb_getPos;
		}

		/// <summary>
		/// Returns a new local reference to the Java caller, which takes it over. The managed Pos
		/// wrapper keeps its own reference.
		/// </summary>
		static IntPtr n_GetPos (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Pjsip.Pjsua2.VideoWindowInfo __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.VideoWindowInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Pos);
		}

		static Delegate GetSetPos_Lorg_pjsip_pjsua2_MediaCoordinate_Handler ()
		{
			if (cb_setPos_Lorg_pjsip_pjsua2_MediaCoordinate_ == null)
				cb_setPos_Lorg_pjsip_pjsua2_MediaCoordinate_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPos_Lorg_pjsip_pjsua2_MediaCoordinate_);
			return cb_setPos_Lorg_pjsip_pjsua2_MediaCoordinate_;
		}

		static void n_SetPos_Lorg_pjsip_pjsua2_MediaCoordinate_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Org.Pjsip.Pjsua2.VideoWindowInfo __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.VideoWindowInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming value handle also belongs to Java, so it is wrapped with DoNotTransfer.
			// A null Java argument yields a null wrapper.
			global::Org.Pjsip.Pjsua2.MediaCoordinate value = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.MediaCoordinate> (native_value, JniHandleOwnership.DoNotTransfer);
			__this.Pos = value;
		}

		public virtual unsafe global::Org.Pjsip.Pjsua2.MediaCoordinate Pos {
			[global::Android.Runtime.Register ("getPos", "()Lorg/pjsip/pjsua2/MediaCoordinate;", "GetGetPosHandler")]
			get {
        const string __id = "getPos.()Lorg/pjsip/pjsua2/MediaCoordinate;";

			try {
				JniArgumentValue* __args = null;
				// InvokeVirtualObjectMethod returns a local reference, and TransferLocalRef moves
				// it into the MediaCoordinate wrapper, which then owns it. A null Java result
				// becomes null here, so callers must handle a null Pos.
				var __rm = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.MediaCoordinate> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
				return __rm;
			} finally {
			}
			}

			[global::Android.Runtime.Register ("setPos", "(Lorg/pjsip/pjsua2/MediaCoordinate;)V", "GetSetPos_Lorg_pjsip_pjsua2_MediaCoordinate_Handler")]
			set {
        const string __id = "setPos.(Lorg/pjsip/pjsua2/MediaCoordinate;)V";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null value reaches Java as a null reference rather than throwing on the
				// managed side.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// KeepAlive holds the managed wrapper until the JNI call has returned. Otherwise
				// the collector could release its handle while Java is still using the argument.
				global::System.GC.KeepAlive (value);
			}
			}
		}

		static Delegate GetGetRenderDeviceIdHandler ()
		{
			if (cb_getRenderDeviceId == null)
				cb_getRenderDeviceId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRenderDeviceId);
			return cb_getRenderDeviceId;
		}

		static int n_GetRenderDeviceId (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Pjsip.Pjsua2.VideoWindowInfo __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.VideoWindowInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RenderDeviceId;
		}

		static Delegate GetSetRenderDeviceId_IHandler ()
		{
			if (cb_setRenderDeviceId_I == null)
				cb_setRenderDeviceId_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetRenderDeviceId_I);
			return cb_setRenderDeviceId_I;
		}

		static void n_SetRenderDeviceId_I (IntPtr jnienv, IntPtr native__this, int value)
		{
			global::Org.Pjsip.Pjsua2.VideoWindowInfo __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.VideoWindowInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RenderDeviceId = value;
		}

		/// <summary>
		/// The render device id crosses JNI as a plain 32-bit int with signature I, so no handle
		/// ownership is involved in either direction.
		/// </summary>
		public virtual unsafe int RenderDeviceId {
			[global::Android.Runtime.Register ("getRenderDeviceId", "()I", "GetGetRenderDeviceIdHandler")]
			get {
        const string __id = "getRenderDeviceId.()I";

			try {
				JniArgumentValue* __args = null;
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
			}

			[global::Android.Runtime.Register ("setRenderDeviceId", "(I)V", "GetSetRenderDeviceId_IHandler")]
			set {
        const string __id = "setRenderDeviceId.(I)V";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
			}
		}

		static Delegate GetGetShowHandler ()
		{
			if (cb_getShow == null)
				cb_getShow = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetShow);
			return cb_getShow;
		}

		static bool n_GetShow (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Pjsip.Pjsua2.VideoWindowInfo __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.VideoWindowInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Show;
		}

		static Delegate GetSetShow_ZHandler ()
		{
			if (cb_setShow_Z == null)
				cb_setShow_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetShow_Z);
			return cb_setShow_Z;
		}

		static void n_SetShow_Z (IntPtr jnienv, IntPtr native__this, bool value)
		{
			global::Org.Pjsip.Pjsua2.VideoWindowInfo __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.VideoWindowInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Show = value;
		}

		/// <summary>
		/// Show follows the same boolean path as IsNative, using the Java methods getShow and
		/// setShow.
		/// </summary>
		public virtual unsafe bool Show {
			[global::Android.Runtime.Register ("getShow", "()Z", "GetGetShowHandler")]
			get {
        const string __id = "getShow.()Z";

			try {
				JniArgumentValue* __args = null;
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
			}

			[global::Android.Runtime.Register ("setShow", "(Z)V", "GetSetShow_ZHandler")]
			set {
        const string __id = "setShow.(Z)V";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
			}
		}

		static Delegate GetGetSizeHandler ()
		{
			if (cb_getSize == null)
				cb_getSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSize);
			return cb_getSize;
		}

		static IntPtr n_GetSize (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Pjsip.Pjsua2.VideoWindowInfo __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.VideoWindowInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Size);
		}

		static Delegate GetSetSize_Lorg_pjsip_pjsua2_MediaSize_Handler ()
		{
			if (cb_setSize_Lorg_pjsip_pjsua2_MediaSize_ == null)
				cb_setSize_Lorg_pjsip_pjsua2_MediaSize_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSize_Lorg_pjsip_pjsua2_MediaSize_);
			return cb_setSize_Lorg_pjsip_pjsua2_MediaSize_;
		}

		static void n_SetSize_Lorg_pjsip_pjsua2_MediaSize_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Org.Pjsip.Pjsua2.VideoWindowInfo __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.VideoWindowInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Pjsip.Pjsua2.MediaSize value = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.MediaSize> (native_value, JniHandleOwnership.DoNotTransfer);
			__this.Size = value;
		}

		/// <summary>
		/// Size mirrors Pos: the getter owns the local reference it receives, and the setter keeps
		/// value alive across the call.
		/// </summary>
		public virtual unsafe global::Org.Pjsip.Pjsua2.MediaSize Size {
			[global::Android.Runtime.Register ("getSize", "()Lorg/pjsip/pjsua2/MediaSize;", "GetGetSizeHandler")]
			get {
        const string __id = "getSize.()Lorg/pjsip/pjsua2/MediaSize;";

			try {
				JniArgumentValue* __args = null;
				var __rm = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.MediaSize> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
				return __rm;
			} finally {
			}
			}

			[global::Android.Runtime.Register ("setSize", "(Lorg/pjsip/pjsua2/MediaSize;)V", "GetSetSize_Lorg_pjsip_pjsua2_MediaSize_Handler")]
			set {
        const string __id = "setSize.(Lorg/pjsip/pjsua2/MediaSize;)V";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (value);
			}
			}
		}

		static Delegate GetGetWinHandleHandler ()
		{
			if (cb_getWinHandle == null)
				cb_getWinHandle = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetWinHandle);
			return cb_getWinHandle;
		}

		static IntPtr n_GetWinHandle (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Pjsip.Pjsua2.VideoWindowInfo __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.VideoWindowInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.WinHandle);
		}

		static Delegate GetSetWinHandle_Lorg_pjsip_pjsua2_VideoWindowHandle_Handler ()
		{
			if (cb_setWinHandle_Lorg_pjsip_pjsua2_VideoWindowHandle_ == null)
				cb_setWinHandle_Lorg_pjsip_pjsua2_VideoWindowHandle_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetWinHandle_Lorg_pjsip_pjsua2_VideoWindowHandle_);
			return cb_setWinHandle_Lorg_pjsip_pjsua2_VideoWindowHandle_;
		}

		static void n_SetWinHandle_Lorg_pjsip_pjsua2_VideoWindowHandle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Org.Pjsip.Pjsua2.VideoWindowInfo __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.VideoWindowInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Pjsip.Pjsua2.VideoWindowHandle value = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.VideoWindowHandle> (native_value, JniHandleOwnership.DoNotTransfer);
			__this.WinHandle = value;
		}

		/// <summary>
		/// WinHandle follows the Pos pattern with VideoWindowHandle. Each read makes a new JNI
		/// call, so it reflects the Java object's current value.
		/// </summary>
		public virtual unsafe global::Org.Pjsip.Pjsua2.VideoWindowHandle WinHandle {
			[global::Android.Runtime.Register ("getWinHandle", "()Lorg/pjsip/pjsua2/VideoWindowHandle;", "GetGetWinHandleHandler")]
			get {
        const string __id = "getWinHandle.()Lorg/pjsip/pjsua2/VideoWindowHandle;";

			try {
				JniArgumentValue* __args = null;
				var __rm = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.VideoWindowHandle> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
				return __rm;
			} finally {
			}
			}

			[global::Android.Runtime.Register ("setWinHandle", "(Lorg/pjsip/pjsua2/VideoWindowHandle;)V", "GetSetWinHandle_Lorg_pjsip_pjsua2_VideoWindowHandle_Handler")]
			set {
        const string __id = "setWinHandle.(Lorg/pjsip/pjsua2/VideoWindowHandle;)V";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (value);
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
		/// Routes a Java-side delete call to the managed Delete, so a subclass override of Delete
		/// runs as well.
		/// </summary>
		static void n_Delete (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Pjsip.Pjsua2.VideoWindowInfo __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.VideoWindowInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Delete ();
		}

		/// <summary>
		/// Only invokes the Java delete() method. This wrapper's JNI handle is not released here,
		/// so the managed peer remains until it is disposed or collected.
		/// </summary>
		[global::Android.Runtime.Register ("delete", "()V", "GetDeleteHandler")]
		public virtual unsafe void Delete ()
		{
			const string __id = "delete.()V";
			try {
				JniArgumentValue* __args = null;
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Calls the static Java getCPtr with the object's handle and returns the long it yields. A
		/// null obj is sent as a Java null, and KeepAlive keeps obj's handle valid until the call
		/// ends.
		/// </summary>
		[global::Android.Runtime.Register ("getCPtr", "(Lorg/pjsip/pjsua2/VideoWindowInfo;)J", "")]
		protected static unsafe long GetCPtr (global::Org.Pjsip.Pjsua2.VideoWindowInfo obj)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __result = _members.StaticMethods.InvokeInt64Method ("getCPtr.(Lorg/pjsip/pjsua2/VideoWindowInfo;)J", __args);
				return __result;
			} finally {
				global::System.GC.KeepAlive (obj);
			}
		}

		/// <summary>
		/// Every member above relies on this table, which binds the Java class name to this managed
		/// type and performs the field and method lookups. If the class name did not match the Java
		/// class, every lookup would fail.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("org/pjsip/pjsua2/VideoWindowInfo", typeof (global::Org.Pjsip.Pjsua2.VideoWindowInfo));
	}
}
