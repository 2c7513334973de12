/*
 * Exposes a Java object of class org/pjsip/pjsua2/SipTxOption to .NET, so managed code can read
 * and write the settings for an outgoing SIP message: content type, headers, body, multipart
 * content type and parts, and target URI. Each property getter or setter turns into a JNI call on
 * the Java peer, looked up by a "name.signature" key through the shared static _members table.
 * Each static n_* method works the other way: Java calls it, it finds the managed wrapper and
 * calls the virtual property, so managed overrides are reached. The Get*Handler methods build and
 * cache the delegates for those callbacks, and the Register attributes refer to them by name.
 */
using Android.Runtime;
using System;
using System.Text;
using Java.Interop;

namespace Org.Pjsip.Pjsua2 {
	/// <summary>
	/// DoNotGenerateAcw means no Java callable wrapper is produced for this type, because the Java
	/// class already exists and is only bound here.
	/// </summary>
	[Register ("org/pjsip/pjsua2/SipTxOption", DoNotGenerateAcw=true)]
	public class SipTxOption : global::Java.Lang.Object {
		/// <summary>
		/// Each of these static delegate fields stays null until its Get*Handler method first runs,
		/// and is reused after that, so a callback delegate is built once per process.
		/// </summary>
		static Delegate cb_getContentType;
		static Delegate cb_setContentType_Ljava_lang_String_;
		static Delegate cb_getHeaders;
		static Delegate cb_setHeaders_Lorg_pjsip_pjsua2_SipHeaderVector_;
		static Delegate cb_isEmpty;
		static Delegate cb_getMsgBody;
		static Delegate cb_setMsgBody_Ljava_lang_String_;
		static Delegate cb_getMultipartContentType;
		static Delegate cb_setMultipartContentType_Lorg_pjsip_pjsua2_SipMediaType_;
		static Delegate cb_getMultipartParts;
		static Delegate cb_setMultipartParts_Lorg_pjsip_pjsua2_SipMultipartPartVector_;
		static Delegate cb_getTargetUri;
		static Delegate cb_setTargetUri_Ljava_lang_String_;
		static Delegate cb_delete;
#pragma warning disable 0169
		/// <summary>
		/// Reads and writes the Java instance field swigCMemOwn, of JNI type Z (boolean), on this
		/// object's peer by calling the field accessors in _members each time; nothing is cached on
		/// the managed side.
		/// </summary>
		[Register ("swigCMemOwn")]
		protected bool SwigCMemOwn {
			get { return _members.InstanceFields.GetBooleanValue ("swigCMemOwn.Z", this); }
			set { _members.InstanceFields.SetValue ("swigCMemOwn.Z", this, value); }
		}
#pragma warning restore 0169

