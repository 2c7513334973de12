/*
 * Wraps the Java class org.pjsip.pjsua2.OnRegStateParam, the argument of Account.onRegState: the reason
 * phrase of the registration's last response.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Pjsip.Pjsua2
{
	// Metadata.xml XPath class reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='OnRegStateParam']"
	[global::Android.Runtime.Register ("org/pjsip/pjsua2/OnRegStateParam", DoNotGenerateAcw=true)]
	public class OnRegStateParam : global::Java.Lang.Object {
		/// <summary>
		/// One JNI peer table per class, tying the Java class name to this managed type; every
		/// field read, method call and constructor below looks members up through it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("org/pjsip/pjsua2/OnRegStateParam", typeof (OnRegStateParam));

		[Register ("swigCMemOwn")]
		protected bool SwigCMemOwn {
			// Each access is a JNI read or write of the Java boolean field swigCMemOwn, whose
			// signature is "Z"; nothing is cached on the managed side.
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

		/// <summary>
		/// ThresholdClass and ThresholdType tell the base class which Java class and managed type
		/// this binding stands for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected OnRegStateParam (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='OnRegStateParam']/constructor[@name='OnRegStateParam' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe OnRegStateParam () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java peer is already bound to this object, so a second
			// Java object is not created.
			if (Handle != IntPtr.Zero)
				return;

			// Creates the Java object through its no-argument "()V" constructor. The handle is set
			// before FinishCreateInstance runs, and SetHandle takes over the local reference.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		static Delegate cb_getReason;
#pragma warning disable 0169
		static Delegate GetGetReasonHandler ()
		{
			// The delegate is built on first use and then reused; the Register attribute on the
			// Reason getter names this handler.
			if (cb_getReason == null)
				cb_getReason = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetReason);
			return cb_getReason;
		}

		static IntPtr n_GetReason (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed peer of the calling Java object without taking ownership of its
			// reference, then returns Reason as a new Java string.
			global::Org.Pjsip.Pjsua2.OnRegStateParam __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.OnRegStateParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Reason);
		}
#pragma warning restore 0169

		static Delegate cb_setReason_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetReason_Ljava_lang_String_Handler ()
		{
			if (cb_setReason_Ljava_lang_String_ == null)
				cb_setReason_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetReason_Ljava_lang_String_);
			return cb_setReason_Ljava_lang_String_;
		}

		static void n_SetReason_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Org.Pjsip.Pjsua2.OnRegStateParam __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.OnRegStateParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the incoming Java string without freeing the caller's reference, then runs
			// the managed Reason setter.
			string value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
			__this.Reason = value;
		}
#pragma warning restore 0169

		public virtual unsafe string Reason {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='OnRegStateParam']/method[@name='getReason' and count(parameter)=0]"
			[Register ("getReason", "()Ljava/lang/String;", "GetGetReasonHandler")]
			get {
				// The lookup key is the Java method name joined to its JNI signature.
				const string __id = "getReason.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets GetString release the returned local reference after
				// copying it into a managed string.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='OnRegStateParam']/method[@name='setReason' and count(parameter)=1]"
			[Register ("setReason", "(Ljava/lang/String;)V", "GetSetReason_Ljava_lang_String_Handler")]
			set {
				const string __id = "setReason.(Ljava/lang/String;)V";
				// The Java string made here is a local reference, which the finally block deletes
				// even when the call throws.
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
