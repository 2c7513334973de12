/*
 * Wraps the Java class org.pjsip.pjsua2.OnInstantMessageParam, the argument of Account.onInstantMessage:
 * the sender's and recipient's URIs and the message body.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Pjsip.Pjsua2
{
	// Metadata.xml XPath class reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='OnInstantMessageParam']"
	[global::Android.Runtime.Register ("org/pjsip/pjsua2/OnInstantMessageParam", DoNotGenerateAcw=true)]
	public class OnInstantMessageParam : global::Java.Lang.Object {
		/// <summary>
		/// The single JniPeerMembers table for the JNI class; every field and method below is
		/// resolved through it by a "name.signature" key, so a key must match the Java declaration
		/// exactly or the lookup fails when it is first used.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("org/pjsip/pjsua2/OnInstantMessageParam", typeof (OnInstantMessageParam));

		/// <summary>
		/// Reads and writes the Java instance field swigCMemOwn over JNI; the ".Z" suffix is the
		/// JNI signature for boolean, so the Java field must be declared boolean.
		/// </summary>
		[Register ("swigCMemOwn")]
		protected bool SwigCMemOwn {
			get { return _members.InstanceFields.GetBooleanValue ("swigCMemOwn.Z", this); }
			set { _members.InstanceFields.SetValue ("swigCMemOwn.Z", this, value); }
		}

		/// <summary>
		/// Raw JNI class handle taken from the same table, so it stays valid as long as _members
		/// does.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the runtime this class's table, so the inherited Java.Lang.Object members resolve
		/// against org/pjsip/pjsua2/OnInstantMessageParam.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType let the runtime tell whether an instance is of this
		/// exact type or of a managed subclass, and so whether a call must be dispatched virtually.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer decides whether this wrapper takes over the
		/// passed JNI reference or leaves it with the caller.
		/// </summary>
		protected OnInstantMessageParam (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='OnInstantMessageParam']/constructor[@name='OnInstantMessageParam' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe OnInstantMessageParam () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is non-zero only when the Java object already exists, for example when the
			// runtime builds this managed peer for a Java-created instance; a second Java object
			// is then not created.
			if (Handle != IntPtr.Zero)
				return;

			// Passing GetType() lets a managed subclass get its own Java type instead of the base
			// class.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// SetHandle must run before FinishCreateInstance, so that any call back into managed
			// code from the Java constructor can already find this peer.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Delegate cache for the Java-to-managed getFromUri callback; it is built lazily and
		/// reached only by name, through the "GetGetFromUriHandler" connector in the getter's
		/// Register attribute.
		/// </summary>
		static Delegate cb_getFromUri;
#pragma warning disable 0169
		static Delegate GetGetFromUriHandler ()
		{
			if (cb_getFromUri == null)
				cb_getFromUri = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFromUri);
			return cb_getFromUri;
		}

		/// <summary>
		/// Runs when Java calls getFromUri on an object backed by a managed subclass. It looks up
		/// the existing peer without taking ownership of the caller's reference, then returns a new
		/// Java string, or a null reference when FromUri is null.
		/// </summary>
		static IntPtr n_GetFromUri (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Pjsip.Pjsua2.OnInstantMessageParam __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.OnInstantMessageParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.FromUri);
		}
#pragma warning restore 0169

		static Delegate cb_setFromUri_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetFromUri_Ljava_lang_String_Handler ()
		{
			if (cb_setFromUri_Ljava_lang_String_ == null)
				cb_setFromUri_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetFromUri_Ljava_lang_String_);
			return cb_setFromUri_Ljava_lang_String_;
		}

		/// <summary>
		/// Mirrors n_GetFromUri for the setter: the incoming Java string is copied into a .NET
		/// string, its reference stays with the caller, and the value goes through the FromUri
		/// setter so an override can see it.
		/// </summary>
		static void n_SetFromUri_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Org.Pjsip.Pjsua2.OnInstantMessageParam __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.OnInstantMessageParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
			__this.FromUri = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// The getter makes a virtual JNI call and converts the result; TransferLocalRef frees the
		/// returned local reference after the copy, and a null Java string comes back as null.
		/// </summary>
		public virtual unsafe string FromUri {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='OnInstantMessageParam']/method[@name='getFromUri' and count(parameter)=0]"
			[Register ("getFromUri", "()Ljava/lang/String;", "GetGetFromUriHandler")]
			get {
				const string __id = "getFromUri.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='OnInstantMessageParam']/method[@name='setFromUri' and count(parameter)=1]"
			[Register ("setFromUri", "(Ljava/lang/String;)V", "GetSetFromUri_Ljava_lang_String_Handler")]
			set {
				const string __id = "setFromUri.(Ljava/lang/String;)V";
				// The local reference made here has to be freed by hand, which the finally block
				// does even when the Java call throws; a null value is passed to Java as a null
				// reference.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// A single stack-allocated argument slot is enough for the one-parameter
					// setter and needs no heap allocation.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// ToUri repeats the FromUri pattern: a cached callback delegate, a native getter and
		/// setter, and the managed property, keyed on getToUri and setToUri.
		/// </summary>
		static Delegate cb_getToUri;
#pragma warning disable 0169
		static Delegate GetGetToUriHandler ()
		{
			if (cb_getToUri == null)
				cb_getToUri = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetToUri);
			return cb_getToUri;
		}

		static IntPtr n_GetToUri (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Pjsip.Pjsua2.OnInstantMessageParam __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.OnInstantMessageParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ToUri);
		}
#pragma warning restore 0169

		static Delegate cb_setToUri_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetToUri_Ljava_lang_String_Handler ()
		{
			if (cb_setToUri_Ljava_lang_String_ == null)
				cb_setToUri_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetToUri_Ljava_lang_String_);
			return cb_setToUri_Ljava_lang_String_;
		}

		static void n_SetToUri_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Org.Pjsip.Pjsua2.OnInstantMessageParam __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.OnInstantMessageParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
			__this.ToUri = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// Like FromUri, each get and set is a fresh JNI call, so nothing is cached on the managed
		/// side.
		/// </summary>
		public virtual unsafe string ToUri {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='OnInstantMessageParam']/method[@name='getToUri' and count(parameter)=0]"
			[Register ("getToUri", "()Ljava/lang/String;", "GetGetToUriHandler")]
			get {
				const string __id = "getToUri.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='OnInstantMessageParam']/method[@name='setToUri' and count(parameter)=1]"
			[Register ("setToUri", "(Ljava/lang/String;)V", "GetSetToUri_Ljava_lang_String_Handler")]
			set {
				const string __id = "setToUri.(Ljava/lang/String;)V";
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
		/// MsgBody uses the same layout again, for getMsgBody and setMsgBody.
		/// </summary>
		static Delegate cb_getMsgBody;
#pragma warning disable 0169
		static Delegate GetGetMsgBodyHandler ()
		{
			if (cb_getMsgBody == null)
				cb_getMsgBody = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMsgBody);
			return cb_getMsgBody;
		}

		static IntPtr n_GetMsgBody (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Pjsip.Pjsua2.OnInstantMessageParam __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.OnInstantMessageParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.MsgBody);
		}
#pragma warning restore 0169

		static Delegate cb_setMsgBody_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetMsgBody_Ljava_lang_String_Handler ()
		{
			if (cb_setMsgBody_Ljava_lang_String_ == null)
				cb_setMsgBody_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMsgBody_Ljava_lang_String_);
			return cb_setMsgBody_Ljava_lang_String_;
		}

		static void n_SetMsgBody_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Org.Pjsip.Pjsua2.OnInstantMessageParam __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.OnInstantMessageParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
			__this.MsgBody = value;
		}
#pragma warning restore 0169

		public virtual unsafe string MsgBody {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='OnInstantMessageParam']/method[@name='getMsgBody' and count(parameter)=0]"
			[Register ("getMsgBody", "()Ljava/lang/String;", "GetGetMsgBodyHandler")]
			get {
				const string __id = "getMsgBody.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='OnInstantMessageParam']/method[@name='setMsgBody' and count(parameter)=1]"
			[Register ("setMsgBody", "(Ljava/lang/String;)V", "GetSetMsgBody_Ljava_lang_String_Handler")]
			set {
				const string __id = "setMsgBody.(Ljava/lang/String;)V";
				// The message body crosses JNI as a full string copy each way, so a long body is
				// copied on every get and set.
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
	}
}