		/// <summary>
		/// The JNI class handle of org/pjsip/pjsua2/SipTxOption, taken from the peer type that
		/// _members resolved.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark this class as the boundary where JNI calls switch
		/// between virtual and nonvirtual dispatch when a managed subclass is involved.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java reference that already exists; transfer tells the
		/// base class whether this wrapper takes ownership of that reference.
		/// </summary>
		protected SipTxOption (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates a new Java SipTxOption through its no-argument constructor and attaches this
		/// wrapper to it.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe SipTxOption () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A peer handle is already set when the Java side created this object and is
			// activating the managed wrapper; creating a second Java instance then would orphan
			// the first, so the constructor returns early.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing GetType() lets a managed subclass be created as its own Java class
				// instead of the base one; the object is allocated here, and its constructor runs
				// later in FinishCreateInstance.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// TransferLocalRef hands the JNI local reference over to this wrapper, which keeps
				// its own reference and releases the local one, so the peer outlives the current
				// JNI frame.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				// The Java constructor runs only after SetHandle, so any callback it makes into
				// managed code already finds this wrapper attached.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Builds a Java peer through the (long, boolean) constructor, passing cPtr and cMemoryOwn
		/// in that order to match the (JZ)V signature.
		/// </summary>
		[Register (".ctor", "(JZ)V", "")]
		protected unsafe SipTxOption (long cPtr, bool cMemoryOwn) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (cPtr);
				__args [1] = new JniArgumentValue (cMemoryOwn);
				// The two-entry stackalloc array lives only for this call. Its order must match
				// "(JZ)V", so swapping the entries would misread the arguments.
				var __r = _members.InstanceMethods.StartCreateInstance ("(JZ)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(JZ)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Lazily wraps n_GetContentType in a delegate that JNINativeWrapper makes safe to call
		/// from Java, and caches it in cb_getContentType.
		/// </summary>
		static Delegate GetGetContentTypeHandler ()
		{
			if (cb_getContentType == null)
				cb_getContentType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetContentType);
			return cb_getContentType;
		}

		/// <summary>
		/// Java calls this when the getContentType method it dispatches resolves to managed code.
		/// DoNotTransfer is used because Java still owns native__this.
		/// </summary>
		static IntPtr n_GetContentType (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Pjsip.Pjsua2.SipTxOption __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.SipTxOption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Creates a new Java string local reference as the return value; the Java caller takes
			// ownership of it.
			return JNIEnv.NewString (__this.ContentType);
		}

		static Delegate GetSetContentType_Ljava_lang_String_Handler ()
		{
			if (cb_setContentType_Ljava_lang_String_ == null)
				cb_setContentType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetContentType_Ljava_lang_String_);
			return cb_setContentType_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the incoming Java string to a .NET string without taking ownership of the
		/// caller's reference, then runs the virtual ContentType setter, which may be overridden.
		/// </summary>
		static void n_SetContentType_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Org.Pjsip.Pjsua2.SipTxOption __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.SipTxOption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
			__this.ContentType = value;
		}

