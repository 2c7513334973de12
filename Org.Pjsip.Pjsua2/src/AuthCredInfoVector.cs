/*
 * Wraps the Java class org.pjsip.pjsua2.AuthCredInfoVector, an account's credentials.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Pjsip.Pjsua2
{
	// Metadata.xml XPath class reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='AuthCredInfoVector']"
	[global::Android.Runtime.Register ("org/pjsip/pjsua2/AuthCredInfoVector", DoNotGenerateAcw=true)]
	public class AuthCredInfoVector : global::Java.Lang.Object {
		/// <summary>
		/// Member table for org/pjsip/pjsua2/AuthCredInfoVector; the add and clear ids below are
		/// resolved against it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("org/pjsip/pjsua2/AuthCredInfoVector", typeof (AuthCredInfoVector));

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
		/// Wraps a Java vector the runtime already holds; transfer states whether this wrapper
		/// takes over the reference.
		/// </summary>
		protected AuthCredInfoVector (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='AuthCredInfoVector']/constructor[@name='AuthCredInfoVector' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe AuthCredInfoVector () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java object exists, so the constructor
			// returns without creating another.
			if (Handle != IntPtr.Zero)
				return;

			// Creates an empty Java vector with the no-argument constructor; SetHandle takes over
			// its local reference between the two create steps.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Delegate for Java-to-managed add calls, created on first request and reused afterwards.
		/// </summary>
		static Delegate cb_add_Lorg_pjsip_pjsua2_AuthCredInfo_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in Add's Register attribute; the runtime asks it for the delegate when a
		/// managed subclass overrides Add.
		/// </summary>
		static Delegate GetAdd_Lorg_pjsip_pjsua2_AuthCredInfo_Handler ()
		{
			if (cb_add_Lorg_pjsip_pjsua2_AuthCredInfo_ == null)
				cb_add_Lorg_pjsip_pjsua2_AuthCredInfo_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Add_Lorg_pjsip_pjsua2_AuthCredInfo_);
			return cb_add_Lorg_pjsip_pjsua2_AuthCredInfo_;
		}

		/// <summary>
		/// Java-to-managed entry: wraps the vector and the credential without owning their
		/// references, then calls Add, which runs a managed override if present.
		/// </summary>
		static void n_Add_Lorg_pjsip_pjsua2_AuthCredInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_x)
		{
			global::Org.Pjsip.Pjsua2.AuthCredInfoVector __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.AuthCredInfoVector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Pjsip.Pjsua2.AuthCredInfo x = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.AuthCredInfo> (native_x, JniHandleOwnership.DoNotTransfer);
			__this.Add (x);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='AuthCredInfoVector']/method[@name='add' and count(parameter)=1]"
		[Register ("add", "(Lorg/pjsip/pjsua2/AuthCredInfo;)V", "GetAdd_Lorg_pjsip_pjsua2_AuthCredInfo_Handler")]
		public virtual unsafe void Add (global::Org.Pjsip.Pjsua2.AuthCredInfo x)
		{
			// The id pairs the Java name with its signature: one AuthCredInfo argument and a void
			// result.
			const string __id = "add.(Lorg/pjsip/pjsua2/AuthCredInfo;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null credential is passed to Java as a null reference.
				__args [0] = new JniArgumentValue ((x == null) ? IntPtr.Zero : ((global::Java.Lang.Object) x).Handle);
				// Calls Java add on this vector's peer; the credential's wrapper is kept alive
				// below until the call returns.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (x);
			}
		}

		/// <summary>
		/// Delegate for Java-to-managed clear calls, built once by GetClearHandler.
		/// </summary>
		static Delegate cb_clear;
#pragma warning disable 0169
		static Delegate GetClearHandler ()
		{
			if (cb_clear == null)
				cb_clear = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Clear);
			return cb_clear;
		}

		/// <summary>
		/// Takes only the vector handle, since clear has no arguments, and forwards to Clear.
		/// </summary>
		static void n_Clear (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Pjsip.Pjsua2.AuthCredInfoVector __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.AuthCredInfoVector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Clear ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='AuthCredInfoVector']/method[@name='clear' and count(parameter)=0]"
		[Register ("clear", "()V", "GetClearHandler")]
		public virtual unsafe void Clear ()
		{
			// The signature ()V means no arguments and no result, so null is passed for the
			// argument array.
			const string __id = "clear.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}
	}
}
