/*
 * Exposes a Java object of class org/pjsip/pjsua2/VideoPreviewOpParam to C#, turning each property
 * and method into a JNI call on that peer through the shared _members table, keyed by Java name
 * plus signature. Each Java accessor also has a lazily created static delegate and an n_ callback,
 * which let Java reach an override of that member in a managed subclass. The constructor creates
 * the Java instance first, and property reads and writes only work once that handle exists. Delete
 * calls the Java delete() on the same peer.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Org.Pjsip.Pjsua2 {
	[global::Android.Runtime.Register ("org/pjsip/pjsua2/VideoPreviewOpParam", DoNotGenerateAcw=true)]
	public /* partial */ class VideoPreviewOpParam : global::Java.Lang.Object {
		/// <summary>
		/// Cached in a static field so the marshaling delegate is built once and stays referenced
		/// for as long as Java may call it.
		/// </summary>
		static Delegate cb_getFormat;
#pragma warning disable 0169
		/// <summary>
		/// The getter's Register attribute names this connector, and the runtime calls it when
		/// binding an override of Format in a managed subclass; the null check makes repeated
		/// bindings reuse the first delegate.
		/// </summary>
		static Delegate GetGetFormatHandler ()
		{
			if (cb_getFormat == null)
				cb_getFormat = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFormat);
			return cb_getFormat;
		}

		/// <summary>
		/// Java calls this for a subclass override. The borrowed this reference (DoNotTransfer) is
		/// mapped to its managed peer and Format runs; the result goes back as a new local
		/// reference that Java then owns.
		/// </summary>
		static IntPtr n_GetFormat (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.VideoPreviewOpParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Format);
		}
#pragma warning restore 0169

		static Delegate cb_setFormat_Lorg_pjsip_pjsua2_MediaFormat_;
#pragma warning disable 0169
		static Delegate GetSetFormat_Lorg_pjsip_pjsua2_MediaFormat_Handler ()
		{
			if (cb_setFormat_Lorg_pjsip_pjsua2_MediaFormat_ == null)
				cb_setFormat_Lorg_pjsip_pjsua2_MediaFormat_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetFormat_Lorg_pjsip_pjsua2_MediaFormat_);
			return cb_setFormat_Lorg_pjsip_pjsua2_MediaFormat_;
		}

		static void n_SetFormat_Lorg_pjsip_pjsua2_MediaFormat_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			// Both references belong to the Java caller, so neither wrapper takes ownership of
			// them; a Java null value yields a null MediaFormat here.
			global::Org.Pjsip.Pjsua2.VideoPreviewOpParam __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.VideoPreviewOpParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Pjsip.Pjsua2.MediaFormat value = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.MediaFormat> (native_value, JniHandleOwnership.DoNotTransfer);
			__this.Format = value;
		}
#pragma warning restore 0169

		#region "Fields and Properties"

		// Metadata.xml XPath field reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='VideoPreviewOpParam']/field[@name='swigCMemOwn']"
		[Register ("swigCMemOwn")]
		protected bool SwigCMemOwn {
			// Reads the Java field itself by name plus type code Z, with no accessor method; the
			// setter writes the same field.
			get { return _members.InstanceFields.GetBooleanValue ("swigCMemOwn.Z", this); }
			set { _members.InstanceFields.SetValue ("swigCMemOwn.Z", this, value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='VideoPreviewOpParam']/method[@name='getFormat' and count(parameter)=0]"
		public virtual unsafe global::Org.Pjsip.Pjsua2.MediaFormat Format {
			[Register ("getFormat", "()Lorg/pjsip/pjsua2/MediaFormat;", "GetGetFormatHandler")]
			get {
				const string __id = "getFormat.()Lorg/pjsip/pjsua2/MediaFormat;";
				// If Java returns null, the handle is zero and GetObject returns null; otherwise
				// the wrapper takes over the local reference and frees it later.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.MediaFormat> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setFormat", "(Lorg/pjsip/pjsua2/MediaFormat;)V", "GetSetFormat_Lorg_pjsip_pjsua2_MediaFormat_Handler")]
			set {
				const string __id = "setFormat.(Lorg/pjsip/pjsua2/MediaFormat;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null value is sent as a Java null instead of throwing on the managed side.
				__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				// Keeps value's managed peer from being collected before the JNI call returns, so
				// its handle stays valid for the whole call.
				GC.KeepAlive (value);
			}
		}

		static Delegate cb_getRendId;
#pragma warning disable 0169
		static Delegate GetGetRendIdHandler ()
		{
			if (cb_getRendId == null)
				cb_getRendId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRendId);
			return cb_getRendId;
		}

		static int n_GetRendId (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.VideoPreviewOpParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).RendId;
		}
#pragma warning restore 0169

		static Delegate cb_setRendId_I;
#pragma warning disable 0169
		static Delegate GetSetRendId_IHandler ()
		{
			if (cb_setRendId_I == null)
				cb_setRendId_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetRendId_I);
			return cb_setRendId_I;
		}

		static void n_SetRendId_I (IntPtr jnienv, IntPtr native__this, int value)
		{
			global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.VideoPreviewOpParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).RendId = value;
		}