		/// <summary>
		/// Reads and writes the content type string stored on the Java peer.
		/// </summary>
		public virtual unsafe string ContentType {
			[Register ("getContentType", "()Ljava/lang/String;", "GetGetContentTypeHandler")]
			get {
				const string __id = "getContentType.()Ljava/lang/String;";
				
				try {
					// TransferLocalRef makes GetString release the returned local reference after
					// copying the text.
					return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setContentType", "(Ljava/lang/String;)V", "GetSetContentType_Ljava_lang_String_Handler")]
			set {
				const string __id = "setContentType.(Ljava/lang/String;)V";
				// A fresh local reference is made for each call and deleted in the finally block,
				// so repeated sets do not fill the JNI local reference table, even when the Java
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

		/// <summary>
		/// Same lazy, once-only delegate cache as the content type handler, here for the header
		/// vector getter.
		/// </summary>
		static Delegate GetGetHeadersHandler ()
		{
			if (cb_getHeaders == null)
				cb_getHeaders = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetHeaders);
			return cb_getHeaders;
		}

		static IntPtr n_GetHeaders (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Pjsip.Pjsua2.SipTxOption __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.SipTxOption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle returns a new local reference to the Java peer of the
			// SipHeaderVector, which Java receives as the method result.
			return JNIEnv.ToLocalJniHandle (__this.Headers);
		}

		static Delegate GetSetHeaders_Lorg_pjsip_pjsua2_SipHeaderVector_Handler ()
		{
			if (cb_setHeaders_Lorg_pjsip_pjsua2_SipHeaderVector_ == null)
				cb_setHeaders_Lorg_pjsip_pjsua2_SipHeaderVector_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetHeaders_Lorg_pjsip_pjsua2_SipHeaderVector_);
			return cb_setHeaders_Lorg_pjsip_pjsua2_SipHeaderVector_;
		}

		static void n_SetHeaders_Lorg_pjsip_pjsua2_SipHeaderVector_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Org.Pjsip.Pjsua2.SipTxOption __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.SipTxOption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Finds or creates the managed SipHeaderVector wrapper for the Java argument; Java
			// keeps ownership of the reference.
			global::Org.Pjsip.Pjsua2.SipHeaderVector value = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.SipHeaderVector> (native_value, JniHandleOwnership.DoNotTransfer);
			__this.Headers = value;
		}

		/// <summary>
		/// Gets or replaces the SipHeaderVector held by the Java peer; the getter returns a managed
		/// wrapper around whatever Java object getHeaders returns.
		/// </summary>
		public virtual unsafe global::Org.Pjsip.Pjsua2.SipHeaderVector Headers {
			[Register ("getHeaders", "()Lorg/pjsip/pjsua2/SipHeaderVector;", "GetGetHeadersHandler")]
			get {
				const string __id = "getHeaders.()Lorg/pjsip/pjsua2/SipHeaderVector;";
				
				try {
					// GetObject takes ownership of the returned local reference and gives back the
					// SipHeaderVector wrapper for it.
					return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.SipHeaderVector> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setHeaders", "(Lorg/pjsip/pjsua2/SipHeaderVector;)V", "GetSetHeaders_Lorg_pjsip_pjsua2_SipHeaderVector_Handler")]
			set {
				const string __id = "setHeaders.(Lorg/pjsip/pjsua2/SipHeaderVector;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is passed to Java as a null reference (IntPtr.Zero); otherwise
					// the wrapper's own handle is passed directly.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the managed wrapper reachable until the Java call returns, so its
					// finalizer cannot release the handle in the middle of the call.
					GC.KeepAlive (value);
				}
			}
		}

		static Delegate GetIsEmptyHandler ()
		{
			if (cb_isEmpty == null)
				cb_isEmpty = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsEmpty);
			return cb_isEmpty;
		}

		/// <summary>
		/// Java calls this for isEmpty; it returns the managed IsEmpty value, which may be
		/// overridden, as a JNI boolean.
		/// </summary>
		static bool n_IsEmpty (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Pjsip.Pjsua2.SipTxOption __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.SipTxOption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsEmpty;
		}

		/// <summary>
		/// Asks the Java peer whether the option set is empty. The rule for what counts as empty is
		/// in the Java or native code, not here.
		/// </summary>
		public virtual unsafe bool IsEmpty {
			[Register ("isEmpty", "()Z", "GetIsEmptyHandler")]
			get {
				const string __id = "isEmpty.()Z";
				
				try {
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				} finally {
				}
			}
		}

		static Delegate GetGetMsgBodyHandler ()
		{
			if (cb_getMsgBody == null)
				cb_getMsgBody = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMsgBody);
			return cb_getMsgBody;
		}

		/// <summary>
		/// Like n_GetContentType, but reads MsgBody and returns a new Java string local reference.
		/// </summary>
		static IntPtr n_GetMsgBody (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Pjsip.Pjsua2.SipTxOption __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.SipTxOption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.MsgBody);
		}

