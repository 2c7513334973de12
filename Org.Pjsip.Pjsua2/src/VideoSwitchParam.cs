/*
 * Wraps the Java class org/pjsip/pjsua2/VideoSwitchParam in the same way. It has one int property,
 * Target_id, read and written through Java accessors, plus the boolean field swigCMemOwn, Delete
 * and the static GetCPtr. Every call is resolved through _members by Java name and signature, and
 * each static delegate with its n_ callback lets Java reach an override in a managed subclass. The
 * constructor creates the Java instance, which must exist before any property is used.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Org.Pjsip.Pjsua2 {
	[global::Android.Runtime.Register ("org/pjsip/pjsua2/VideoSwitchParam", DoNotGenerateAcw=true)]
	public /* partial */ class VideoSwitchParam : global::Java.Lang.Object {
		#region "Fields and Properties"

		// Metadata.xml XPath field reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='VideoSwitchParam']/field[@name='swigCMemOwn']"
		[Register ("swigCMemOwn")]
		protected bool SwigCMemOwn {
			// Reads the Java field swigCMemOwn directly by name plus type code Z, with no Java
			// accessor.
			get { return _members.InstanceFields.GetBooleanValue ("swigCMemOwn.Z", this); }
			set { _members.InstanceFields.SetValue ("swigCMemOwn.Z", this, value); }
		}

		/// <summary>
		/// Cached on first use so one marshaling delegate serves every later binding of an
		/// overridden getter.
		/// </summary>
		static Delegate cb_getTarget_id;
#pragma warning disable 0169
		static Delegate GetGetTarget_idHandler ()
		{
			if (cb_getTarget_id == null)
				cb_getTarget_id = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetTarget_id);
			return cb_getTarget_id;
		}

		/// <summary>
		/// Java's this reference is borrowed, so the peer lookup leaves it alive; the int goes back
		/// by value.
		/// </summary>
		static int n_GetTarget_id (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.VideoSwitchParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Target_id;
		}
#pragma warning restore 0169

		static Delegate cb_setTarget_id_I;
#pragma warning disable 0169
		static Delegate GetSetTarget_id_IHandler ()
		{
			if (cb_setTarget_id_I == null)
				cb_setTarget_id_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetTarget_id_I);
			return cb_setTarget_id_I;
		}

		static void n_SetTarget_id_I (IntPtr jnienv, IntPtr native__this, int value)
		{
			global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.VideoSwitchParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Target_id = value;
		}
#pragma warning restore 0169

		// Metadata.xml XPath field reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='VideoSwitchParam']/field[@name='target_id']"
		public virtual unsafe int Target_id {
			[Register ("getTarget_id", "()I", "GetGetTarget_idHandler")]
			get {
				const string __id = "getTarget_id.()I";
				// Any int is accepted and returned as is; no range is enforced on the managed
				// side.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			[Register ("setTarget_id", "(I)V", "GetSetTarget_id_IHandler")]
			set {
				const string __id = "setTarget_id.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}
		#endregion

		#region "Constructors"
		/// <summary>
		/// Lets the runtime wrap an existing Java object; transfer decides who frees the reference.
		/// </summary>
		protected VideoSwitchParam (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='VideoSwitchParam']/constructor[@name='VideoSwitchParam' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe VideoSwitchParam () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already attached, such as for a subclass built
			// from Java, so no second instance is made.
			if (Handle != IntPtr.Zero)
				return;

			// The handle is set before the Java constructor runs, so callbacks made during
			// construction find this peer.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		[Register (".ctor", "(JZ)V", "")]
		protected unsafe VideoSwitchParam (long cPtr, bool cMemoryOwn) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// cPtr and cMemoryOwn fill the long and boolean slots of (JZ)V in this order, with no
			// managed-side check.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (cPtr);
			__args [1] = new JniArgumentValue (cMemoryOwn);
			var __r = _members.InstanceMethods.StartCreateInstance ("(JZ)V", this.GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(JZ)V", this, __args);
		}
		#endregion

		#region "Methods"
		static Delegate cb_delete;
#pragma warning disable 0169
		static Delegate GetDeleteHandler ()
		{
			if (cb_delete == null)
				cb_delete = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Delete);
			return cb_delete;
		}

		static void n_Delete (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.VideoSwitchParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Delete ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='VideoSwitchParam']/method[@name='delete' and count(parameter)=0]"
		[Register ("delete", "()V", "GetDeleteHandler")]
		public virtual unsafe void Delete ()
		{
			const string __id = "delete.()V";
			// Only the Java delete() runs; this wrapper and its handle stay valid as a managed
			// object.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='VideoSwitchParam']/method[@name='getCPtr' and count(parameter)=1 and parameter[1][@type='org.pjsip.pjsua2.VideoSwitchParam']]"
		[Register ("getCPtr", "(Lorg/pjsip/pjsua2/VideoSwitchParam;)J", "")]
		protected static unsafe long GetCPtr (global::Org.Pjsip.Pjsua2.VideoSwitchParam obj)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null obj is passed as a Java null, and GC.KeepAlive below keeps obj's handle valid
			// until Java returns.
			__args [0] = new JniArgumentValue (obj == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
			var __rm = _members.StaticMethods.InvokeInt64Method ("getCPtr.(Lorg/pjsip/pjsua2/VideoSwitchParam;)J", __args);
			GC.KeepAlive (obj);
			return __rm;
		}

		#endregion

		/// <summary>
		/// Every __id string in this class is resolved against this JNI class name, so it must
		/// match a Java member exactly.
		/// </summary>
		internal static new readonly JniPeerMembers _members = new XAPeerMembers ("org/pjsip/pjsua2/VideoSwitchParam", typeof (VideoSwitchParam));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// These two overrides decide whether calls use virtual or non-virtual dispatch for
		/// subclasses.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	}
}