#pragma warning restore 0169

		// Metadata.xml XPath field reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='VideoPreviewOpParam']/field[@name='rend_id']"
		public virtual unsafe int RendId {
			[Register ("getRendId", "()I", "GetGetRendIdHandler")]
			get {
				const string __id = "getRendId.()I";
				// When this instance is a managed subclass, InvokeVirtual* calls the Java method
				// non-virtually, so an override that calls base does not loop back into itself.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			[Register ("setRendId", "(I)V", "GetSetRendId_IHandler")]
			set {
				const string __id = "setRendId.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Primitives go by value, so, unlike the object setters, there is no handle here
				// to keep alive.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate cb_getShow;
#pragma warning disable 0169
		static Delegate GetGetShowHandler ()
		{
			if (cb_getShow == null)
				cb_getShow = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetShow);
			return cb_getShow;
		}

		static bool n_GetShow (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.VideoPreviewOpParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Show;
		}
#pragma warning restore 0169

		static Delegate cb_setShow_Z;
#pragma warning disable 0169
		static Delegate GetSetShow_ZHandler ()
		{
			if (cb_setShow_Z == null)
				cb_setShow_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetShow_Z);
			return cb_setShow_Z;
		}

		static void n_SetShow_Z (IntPtr jnienv, IntPtr native__this, bool value)
		{
			global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.VideoPreviewOpParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Show = value;
		}
#pragma warning restore 0169

		// Metadata.xml XPath field reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='VideoPreviewOpParam']/field[@name='show']"
		public virtual unsafe bool Show {
			[Register ("getShow", "()Z", "GetGetShowHandler")]
			get {
				const string __id = "getShow.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
			[Register ("setShow", "(Z)V", "GetSetShow_ZHandler")]
			set {
				const string __id = "setShow.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate cb_getWindow;
#pragma warning disable 0169
		static Delegate GetGetWindowHandler ()
		{
			if (cb_getWindow == null)
				cb_getWindow = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetWindow);
			return cb_getWindow;
		}

		static IntPtr n_GetWindow (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.VideoPreviewOpParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Window);
		}
#pragma warning restore 0169

		static Delegate cb_setWindow_Lorg_pjsip_pjsua2_VideoWindowHandle_;
#pragma warning disable 0169
		static Delegate GetSetWindow_Lorg_pjsip_pjsua2_VideoWindowHandle_Handler ()
		{
			if (cb_setWindow_Lorg_pjsip_pjsua2_VideoWindowHandle_ == null)
				cb_setWindow_Lorg_pjsip_pjsua2_VideoWindowHandle_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetWindow_Lorg_pjsip_pjsua2_VideoWindowHandle_);
			return cb_setWindow_Lorg_pjsip_pjsua2_VideoWindowHandle_;
		}

		static void n_SetWindow_Lorg_pjsip_pjsua2_VideoWindowHandle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Org.Pjsip.Pjsua2.VideoPreviewOpParam __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.VideoPreviewOpParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Pjsip.Pjsua2.VideoWindowHandle value = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.VideoWindowHandle> (native_value, JniHandleOwnership.DoNotTransfer);
			__this.Window = value;
		}
#pragma warning restore 0169

		// Metadata.xml XPath field reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='VideoPreviewOpParam']/field[@name='window']"
		public virtual unsafe global::Org.Pjsip.Pjsua2.VideoWindowHandle Window {
			[Register ("getWindow", "()Lorg/pjsip/pjsua2/VideoWindowHandle;", "GetGetWindowHandler")]
			get {
				const string __id = "getWindow.()Lorg/pjsip/pjsua2/VideoWindowHandle;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Same ownership rule as Format: the wrapper takes the returned local reference,
				// and a Java null gives null.
				return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.VideoWindowHandle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setWindow", "(Lorg/pjsip/pjsua2/VideoWindowHandle;)V", "GetSetWindow_Lorg_pjsip_pjsua2_VideoWindowHandle_Handler")]
			set {
				const string __id = "setWindow.(Lorg/pjsip/pjsua2/VideoWindowHandle;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null window is passed as a Java null, the same as for Format.
				__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				GC.KeepAlive (value);
			}
		}

		static Delegate cb_getWindowFlags;
#pragma warning disable 0169
		static Delegate GetGetWindowFlagsHandler ()
		{
			if (cb_getWindowFlags == null)
				cb_getWindowFlags = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetWindowFlags);
			return cb_getWindowFlags;
		}

		static long n_GetWindowFlags (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.VideoPreviewOpParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).WindowFlags;
		}
