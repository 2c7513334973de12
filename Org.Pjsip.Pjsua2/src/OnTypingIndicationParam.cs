/*
 * Wraps a Java object that holds the fields of one typing-indication event, so managed code can
 * read and write them through JNI. Every call goes through the shared _members table, which finds
 * Java methods and fields by name-and-signature strings such as "getToUri.()Ljava/lang/String;".
 * Each property maps to a Java getter and setter pair. Each static handler and n_ method pair
 * carries calls the other way, from Java into a managed override. Strings and objects cross as JNI
 * local references that each side creates and releases within one call, while Delete, GetCPtr and
 * SwigCMemOwn forward to the Java members of the same names.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Pjsip.Pjsua2
{
	// Metadata.xml XPath class reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='OnTypingIndicationParam']"
	[global::Android.Runtime.Register ("org/pjsip/pjsua2/OnTypingIndicationParam", DoNotGenerateAcw=true)]
	public class OnTypingIndicationParam : global::Java.Lang.Object {
		/// <summary>
		/// Shared by all instances, it ties this managed type to the Java class path so that
		/// signature-string lookups of methods and fields resolve against that class. The path here
		/// and the name in the Register attribute above denote the same Java class.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("org/pjsip/pjsua2/OnTypingIndicationParam", typeof (OnTypingIndicationParam));

		/// <summary>
		/// Handle of the Java class itself rather than of an instance; "new" hides the member of
		/// the same name inherited from Java.Lang.Object.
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
		/// ThresholdClass and ThresholdType report the Java class and managed type this wrapper was
		/// declared for. The runtime compares them with an instance's actual type to tell a plain
		/// wrapper from a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java reference that already exists; transfer says whether this wrapper takes
		/// over that reference or leaves it with the caller. The runtime uses this when it must
		/// build a wrapper for an object that was created on the Java side.
		/// </summary>
		protected OnTypingIndicationParam (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='OnTypingIndicationParam']/protected-method[@name='OnTypingIndicationParam' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe OnTypingIndicationParam () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when the runtime is building this wrapper for an object that
			// Java created first. Making a second Java object here would leave the first one
			// without a wrapper, so construction stops.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// StartCreateInstance and FinishCreateInstance must get the same signature and
			// arguments. The first obtains the new Java object as a local reference, SetHandle
			// makes this wrapper own it, and the second completes the constructor call.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			// With TransferLocalRef, SetHandle keeps its own long-lived reference and releases the
			// local one. Without the transfer, that local reference would stay in the thread's
			// table.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='OnTypingIndicationParam']/protected-method[@name='OnTypingIndicationParam' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='boolean']]"
		[Register (".ctor", "(JZ)V", "")]
		protected unsafe OnTypingIndicationParam (long cPtr, bool cMemoryOwn) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// The two arguments live in stack memory that is valid only during this call, in the
			// order of "(JZ)V": the long cPtr first, then the boolean cMemoryOwn, both passed
			// unchanged.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (cPtr);
			__args [1] = new JniArgumentValue (cMemoryOwn);
			var __o = _members.InstanceMethods.StartCreateInstance ("(JZ)V", ((object) this).GetType (), __args);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(JZ)V", this, __args);
		}
		/// <summary>
		/// Cached delegate for Java-to-managed calls of getContactUri; it stays null until
		/// GetGetContactUriHandler first runs.
		/// </summary>
		static Delegate cb_getContactUri;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='OnTypingIndicationParam']/method[@name='getContactUri' and count(parameter)=0]"
		public virtual unsafe string ContactUri {
			[Register ("getContactUri", "()Ljava/lang/String;", "GetGetContactUriHandler")]
			get {
				// JNIEnv.GetString turns the returned local reference into a managed string and,
				// because of TransferLocalRef, releases that reference; a null Java string gives
				// null.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getContactUri.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='OnTypingIndicationParam']/method[@name='setContactUri' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setContactUri", "(Ljava/lang/String;)V", "GetSetContactUri_Ljava_lang_String_Handler")]
			set {
				// NewString returns a new local reference, or IntPtr.Zero for a null value so that
				// Java receives null. The finally block deletes the reference even if the Java
				// setter throws, because each undeleted local reference stays in the thread's
				// limited local-reference table until control returns to Java.
				global::System.IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setContactUri.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// This handler is named in the getter's Register attribute. The runtime calls it when it
		/// binds native methods for a managed subclass that overrides ContactUri, and it returns
		/// one cached delegate so the wrapper is built only once.
		/// </summary>
		static Delegate GetGetContactUriHandler ()
		{
			if (cb_getContactUri == null)
				cb_getContactUri = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetContactUri);
			return cb_getContactUri;
		}

		/// <summary>
		/// Entry point for Java calling getContactUri on a managed subclass. It uses DoNotTransfer
		/// because the reference to this belongs to the Java caller, and it returns the managed
		/// ContactUri as a new local reference for Java.
		/// </summary>
		static IntPtr n_GetContactUri (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Pjsip.Pjsua2.OnTypingIndicationParam __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.OnTypingIndicationParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ContactUri);
		}

		static Delegate cb_setContactUri_Ljava_lang_String_;

		static Delegate GetSetContactUri_Ljava_lang_String_Handler ()
		{
			if (cb_setContactUri_Ljava_lang_String_ == null)
				cb_setContactUri_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetContactUri_Ljava_lang_String_);
			return cb_setContactUri_Ljava_lang_String_;
		}

		static void n_SetContactUri_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Org.Pjsip.Pjsua2.OnTypingIndicationParam __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.OnTypingIndicationParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// native_value belongs to the Java caller, so it is read without being released.
			string value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
			__this.ContactUri = value;
		}

		static Delegate cb_getFromUri;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='OnTypingIndicationParam']/method[@name='getFromUri' and count(parameter)=0]"
		public virtual unsafe string FromUri {
			// The third Register argument names the handler method below. If GetGetFromUriHandler
			// is renamed without changing this string, Java calls to getFromUri can no longer
			// reach a managed override.
			[Register ("getFromUri", "()Ljava/lang/String;", "GetGetFromUriHandler")]
			get {
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getFromUri.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='OnTypingIndicationParam']/method[@name='setFromUri' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setFromUri", "(Ljava/lang/String;)V", "GetSetFromUri_Ljava_lang_String_Handler")]
			set {
				// The local reference is handled as in ContactUri's setter: created here and
				// deleted in finally, even when the call fails.
				global::System.IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setFromUri.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate GetGetFromUriHandler ()
		{
			if (cb_getFromUri == null)
				cb_getFromUri = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFromUri);
			return cb_getFromUri;
		}

		static IntPtr n_GetFromUri (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Pjsip.Pjsua2.OnTypingIndicationParam __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.OnTypingIndicationParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.FromUri);
		}

		static Delegate cb_setFromUri_Ljava_lang_String_;

		static Delegate GetSetFromUri_Ljava_lang_String_Handler ()
		{
			if (cb_setFromUri_Ljava_lang_String_ == null)
				cb_setFromUri_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetFromUri_Ljava_lang_String_);
			return cb_setFromUri_Ljava_lang_String_;
		}

		static void n_SetFromUri_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Org.Pjsip.Pjsua2.OnTypingIndicationParam __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.OnTypingIndicationParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
			__this.FromUri = value;
		}

		static Delegate cb_getIsTyping;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='OnTypingIndicationParam']/method[@name='getIsTyping' and count(parameter)=0]"
		public virtual unsafe bool IsTyping {
			[Register ("getIsTyping", "()Z", "GetGetIsTypingHandler")]
			get {
				// A Java boolean maps straight to bool, so neither direction has a reference to
				// free.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("getIsTyping.()Z", this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='OnTypingIndicationParam']/method[@name='setIsTyping' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setIsTyping", "(Z)V", "GetSetIsTyping_ZHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setIsTyping.(Z)V", this, __args);
			}
		}

		static Delegate GetGetIsTypingHandler ()
		{
			if (cb_getIsTyping == null)
				cb_getIsTyping = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetIsTyping);
			return cb_getIsTyping;
		}

		/// <summary>
		/// The bool result goes back to Java as is; no local reference is created.
		/// </summary>
		static bool n_GetIsTyping (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Pjsip.Pjsua2.OnTypingIndicationParam __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.OnTypingIndicationParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsTyping;
		}

		static Delegate cb_setIsTyping_Z;

		static Delegate GetSetIsTyping_ZHandler ()
		{
			if (cb_setIsTyping_Z == null)
				cb_setIsTyping_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetIsTyping_Z);
			return cb_setIsTyping_Z;
		}

		static void n_SetIsTyping_Z (IntPtr jnienv, IntPtr native__this, bool value)
		{
			global::Org.Pjsip.Pjsua2.OnTypingIndicationParam __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.OnTypingIndicationParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.IsTyping = value;
		}

		static Delegate cb_getRdata;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='OnTypingIndicationParam']/method[@name='getRdata' and count(parameter)=0]"
		public virtual unsafe global::Org.Pjsip.Pjsua2.SipRxData Rdata {
			[Register ("getRdata", "()Lorg/pjsip/pjsua2/SipRxData;", "GetGetRdataHandler")]
			get {
				// GetObject returns the managed wrapper already registered for that Java object,
				// or builds a new SipRxData wrapper, and releases the local reference; a null
				// result gives null.
				return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.SipRxData> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getRdata.()Lorg/pjsip/pjsua2/SipRxData;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='OnTypingIndicationParam']/method[@name='setRdata' and count(parameter)=1 and parameter[1][@type='org.pjsip.pjsua2.SipRxData']]"
			[Register ("setRdata", "(Lorg/pjsip/pjsua2/SipRxData;)V", "GetSetRdata_Lorg_pjsip_pjsua2_SipRxData_Handler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null value is sent as IntPtr.Zero, which Java sees as null.
				__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setRdata.(Lorg/pjsip/pjsua2/SipRxData;)V", this, __args);
				// Keeps value reachable until the Java call returns. Otherwise the collector could
				// finalize it and release its handle while Java is still using the raw handle
				// copied into __args.
				GC.KeepAlive (value);
			}
		}

		static Delegate GetGetRdataHandler ()
		{
			if (cb_getRdata == null)
				cb_getRdata = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRdata);
			return cb_getRdata;
		}

		static IntPtr n_GetRdata (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Pjsip.Pjsua2.OnTypingIndicationParam __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.OnTypingIndicationParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a new local reference to the SipRxData object, or
			// IntPtr.Zero when Rdata is null.
			return JNIEnv.ToLocalJniHandle (__this.Rdata);
		}

		static Delegate cb_setRdata_Lorg_pjsip_pjsua2_SipRxData_;

		static Delegate GetSetRdata_Lorg_pjsip_pjsua2_SipRxData_Handler ()
		{
			if (cb_setRdata_Lorg_pjsip_pjsua2_SipRxData_ == null)
				cb_setRdata_Lorg_pjsip_pjsua2_SipRxData_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRdata_Lorg_pjsip_pjsua2_SipRxData_);
			return cb_setRdata_Lorg_pjsip_pjsua2_SipRxData_;
		}

		static void n_SetRdata_Lorg_pjsip_pjsua2_SipRxData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Org.Pjsip.Pjsua2.OnTypingIndicationParam __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.OnTypingIndicationParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Gets or creates the managed SipRxData wrapper for the incoming reference without
			// taking ownership of it.
			global::Org.Pjsip.Pjsua2.SipRxData value = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.SipRxData> (native_value, JniHandleOwnership.DoNotTransfer);
			__this.Rdata = value;
		}

		static Delegate cb_getToUri;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='OnTypingIndicationParam']/method[@name='getToUri' and count(parameter)=0]"
		public virtual unsafe string ToUri {
			// Like the other string properties, the getter and setter are bound to Java by the
			// exact signatures in these attributes and in the id strings passed to _members.
			[Register ("getToUri", "()Ljava/lang/String;", "GetGetToUriHandler")]
			get {
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getToUri.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='OnTypingIndicationParam']/method[@name='setToUri' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setToUri", "(Ljava/lang/String;)V", "GetSetToUri_Ljava_lang_String_Handler")]
			set {
				global::System.IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setToUri.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate GetGetToUriHandler ()
		{
			if (cb_getToUri == null)
				cb_getToUri = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetToUri);
			return cb_getToUri;
		}

		static IntPtr n_GetToUri (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Pjsip.Pjsua2.OnTypingIndicationParam __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.OnTypingIndicationParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString gives Java a fresh local reference; a null ToUri becomes a null Java
			// string.
			return JNIEnv.NewString (__this.ToUri);
		}

		static Delegate cb_setToUri_Ljava_lang_String_;

		static Delegate GetSetToUri_Ljava_lang_String_Handler ()
		{
			if (cb_setToUri_Ljava_lang_String_ == null)
				cb_setToUri_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetToUri_Ljava_lang_String_);
			return cb_setToUri_Ljava_lang_String_;
		}

		static void n_SetToUri_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Org.Pjsip.Pjsua2.OnTypingIndicationParam __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.OnTypingIndicationParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
			__this.ToUri = value;
		}

		/// <summary>
		/// Cached delegate that lets Java's delete call reach a managed override of Delete, through
		/// GetDeleteHandler and n_Delete.
		/// </summary>
		static Delegate cb_delete;
		static Delegate GetDeleteHandler ()
		{
			if (cb_delete == null)
				cb_delete = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Delete);
			return cb_delete;
		}

		static void n_Delete (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Pjsip.Pjsua2.OnTypingIndicationParam __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.OnTypingIndicationParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Delete ();
		}

		[Register ("swigCMemOwn")]
		protected bool SwigCMemOwn { get {
			// Reads the Java instance field directly rather than through a method. The id string
			// is the field name followed by its JNI type, Z for boolean.
			const string __id = "swigCMemOwn.Z";
			return _members.InstanceFields.GetBooleanValue (__id, this);
		}
			set {
			const string __id = "swigCMemOwn.Z";
			// Writes the same Java field, so later reads from either Java or managed code see the
			// new value.
			_members.InstanceFields.SetValue (__id, this, value);
		}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='OnTypingIndicationParam']/method[@name='delete' and count(parameter)=0]"
		[Register ("delete", "()V", "GetDeleteHandler")]
		public virtual unsafe void Delete ()
		{
			// Forwards to Java delete on this object; the call does not dispose the managed
			// wrapper.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("delete.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='OnTypingIndicationParam']/method[@name='getCPtr' and count(parameter)=1 and parameter[1][@type='org.pjsip.pjsua2.OnTypingIndicationParam']]"
		[Register ("getCPtr", "(Lorg/pjsip/pjsua2/OnTypingIndicationParam;)J", "")]
		protected static unsafe long GetCPtr (global::Org.Pjsip.Pjsua2.OnTypingIndicationParam obj)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null obj is sent as IntPtr.Zero, and whatever long Java returns for it comes back
			// unchanged.
			__args [0] = new JniArgumentValue (obj == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
			// Static call resolved through StaticMethods against the Java class, with no instance
			// involved.
			var __rm = _members.StaticMethods.InvokeInt64Method ("getCPtr.(Lorg/pjsip/pjsua2/OnTypingIndicationParam;)J", __args);
			// Holds obj reachable until Java has finished with the handle taken from it.
			GC.KeepAlive (obj);
			return __rm;
		}

	}
}
