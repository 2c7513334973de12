/*
 * Wraps the Java class org.pjsip.pjsua2.SendInstantMessageParam so managed code can read and write
 * its Content, ContentType, TxOption and UserData values and call its delete, getCPtr and
 * constructors. Each accessor finds the Java method in the shared _members table by a
 * "name.signature" key and invokes it on this object's Java handle, converting strings and
 * wrappers across JNI. The static cb_ fields and n_ callbacks run the other way: when Java calls
 * one of these methods on an object backed by a managed subclass, the runtime asks for the handler
 * named in the Register attribute, and the callback forwards to the matching C# member.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Pjsip.Pjsua2 {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='SendInstantMessageParam']"
	[global::Android.Runtime.Register ("org/pjsip/pjsua2/SendInstantMessageParam", DoNotGenerateAcw=true)]
	public class SendInstantMessageParam : global::Java.Lang.Object {
		/// <summary>
		/// Cached JNI callback delegate for getContent; it stays null until GetGetContentHandler
		/// first runs and is then reused for every later request.
		/// </summary>
		static global::System.Delegate cb_getContent;
#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this method by the name given in the Content getter's Register
		/// attribute; JNINativeWrapper.CreateDelegate wraps n_GetContent so that a managed
		/// exception goes through the runtime's exception handling instead of crossing the JNI
		/// boundary unhandled.
		/// </summary>
		static global::System.Delegate GetGetContentHandler ()
		{
			if (cb_getContent == null)
				cb_getContent = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Func<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr>) n_GetContent);
			return cb_getContent;
		}

		/// <summary>
		/// Receives the JNI environment and a reference to the calling Java object; DoNotTransfer
		/// leaves that reference owned by the caller, and the C# Content value goes back to Java as
		/// a new Java string local reference.
		/// </summary>
		static global::System.IntPtr n_GetContent (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			return global::Android.Runtime.JNIEnv.NewString (global::Java.Lang.Object.GetObject<Org.Pjsip.Pjsua2.SendInstantMessageParam> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).Content);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for setContent, built on first request by the handler below and reused
		/// afterwards.
		/// </summary>
		static global::System.Delegate cb_setContent_Ljava_lang_String_;
#pragma warning disable 0169
		static global::System.Delegate GetSetContent_Ljava_lang_String_Handler ()
		{
			if (cb_setContent_Ljava_lang_String_ == null)
				cb_setContent_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Action<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr>) n_SetContent_Ljava_lang_String_);
			return cb_setContent_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the incoming Java string into a .NET string without taking ownership of
		/// native_value, then assigns it through the Content setter, so a managed subclass override
		/// of that setter receives the value.
		/// </summary>
		static void n_SetContent_Ljava_lang_String_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_value)
		{
			global::Org.Pjsip.Pjsua2.SendInstantMessageParam __this = global::Java.Lang.Object.GetObject<Org.Pjsip.Pjsua2.SendInstantMessageParam> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string value = global::Android.Runtime.JNIEnv.GetString (native_value, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Content = value;
		}
#pragma warning restore 0169

		// Metadata.xml XPath property reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='SendInstantMessageParam']/property[@name='Content']"
		public unsafe virtual string Content {
			[global::Android.Runtime.Register ("getContent", "()Ljava/lang/String;", "GetGetContentHandler")]
			get {
				const string __id = "getContent.()Ljava/lang/String;";

				// InvokeVirtualObjectMethod calls getContent virtually when this object's type is
				// exactly SendInstantMessageParam, and non-virtually on this Java class when it is
				// a managed subclass, so an override that calls base.Content reaches the Java
				// implementation instead of looping back into itself.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef makes GetString release the returned local reference after
				// copying the characters, so repeated reads do not pile up references.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setContent", "(Ljava/lang/String;)V", "GetSetContent_Ljava_lang_String_Handler")]
			set {
				const string __id = "setContent.(Ljava/lang/String;)V";
				// NewString creates a Java string local reference; the finally block deletes it
				// even if the Java setter throws, because otherwise it would occupy the thread's
				// local reference table until control returns to Java.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					// The one-element argument array lives on the stack and is only valid for the
					// duration of this call.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static global::System.Delegate cb_getContentType;
#pragma warning disable 0169
		static global::System.Delegate GetGetContentTypeHandler ()
		{
			if (cb_getContentType == null)
				cb_getContentType = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Func<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr>) n_GetContentType);
			return cb_getContentType;
		}

		/// <summary>
		/// Same path as n_GetContent, reading ContentType and returning a new Java string
		/// reference.
		/// </summary>
		static global::System.IntPtr n_GetContentType (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			return global::Android.Runtime.JNIEnv.NewString (global::Java.Lang.Object.GetObject<Org.Pjsip.Pjsua2.SendInstantMessageParam> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).ContentType);
		}
#pragma warning restore 0169

		static global::System.Delegate cb_setContentType_Ljava_lang_String_;
#pragma warning disable 0169
		static global::System.Delegate GetSetContentType_Ljava_lang_String_Handler ()
		{
			if (cb_setContentType_Ljava_lang_String_ == null)
				cb_setContentType_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Action<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr>) n_SetContentType_Ljava_lang_String_);
			return cb_setContentType_Ljava_lang_String_;
		}

		static void n_SetContentType_Ljava_lang_String_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_value)
		{
			global::Org.Pjsip.Pjsua2.SendInstantMessageParam __this = global::Java.Lang.Object.GetObject<Org.Pjsip.Pjsua2.SendInstantMessageParam> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string value = global::Android.Runtime.JNIEnv.GetString (native_value, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Assigning through the ContentType setter lets a managed subclass override handle
			// values set from Java.
			__this.ContentType = value;
		}
#pragma warning restore 0169

		// Metadata.xml XPath property reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='SendInstantMessageParam']/property[@name='ContentType']"
		public unsafe virtual string ContentType {
			[global::Android.Runtime.Register ("getContentType", "()Ljava/lang/String;", "GetGetContentTypeHandler")]
			get {
				const string __id = "getContentType.()Ljava/lang/String;";

				// The same virtual or non-virtual dispatch as the Content getter applies here.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setContentType", "(Ljava/lang/String;)V", "GetSetContentType_Ljava_lang_String_Handler")]
			set {
				const string __id = "setContentType.(Ljava/lang/String;)V";
				// As with Content, the temporary string reference is released in finally whether
				// or not setContentType throws.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static global::System.Delegate cb_getTxOption;
#pragma warning disable 0169
		static global::System.Delegate GetGetTxOptionHandler ()
		{
			if (cb_getTxOption == null)
				cb_getTxOption = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Func<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr>) n_GetTxOption);
			return cb_getTxOption;
		}

		static global::System.IntPtr n_GetTxOption (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			// ToLocalJniHandle gives Java a new local reference to the wrapper's Java object, or
			// zero when TxOption is null, which Java receives as null.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Org.Pjsip.Pjsua2.SendInstantMessageParam> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).TxOption);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for setTxOption, filled on first request by the handler below.
		/// </summary>
		static global::System.Delegate cb_setTxOption_Lorg_pjsip_pjsua2_SipTxOption_;
#pragma warning disable 0169
		static global::System.Delegate GetSetTxOption_Lorg_pjsip_pjsua2_SipTxOption_Handler ()
		{
			if (cb_setTxOption_Lorg_pjsip_pjsua2_SipTxOption_ == null)
				cb_setTxOption_Lorg_pjsip_pjsua2_SipTxOption_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Action<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr>) n_SetTxOption_Lorg_pjsip_pjsua2_SipTxOption_);
			return cb_setTxOption_Lorg_pjsip_pjsua2_SipTxOption_;
		}

		static void n_SetTxOption_Lorg_pjsip_pjsua2_SipTxOption_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_value)
		{
			global::Org.Pjsip.Pjsua2.SendInstantMessageParam __this = global::Java.Lang.Object.GetObject<Org.Pjsip.Pjsua2.SendInstantMessageParam> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// GetObject returns the managed wrapper already registered for native_value or creates
			// one, without taking over the caller's reference.
			global::Org.Pjsip.Pjsua2.SipTxOption value = global::Java.Lang.Object.GetObject<Org.Pjsip.Pjsua2.SipTxOption> (native_value, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.TxOption = value;
		}
#pragma warning restore 0169

		// Metadata.xml XPath property reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='SendInstantMessageParam']/property[@name='TxOption']"
		public unsafe virtual global::Org.Pjsip.Pjsua2.SipTxOption TxOption {
			[global::Android.Runtime.Register ("getTxOption", "()Lorg/pjsip/pjsua2/SipTxOption;", "GetGetTxOptionHandler")]
			get {
				const string __id = "getTxOption.()Lorg/pjsip/pjsua2/SipTxOption;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets the returned wrapper take over the local reference from
				// getTxOption; a Java null yields a null result.
				return global::Java.Lang.Object.GetObject<Org.Pjsip.Pjsua2.SipTxOption> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setTxOption", "(Lorg/pjsip/pjsua2/SipTxOption;)V", "GetSetTxOption_Lorg_pjsip_pjsua2_SipTxOption_Handler")]
			set {
				const string __id = "setTxOption.(Lorg/pjsip/pjsua2/SipTxOption;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null value is sent as IntPtr.Zero, which Java sees as null; otherwise the
				// wrapper's existing handle is passed, so no new reference is created and none has
				// to be deleted.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				// Keeps the managed wrapper reachable until the Java call has returned, so its
				// finalizer cannot release the handle passed in __args while setTxOption is still
				// using it.
				GC.KeepAlive (value);
			}
		}

		static global::System.Delegate cb_getUserData;
#pragma warning disable 0169
		static global::System.Delegate GetGetUserDataHandler ()
		{
			if (cb_getUserData == null)
				cb_getUserData = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Func<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr>) n_GetUserData);
			return cb_getUserData;
		}

		static global::System.IntPtr n_GetUserData (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			// Same as n_GetTxOption, but returns a reference to the UserData wrapper's Java
			// object, or zero for null.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Org.Pjsip.Pjsua2.SendInstantMessageParam> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).UserData);
		}
#pragma warning restore 0169

		static global::System.Delegate cb_setUserData_Lorg_pjsip_pjsua2_SWIGTYPE_p_void_;
#pragma warning disable 0169
		static global::System.Delegate GetSetUserData_Lorg_pjsip_pjsua2_SWIGTYPE_p_void_Handler ()
		{
			if (cb_setUserData_Lorg_pjsip_pjsua2_SWIGTYPE_p_void_ == null)
				cb_setUserData_Lorg_pjsip_pjsua2_SWIGTYPE_p_void_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Action<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr>) n_SetUserData_Lorg_pjsip_pjsua2_SWIGTYPE_p_void_);
			return cb_setUserData_Lorg_pjsip_pjsua2_SWIGTYPE_p_void_;
		}

		static void n_SetUserData_Lorg_pjsip_pjsua2_SWIGTYPE_p_void_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_value)
		{
			global::Org.Pjsip.Pjsua2.SendInstantMessageParam __this = global::Java.Lang.Object.GetObject<Org.Pjsip.Pjsua2.SendInstantMessageParam> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The SWIGTYPE_p_void wrapper is looked up or created for native_value without taking
			// its reference, then assigned through the UserData setter.
			global::Org.Pjsip.Pjsua2.SWIGTYPE_p_void value = global::Java.Lang.Object.GetObject<Org.Pjsip.Pjsua2.SWIGTYPE_p_void> (native_value, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.UserData = value;
		}
#pragma warning restore 0169

		// Metadata.xml XPath property reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='SendInstantMessageParam']/property[@name='UserData']"
		public unsafe virtual global::Org.Pjsip.Pjsua2.SWIGTYPE_p_void UserData {
			[global::Android.Runtime.Register ("getUserData", "()Lorg/pjsip/pjsua2/SWIGTYPE_p_void;", "GetGetUserDataHandler")]
			get {
				const string __id = "getUserData.()Lorg/pjsip/pjsua2/SWIGTYPE_p_void;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The returned local reference is taken over by the SWIGTYPE_p_void wrapper; a
				// Java null yields null.
				return global::Java.Lang.Object.GetObject<Org.Pjsip.Pjsua2.SWIGTYPE_p_void> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setUserData", "(Lorg/pjsip/pjsua2/SWIGTYPE_p_void;)V", "GetSetUserData_Lorg_pjsip_pjsua2_SWIGTYPE_p_void_Handler")]
			set {
				const string __id = "setUserData.(Lorg/pjsip/pjsua2/SWIGTYPE_p_void;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Same null-to-zero handling and KeepAlive as the TxOption setter.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				GC.KeepAlive (value);
			}
		}

		static global::System.Delegate cb_delete;
#pragma warning disable 0169
		/// <summary>
		/// Handler for the Delete method's Register attribute, creating and caching the n_Delete
		/// delegate once.
		/// </summary>
		static global::System.Delegate GetDeleteHandler ()
		{
			if (cb_delete == null)
				cb_delete = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Action<global::System.IntPtr, global::System.IntPtr>) n_Delete);
			return cb_delete;
		}

		static void n_Delete (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			// Forwards a Java delete() call to the managed Delete, which a managed subclass may
			// override.
			global::Java.Lang.Object.GetObject<Org.Pjsip.Pjsua2.SendInstantMessageParam> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).Delete ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads and writes the Java boolean instance field swigCMemOwn directly by name and JNI
		/// type code Z, not through a method; protected, so only subclasses can change it.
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
		/// Per-class JNI lookup table: it resolves this Java class once and caches method and field
		/// IDs under the "name.signature" keys used by every accessor here.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("org/pjsip/pjsua2/SendInstantMessageParam", typeof (global::Org.Pjsip.Pjsua2.SendInstantMessageParam));
		/// <summary>
		/// JNI class handle of this Java class; declared new to hide the base class's member of the
		/// same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this class's table makes the base Java.Lang.Object resolve members against
		/// SendInstantMessageParam.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType give the base class the Java class and managed type
		/// that mark where this binding ends and managed subclasses begin.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists, such as when GetObject
		/// finds no registered peer; transfer says whether the wrapper takes over javaReference.
		/// </summary>
		protected SendInstantMessageParam (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='SendInstantMessageParam']/constructor[@name='SendInstantMessageParam' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe SendInstantMessageParam () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when the Java object was created first and this managed peer
			// is being activated for it; creating another Java object here would leave one of the
			// two unpaired.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// StartCreateInstance allocates a Java object of the class registered for this
				// object's runtime type; SetHandle takes over its local reference before
				// FinishCreateInstance runs the Java ()V constructor on it.
				JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='SendInstantMessageParam']/constructor[@name='SendInstantMessageParam' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='boolean']]"
		[Register (".ctor", "(JZ)V", "")]
		protected unsafe SendInstantMessageParam (long cPtr, bool cMemoryOwn) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early return as the default constructor when the Java object already exists.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// cPtr and cMemoryOwn are passed unchanged to the Java (JZ) constructor as a long
				// and a boolean.
				__args [0] = new JniArgumentValue (cPtr);
				__args [1] = new JniArgumentValue (cMemoryOwn);
				JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("(JZ)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(JZ)V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='SendInstantMessageParam']/method[@name='delete' and count(parameter)=0]"
		[Register ("delete", "()V", "GetDeleteHandler")]
		public unsafe virtual void Delete ()
		{
			const string __id = "delete.()V";

			// Only runs Java delete() on this object; it does not dispose this managed wrapper or
			// release its Java reference.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		[Register ("getCPtr", "(Lorg/pjsip/pjsua2/SendInstantMessageParam;)J", "")]
		protected static unsafe long GetCPtr (global::Org.Pjsip.Pjsua2.SendInstantMessageParam obj)
		{
			const string __id = "getCPtr.(Lorg/pjsip/pjsua2/SendInstantMessageParam;)J";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null obj is passed as a Java null; the long returned by the static getCPtr is
				// handed back as is.
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
				return __rm;
			} finally {
				// Keeps obj reachable until the call returns, whether or not it throws, so its
				// handle stays valid during the call.
				GC.KeepAlive (obj);
			}
		}

	}
}