#pragma warning restore 0169

		static Delegate cb_setWindowFlags_J;
#pragma warning disable 0169
		static Delegate GetSetWindowFlags_JHandler ()
		{
			if (cb_setWindowFlags_J == null)
				cb_setWindowFlags_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetWindowFlags_J);
			return cb_setWindowFlags_J;
		}

		static void n_SetWindowFlags_J (IntPtr jnienv, IntPtr native__this, long value)
		{
			global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.VideoPreviewOpParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).WindowFlags = value;
		}
#pragma warning restore 0169

		// Metadata.xml XPath field reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='VideoPreviewOpParam']/field[@name='window_flags']"
		public virtual unsafe long WindowFlags {
			[Register ("getWindowFlags", "()J", "GetGetWindowFlagsHandler")]
			get {
				const string __id = "getWindowFlags.()J";
				// A Java long is 64 bits like a C# long, so the full range, including negative
				// values, passes unchanged both ways.
				return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
			}
			[Register ("setWindowFlags", "(J)V", "GetSetWindowFlags_JHandler")]
			set {
				const string __id = "setWindowFlags.(J)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}
		#endregion

		#region "Constructors"
		/// <summary>
		/// Lets the runtime wrap a Java object that already exists; transfer says whether this
		/// wrapper takes over and later frees the given reference.
		/// </summary>
		protected VideoPreviewOpParam (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='VideoPreviewOpParam']/constructor[@name='VideoPreviewOpParam' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe VideoPreviewOpParam () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle here means the Java object already exists, for example when Java
			// built a managed subclass and the runtime is attaching this peer, so a second Java
			// instance must not be made.
			if (Handle != IntPtr.Zero)
				return;

			// Passing GetType() lets a managed subclass get an instance of its own Java class. The
			// handle is set before FinishCreateInstance runs the Java constructor, so the peer is
			// already registered if that constructor calls back into managed code.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		[Register (".ctor", "(JZ)V", "")]
		protected unsafe VideoPreviewOpParam (long cPtr, bool cMemoryOwn) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The two values fill the long and boolean slots of the (JZ)V constructor in this
			// order; nothing about them is checked on the managed side.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (cPtr);
			__args [1] = new JniArgumentValue (cMemoryOwn);
			var __r = _members.InstanceMethods.StartCreateInstance ("(JZ)V", this.GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(JZ)V", this, __args);
		}
		#endregion

		#region "Methods"
		static Delegate cb_delete;
#pragma warning disable 0169
		static Delegate GetDeleteHandler ()
		{
			if (cb_delete == null)
				cb_delete = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Delete);
			return cb_delete;
		}

		static void n_Delete (IntPtr jnienv, IntPtr native__this)
		{
			// Callback for a Delete override: it looks up the managed peer from the borrowed
			// reference and runs Delete on it.
			global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.VideoPreviewOpParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Delete ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='VideoPreviewOpParam']/method[@name='delete' and count(parameter)=0]"
		[Register ("delete", "()V", "GetDeleteHandler")]
		public virtual unsafe void Delete ()
		{
			const string __id = "delete.()V";
			// This only calls the Java delete(). The managed wrapper and its handle stay in place,
			// so later property calls still target the same Java object.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='VideoPreviewOpParam']/method[@name='getCPtr' and count(parameter)=1 and parameter[1][@type='org.pjsip.pjsua2.VideoPreviewOpParam']]"
		[Register ("getCPtr", "(Lorg/pjsip/pjsua2/VideoPreviewOpParam;)J", "")]
		protected static unsafe long GetCPtr (global::Org.Pjsip.Pjsua2.VideoPreviewOpParam obj)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null obj is passed as a Java null, and the long that Java returns is handed back
			// unchanged.
			__args [0] = new JniArgumentValue (obj == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
			var __rm = _members.StaticMethods.InvokeInt64Method ("getCPtr.(Lorg/pjsip/pjsua2/VideoPreviewOpParam;)J", __args);
			GC.KeepAlive (obj);
			return __rm;
		}

		#endregion

		/// <summary>
		/// One table per class, looked up by JNI class name. Every __id and field string in this
		/// class must match a Java member of that class exactly, or the lookup fails on first use.
		/// </summary>
		internal static new readonly JniPeerMembers _members = new XAPeerMembers ("org/pjsip/pjsua2/VideoPreviewOpParam", typeof (VideoPreviewOpParam));

		internal static IntPtr class_ref {
			get {
				// The handle of the Java class reference held by _members, not of any instance.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the base type which class counts as this exact
		/// type, and that decides virtual versus non-virtual dispatch in the calls above.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	}
}
