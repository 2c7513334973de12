/*
 * Wraps the Java class org.pjsip.pjsua2.SipHeader, one header of a SIP message by name and value.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Pjsip.Pjsua2
{
	// Metadata.xml XPath class reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='SipHeader']"
	[global::Android.Runtime.Register ("org/pjsip/pjsua2/SipHeader", DoNotGenerateAcw=true)]
	public class SipHeader : global::Java.Lang.Object {
		/// <summary>
		/// This table resolves every "name.signature" key in this class against the Java class
		/// SipHeader.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("org/pjsip/pjsua2/SipHeader", typeof (SipHeader));

		/// <summary>
		/// The key "swigCMemOwn.Z" names a Java boolean field (Z is the JNI type code for boolean).
		/// It is read and written on this Java instance each time, with no copy kept on the C#
		/// side.
		/// </summary>
		[Register ("swigCMemOwn")]
		protected bool SwigCMemOwn {
			get { return _members.InstanceFields.GetBooleanValue ("swigCMemOwn.Z", this); }
			set { _members.InstanceFields.SetValue ("swigCMemOwn.Z", this, value); }
		}

		internal static IntPtr class_ref {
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
		/// The runtime calls this constructor to wrap an existing Java SipHeader. The public
		/// constructor below passes a zero handle to the base and creates the Java object itself.
		/// </summary>
		protected SipHeader (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='SipHeader']/constructor[@name='SipHeader' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe SipHeader () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle can already be set at this point when the Java side created the object and
			// is building its C# peer. Returning here keeps a second Java object from being made.
			if (Handle != IntPtr.Zero)
				return;

			// GetType() is used rather than the declared type, so a C# subclass gets an instance
			// of its own Java counterpart. SetHandle must run before FinishCreateInstance, so that
			// any callback fired during the Java "()V" constructor finds this wrapper.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// The delegate is built once and cached. The Register attribute on the HName getter names
		/// GetGetHNameHandler, which supplies it when a C# subclass overrides HName.
		/// </summary>
		static Delegate cb_getHName;
#pragma warning disable 0169
		static Delegate GetGetHNameHandler ()
		{
			if (cb_getHName == null)
				cb_getHName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetHName);
			return cb_getHName;
		}

		/// <summary>
		/// Java calls this when getHName runs on a Java object whose C# peer overrides HName.
		/// DoNotTransfer leaves the incoming reference with JNI. A new Java string is made for the
		/// result.
		/// </summary>
		static IntPtr n_GetHName (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Pjsip.Pjsua2.SipHeader __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.SipHeader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.HName);
		}
#pragma warning restore 0169

		static Delegate cb_setHName_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetHName_Ljava_lang_String_Handler ()
		{
			if (cb_setHName_Ljava_lang_String_ == null)
				cb_setHName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetHName_Ljava_lang_String_);
			return cb_setHName_Ljava_lang_String_;
		}

		/// <summary>
		/// This is the Java-to-C# path for setHName. The Java string is copied to a C# string
		/// without taking over its reference, and the setter of the overriding HName is then run.
		/// </summary>
		static void n_SetHName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Org.Pjsip.Pjsua2.SipHeader __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.SipHeader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
			__this.HName = value;
		}
#pragma warning restore 0169

		public virtual unsafe string HName {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='SipHeader']/method[@name='getHName' and count(parameter)=0]"
			[Register ("getHName", "()Ljava/lang/String;", "GetGetHNameHandler")]
			get {
				// The call is virtual, so an override of getHName in a Java subclass runs. The
				// returned string's local reference is released once it has been converted to a C#
				// string.
				const string __id = "getHName.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='SipHeader']/method[@name='setHName' and count(parameter)=1]"
			[Register ("setHName", "(Ljava/lang/String;)V", "GetSetHName_Ljava_lang_String_Handler")]
			set {
				const string __id = "setHName.(Ljava/lang/String;)V";
				// NewString creates a local reference, and the finally block deletes it even if
				// the Java call throws. Without that, repeated sets in a loop would fill the JNI
				// local reference table.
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

		static Delegate cb_getHValue;
#pragma warning disable 0169
		static Delegate GetGetHValueHandler ()
		{
			if (cb_getHValue == null)
				cb_getHValue = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetHValue);
			return cb_getHValue;
		}

		/// <summary>
		/// This mirrors n_GetHName for getHValue, with the same ownership rules: the this-reference
		/// is borrowed and a fresh Java string is returned.
		/// </summary>
		static IntPtr n_GetHValue (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Pjsip.Pjsua2.SipHeader __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.SipHeader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.HValue);
		}
#pragma warning restore 0169

		static Delegate cb_setHValue_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetHValue_Ljava_lang_String_Handler ()
		{
			if (cb_setHValue_Ljava_lang_String_ == null)
				cb_setHValue_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetHValue_Ljava_lang_String_);
			return cb_setHValue_Ljava_lang_String_;
		}

		/// <summary>
		/// This is the Java-to-C# entry for setHValue. It converts the Java string without owning
		/// it and assigns it through the C# HValue setter.
		/// </summary>
		static void n_SetHValue_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Org.Pjsip.Pjsua2.SipHeader __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.SipHeader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
			__this.HValue = value;
		}
#pragma warning restore 0169

		public virtual unsafe string HValue {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='SipHeader']/method[@name='getHValue' and count(parameter)=0]"
			[Register ("getHValue", "()Ljava/lang/String;", "GetGetHValueHandler")]
			get {
				// The same virtual dispatch as HName is used, here on getHValue, and the string's
				// local reference is released by TransferLocalRef.
				const string __id = "getHValue.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='SipHeader']/method[@name='setHValue' and count(parameter)=1]"
			[Register ("setHValue", "(Ljava/lang/String;)V", "GetSetHValue_Ljava_lang_String_Handler")]
			set {
				const string __id = "setHValue.(Ljava/lang/String;)V";
				// The local Java string made for the argument is deleted in the finally block,
				// whether or not setHValue throws.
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
