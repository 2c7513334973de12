/*
 * Wraps the Java class org.pjsip.pjsua2.SipHeaderVector, the extra headers of an outgoing request.
 * It is enumerable with an Add method, so a collection initializer fills it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Pjsip.Pjsua2
{
	// Metadata.xml XPath class reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='SipHeaderVector']"
	[global::Android.Runtime.Register ("org/pjsip/pjsua2/SipHeaderVector", DoNotGenerateAcw=true)]
	public class SipHeaderVector : global::Java.Lang.Object, global::System.Collections.IEnumerable {
		/// <summary>
		/// This is the shared JNI lookup table for SipHeaderVector. Add, Get, Size and enumeration
		/// all resolve through it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("org/pjsip/pjsua2/SipHeaderVector", typeof (SipHeaderVector));

		/// <summary>
		/// The field is read and written straight on the Java object under the boolean key
		/// "swigCMemOwn.Z". No value is cached in C#.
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

		protected SipHeaderVector (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='SipHeaderVector']/constructor[@name='SipHeaderVector' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe SipHeaderVector () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already set means the runtime is building this peer for a Java-created
			// object, so no new Java vector is made.
			if (Handle != IntPtr.Zero)
				return;

			// The handle is attached before FinishCreateInstance runs the Java no-argument
			// constructor. This lets callbacks made during construction reach this object.
			// GetType() lets a C# subclass create its matching Java class.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		static Delegate cb_add_Lorg_pjsip_pjsua2_SipHeader_;
#pragma warning disable 0169
		static Delegate GetAdd_Lorg_pjsip_pjsua2_SipHeader_Handler ()
		{
			// The delegate is created once, on first request, and reused. It is listed in the
			// Register attribute of Add for C# subclasses that override it.
			if (cb_add_Lorg_pjsip_pjsua2_SipHeader_ == null)
				cb_add_Lorg_pjsip_pjsua2_SipHeader_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Add_Lorg_pjsip_pjsua2_SipHeader_);
			return cb_add_Lorg_pjsip_pjsua2_SipHeader_;
		}

		/// <summary>
		/// This is the Java-to-C# entry for add. Both the vector and the header are wrapped without
		/// taking over their references, because JNI still owns them during the call.
		/// </summary>
		static void n_Add_Lorg_pjsip_pjsua2_SipHeader_ (IntPtr jnienv, IntPtr native__this, IntPtr native_x)
		{
			global::Org.Pjsip.Pjsua2.SipHeaderVector __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.SipHeaderVector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Pjsip.Pjsua2.SipHeader x = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.SipHeader> (native_x, JniHandleOwnership.DoNotTransfer);
			__this.Add (x);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='SipHeaderVector']/method[@name='add' and count(parameter)=1]"
		[Register ("add", "(Lorg/pjsip/pjsua2/SipHeader;)V", "GetAdd_Lorg_pjsip_pjsua2_SipHeader_Handler")]
		public virtual unsafe void Add (global::Org.Pjsip.Pjsua2.SipHeader x)
		{
			const string __id = "add.(Lorg/pjsip/pjsua2/SipHeader;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null header is sent as a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue ((x == null) ? IntPtr.Zero : ((global::Java.Lang.Object) x).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// KeepAlive keeps x reachable until the Java call has returned. Without it, the
				// header's wrapper could be collected during the call and its handle released
				// while Java still reads it.
				GC.KeepAlive (x);
			}
		}

		static Delegate cb_get_I;
#pragma warning disable 0169
		static Delegate GetGet_IHandler ()
		{
			if (cb_get_I == null)
				cb_get_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_Get_I);
			return cb_get_I;
		}

		/// <summary>
		/// Java calls this when get is overridden in C#. ToLocalJniHandle hands back a new local
		/// reference that JNI returns to the Java caller.
		/// </summary>
		static IntPtr n_Get_I (IntPtr jnienv, IntPtr native__this, int i)
		{
			global::Org.Pjsip.Pjsua2.SipHeaderVector __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.SipHeaderVector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Get (i));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='SipHeaderVector']/method[@name='get' and count(parameter)=1]"
		[Register ("get", "(I)Lorg/pjsip/pjsua2/SipHeader;", "GetGet_IHandler")]
		public virtual unsafe global::Org.Pjsip.Pjsua2.SipHeader Get (int i)
		{
			const string __id = "get.(I)Lorg/pjsip/pjsua2/SipHeader;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (i);
			// Dispatch is virtual, so a Java subclass's get runs. The SipHeader returned takes
			// over the local reference of the result.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.SipHeader> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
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
		/// This is the Java-to-C# entry for size. The count crosses as a long, which matches the
		/// Java "J" return type.
		/// </summary>
		static long n_Size (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Pjsip.Pjsua2.SipHeaderVector __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.SipHeaderVector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Size ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='SipHeaderVector']/method[@name='size' and count(parameter)=0]"
		[Register ("size", "()J", "GetSizeHandler")]
		public virtual unsafe long Size ()
		{
			const string __id = "size.()J";
			// The size is read through the "()J" signature, so it comes back as a 64-bit value.
			return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
		}

		// Lets a collection initializer fill the vector through Add and lets foreach read it back through Size and Get.
		global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator ()
		{
			// Size() is called again on every pass, which means two JNI calls per item, and a
			// vector changed during the loop is read at its new length. For example, with 3
			// headers the loop yields Get(0), Get(1) and Get(2), and then 3 < 3 ends it. The int
			// index is widened to long for the comparison.
			for (int i = 0; i < Size (); i++)
				yield return Get (i);
		}
	}
}