		static Delegate GetSetMsgBody_Ljava_lang_String_Handler ()
		{
			if (cb_setMsgBody_Ljava_lang_String_ == null)
				cb_setMsgBody_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMsgBody_Ljava_lang_String_);
			return cb_setMsgBody_Ljava_lang_String_;
		}

		static void n_SetMsgBody_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Org.Pjsip.Pjsua2.SipTxOption __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.SipTxOption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
			__this.MsgBody = value;
		}

		/// <summary>
		/// Holds the message body as a string on the Java peer. The setter uses the same create,
		/// call and delete-local-reference order as ContentType.
		/// </summary>
		public virtual unsafe string MsgBody {
			[Register ("getMsgBody", "()Ljava/lang/String;", "GetGetMsgBodyHandler")]
			get {
				const string __id = "getMsgBody.()Ljava/lang/String;";
				
				try {
					return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setMsgBody", "(Ljava/lang/String;)V", "GetSetMsgBody_Ljava_lang_String_Handler")]
			set {
				const string __id = "setMsgBody.(Ljava/lang/String;)V";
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

		/// <summary>
		/// Caches the callback delegate for getMultipartContentType on first request.
		/// </summary>
		static Delegate GetGetMultipartContentTypeHandler ()
		{
			if (cb_getMultipartContentType == null)
				cb_getMultipartContentType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMultipartContentType);
			return cb_getMultipartContentType;
		}

		static IntPtr n_GetMultipartContentType (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Pjsip.Pjsua2.SipTxOption __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.SipTxOption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the managed SipMediaType result in a new local reference for the Java caller.
			return JNIEnv.ToLocalJniHandle (__this.MultipartContentType);
		}

		static Delegate GetSetMultipartContentType_Lorg_pjsip_pjsua2_SipMediaType_Handler ()
		{
			if (cb_setMultipartContentType_Lorg_pjsip_pjsua2_SipMediaType_ == null)
				cb_setMultipartContentType_Lorg_pjsip_pjsua2_SipMediaType_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMultipartContentType_Lorg_pjsip_pjsua2_SipMediaType_);
			return cb_setMultipartContentType_Lorg_pjsip_pjsua2_SipMediaType_;
		}

		static void n_SetMultipartContentType_Lorg_pjsip_pjsua2_SipMediaType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Org.Pjsip.Pjsua2.SipTxOption __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.SipTxOption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Pjsip.Pjsua2.SipMediaType value = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.SipMediaType> (native_value, JniHandleOwnership.DoNotTransfer);
			__this.MultipartContentType = value;
		}

		/// <summary>
		/// Gets or sets the SipMediaType used as the multipart content type. The setter passes null
		/// as a Java null and keeps value alive through the call.
		/// </summary>
		public virtual unsafe global::Org.Pjsip.Pjsua2.SipMediaType MultipartContentType {
			[Register ("getMultipartContentType", "()Lorg/pjsip/pjsua2/SipMediaType;", "GetGetMultipartContentTypeHandler")]
			get {
				const string __id = "getMultipartContentType.()Lorg/pjsip/pjsua2/SipMediaType;";
				
				try {
					return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.SipMediaType> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setMultipartContentType", "(Lorg/pjsip/pjsua2/SipMediaType;)V", "GetSetMultipartContentType_Lorg_pjsip_pjsua2_SipMediaType_Handler")]
			set {
				const string __id = "setMultipartContentType.(Lorg/pjsip/pjsua2/SipMediaType;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Caches the callback delegate for getMultipartParts on first request.
		/// </summary>
		static Delegate GetGetMultipartPartsHandler ()
		{
			if (cb_getMultipartParts == null)
				cb_getMultipartParts = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMultipartParts);
			return cb_getMultipartParts;
		}

		static IntPtr n_GetMultipartParts (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Pjsip.Pjsua2.SipTxOption __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.SipTxOption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.MultipartParts);
		}

		static Delegate GetSetMultipartParts_Lorg_pjsip_pjsua2_SipMultipartPartVector_Handler ()
		{
			if (cb_setMultipartParts_Lorg_pjsip_pjsua2_SipMultipartPartVector_ == null)
				cb_setMultipartParts_Lorg_pjsip_pjsua2_SipMultipartPartVector_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMultipartParts_Lorg_pjsip_pjsua2_SipMultipartPartVector_);
			return cb_setMultipartParts_Lorg_pjsip_pjsua2_SipMultipartPartVector_;
		}

		static void n_SetMultipartParts_Lorg_pjsip_pjsua2_SipMultipartPartVector_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Org.Pjsip.Pjsua2.SipTxOption __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.SipTxOption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Pjsip.Pjsua2.SipMultipartPartVector value = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.SipMultipartPartVector> (native_value, JniHandleOwnership.DoNotTransfer);
			__this.MultipartParts = value;
		}

		/// <summary>
		/// Gets or sets the SipMultipartPartVector of multipart parts held by the Java peer, using
		/// the same ownership rules as Headers.
		/// </summary>
		public virtual unsafe global::Org.Pjsip.Pjsua2.SipMultipartPartVector MultipartParts {
			[Register ("getMultipartParts", "()Lorg/pjsip/pjsua2/SipMultipartPartVector;", "GetGetMultipartPartsHandler")]
			get {
				const string __id = "getMultipartParts.()Lorg/pjsip/pjsua2/SipMultipartPartVector;";
				
				try {
					return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.SipMultipartPartVector> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setMultipartParts", "(Lorg/pjsip/pjsua2/SipMultipartPartVector;)V", "GetSetMultipartParts_Lorg_pjsip_pjsua2_SipMultipartPartVector_Handler")]
			set {
				const string __id = "setMultipartParts.(Lorg/pjsip/pjsua2/SipMultipartPartVector;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		static Delegate GetGetTargetUriHandler ()
		{
			if (cb_getTargetUri == null)
				cb_getTargetUri = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTargetUri);
			return cb_getTargetUri;
		}

		/// <summary>
		/// Java calls this for getTargetUri; it returns the managed TargetUri value as a new Java
		/// string local reference.
		/// </summary>
		static IntPtr n_GetTargetUri (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Pjsip.Pjsua2.SipTxOption __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.SipTxOption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.TargetUri);
		}

		static Delegate GetSetTargetUri_Ljava_lang_String_Handler ()
		{
			if (cb_setTargetUri_Ljava_lang_String_ == null)
				cb_setTargetUri_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTargetUri_Ljava_lang_String_);
			return cb_setTargetUri_Ljava_lang_String_;
		}

		static void n_SetTargetUri_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Org.Pjsip.Pjsua2.SipTxOption __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.SipTxOption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
			__this.TargetUri = value;
		}

		/// <summary>
		/// Holds the target URI string on the Java peer. In the setter, the local reference is
		/// released in finally, as in the other string setters.
		/// </summary>
		public virtual unsafe string TargetUri {
			[Register ("getTargetUri", "()Ljava/lang/String;", "GetGetTargetUriHandler")]
			get {
				const string __id = "getTargetUri.()Ljava/lang/String;";
				
				try {
					return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setTargetUri", "(Ljava/lang/String;)V", "GetSetTargetUri_Ljava_lang_String_Handler")]
			set {
				const string __id = "setTargetUri.(Ljava/lang/String;)V";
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

		/// <summary>
		/// Caches the callback delegate for delete, which takes only the environment and the object
		/// reference because delete returns nothing.
		/// </summary>
		static Delegate GetDeleteHandler ()
		{
			if (cb_delete == null)
				cb_delete = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Delete);
			return cb_delete;
		}

		/// <summary>
		/// Forwards a Java call to delete into the virtual managed Delete, so a subclass override
		/// also runs when the call starts on the Java side.
		/// </summary>
		static void n_Delete (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Pjsip.Pjsua2.SipTxOption __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.SipTxOption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Delete ();
		}

		/// <summary>
		/// Calls the Java delete method on the peer. Nothing here disposes the managed wrapper or
		/// clears its handle.
		/// </summary>
		[Register ("delete", "()V", "GetDeleteHandler")]
		public virtual unsafe void Delete ()
		{
			const string __id = "delete.()V";
			
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Calls the static Java method getCPtr on the given object's peer and returns the 64-bit
		/// value it gives back.
		/// </summary>
		[Register ("getCPtr", "(Lorg/pjsip/pjsua2/SipTxOption;)J", "")]
		protected static unsafe long GetCPtr (global::Org.Pjsip.Pjsua2.SipTxOption obj)
		{
			const string __id = "getCPtr.(Lorg/pjsip/pjsua2/SipTxOption;)J";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null obj is sent as a Java null reference. The finally block keeps obj alive
				// until the static call completes.
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
				return __rm;
			} finally {
				GC.KeepAlive (obj);
			}
		}

		/// <summary>
		/// The single JNI member table for this class, built from the Java class name and the
		/// managed type. Every method, field and constructor lookup in the class goes through it,
		/// using keys such as "getContentType.()Ljava/lang/String;".
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("org/pjsip/pjsua2/SipTxOption", typeof (global::Org.Pjsip.Pjsua2.SipTxOption));
	}
}
