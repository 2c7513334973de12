/*
 * Wraps the Java class org.pjsip.pjsua2.CallMediaInfoVector, the list of a call's media in CallInfo.
 * size counts them and get reads one by index.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Pjsip.Pjsua2
{
	// Metadata.xml XPath class reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='CallMediaInfoVector']"
	[global::Android.Runtime.Register ("org/pjsip/pjsua2/CallMediaInfoVector", DoNotGenerateAcw=true)]
	public class CallMediaInfoVector : global::Java.Lang.Object {
		/// <summary>
		/// The static lookup table for CallMediaInfoVector. Get and Size reach their Java methods
		/// through the "get.(I)..." and "size.()J" keys below.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("org/pjsip/pjsua2/CallMediaInfoVector", typeof (CallMediaInfoVector));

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
		/// Used when the runtime wraps an existing Java vector, for example the one returned by
		/// CallInfo.Media.
		/// </summary>
		protected CallMediaInfoVector (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='CallMediaInfoVector']/constructor[@name='CallMediaInfoVector' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe CallMediaInfoVector () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the Java object already exists and this wrapper is being
			// attached to it, so creating a second Java instance is skipped.
			if (Handle != IntPtr.Zero)
				return;

			// StartCreateInstance makes the Java object for the class of GetType(). SetHandle then
			// binds it to this wrapper before FinishCreateInstance runs, so the wrapper already
			// owns the reference when construction completes.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Java uses this cached delegate only when get is overridden in a managed subclass.
		/// </summary>
		static Delegate cb_get_I;
#pragma warning disable 0169
		static Delegate GetGet_IHandler ()
		{
			if (cb_get_I == null)
				cb_get_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_Get_I);
			return cb_get_I;
		}

		/// <summary>
		/// The index arrives as a plain JNI int and is passed straight to Get.
		/// </summary>
		static IntPtr n_Get_I (IntPtr jnienv, IntPtr native__this, int i)
		{
			global::Org.Pjsip.Pjsua2.CallMediaInfoVector __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.CallMediaInfoVector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Get (i));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='CallMediaInfoVector']/method[@name='get' and count(parameter)=1]"
		[Register ("get", "(I)Lorg/pjsip/pjsua2/CallMediaInfo;", "GetGet_IHandler")]
		public virtual unsafe global::Org.Pjsip.Pjsua2.CallMediaInfo Get (int i)
		{
			const string __id = "get.(I)Lorg/pjsip/pjsua2/CallMediaInfo;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The index goes to Java unchanged. This method checks no range, so what happens on a
			// negative or too large index is decided on the Java side.
			__args [0] = new JniArgumentValue (i);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// The element's local reference is handed to its wrapper. A Java null result comes
			// back as null.
			return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.CallMediaInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_size;
#pragma warning disable 0169
		static Delegate GetSizeHandler ()
		{
			if (cb_size == null)
				cb_size = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_Size);
			return cb_size;
		}

		/// <summary>
		/// Java's size returns a long (signature ()J), and it is returned to Java unchanged.
		/// </summary>
		static long n_Size (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Pjsip.Pjsua2.CallMediaInfoVector __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.CallMediaInfoVector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Size ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='CallMediaInfoVector']/method[@name='size' and count(parameter)=0]"
		[Register ("size", "()J", "GetSizeHandler")]
		public virtual unsafe long Size ()
		{
			const string __id = "size.()J";
			// Size returns a long while Get takes an int, so a loop bounded by Size() has to
			// narrow the count. For example, a size of 3 needs the ints passed as 0, 1 and 2.
			return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
		}
	}
}
