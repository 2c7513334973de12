/*
 * Wraps the Java class org.pjsip.pjsua2.AuthCredInfo, one credential of an account: scheme, realm, user
 * name, data type (0 for a plain password) and the data itself.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Pjsip.Pjsua2
{
	// Metadata.xml XPath class reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='AuthCredInfo']"
	[global::Android.Runtime.Register ("org/pjsip/pjsua2/AuthCredInfo", DoNotGenerateAcw=true)]
	public class AuthCredInfo : global::Org.Pjsip.Pjsua2.PersistentObject {
		/// <summary>
		/// Member table for org/pjsip/pjsua2/AuthCredInfo; the constructor's signature below is
		/// resolved against it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("org/pjsip/pjsua2/AuthCredInfo", typeof (AuthCredInfo));

		[Register ("swigCMemOwn")]
		protected bool SwigCMemOwn {
			get { return _members.InstanceFields.GetBooleanValue ("swigCMemOwn.Z", this); }
			set { _members.InstanceFields.SetValue ("swigCMemOwn.Z", this, value); }
		}

		/// <summary>
		/// Handle of the Java class; new hides the PersistentObject base's class_ref.
		/// </summary>
		internal static new IntPtr class_ref {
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
		/// Wraps a Java AuthCredInfo that the runtime already holds, without calling a Java
		/// constructor.
		/// </summary>
		protected AuthCredInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='AuthCredInfo']/constructor[@name='AuthCredInfo' and count(parameter)=5]"
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;ILjava/lang/String;)V", "")]
		public unsafe AuthCredInfo (string scheme, string realm, string user_name, int data_type, string data) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a handle is already set, so only one Java object backs this
			// wrapper.
			if (Handle != IntPtr.Zero)
				return;

			// Argument slots in signature order: scheme, realm, user_name, the int data_type, then
			// data.
			JniArgumentValue* __args = stackalloc JniArgumentValue [5];
			// Each string becomes a Java string local reference that must be freed in the finally
			// block below.
			IntPtr native_scheme = JNIEnv.NewString (scheme);
			IntPtr native_realm = JNIEnv.NewString (realm);
			IntPtr native_user_name = JNIEnv.NewString (user_name);
			IntPtr native_data = JNIEnv.NewString (data);
			try {
				__args [0] = new JniArgumentValue (native_scheme);
				__args [1] = new JniArgumentValue (native_realm);
				__args [2] = new JniArgumentValue (native_user_name);
				__args [3] = new JniArgumentValue (data_type);
				__args [4] = new JniArgumentValue (native_data);
				// The constructor is found by its full JNI signature; it has to match the Java
				// constructor, or the lookup fails.
				var __o = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;ILjava/lang/String;)V", GetType (), __args);
				// This wrapper takes over the new object's local reference before construction is
				// finished.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;ILjava/lang/String;)V", this, __args);
			} finally {
				// Freed in finally, so the four string references are released even when
				// construction throws; they belong to this call only.
				JNIEnv.DeleteLocalRef (native_scheme);
				JNIEnv.DeleteLocalRef (native_realm);
				JNIEnv.DeleteLocalRef (native_user_name);
				JNIEnv.DeleteLocalRef (native_data);
			}
		}
	}
}
