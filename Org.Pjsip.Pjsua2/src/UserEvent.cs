/*
 * Binds the Java class org/pjsip/pjsua2/UserEvent to a managed type so C# code can create, read
 * and write it through JNI. Every member goes through the shared _members descriptor. The
 * constructors allocate the Java object and attach its handle. The User1–User4 properties and
 * Delete call the matching Java getters, setters and delete method, and GetCPtr calls a static
 * Java method that returns a long. Each virtual member also has a cached delegate and an n_
 * callback, named in its Register attribute, so a Java call can reach a managed override.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Pjsip.Pjsua2 {

	// Metadata.xml XPath class reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='UserEvent']"
	[global::Android.Runtime.Register ("org/pjsip/pjsua2/UserEvent", DoNotGenerateAcw = true)]
	public class UserEvent : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='UserEvent']/field[@name='swigCMemOwn']"
		[Register ("swigCMemOwn")]
		protected bool SwigCMemOwn {
			// Reads the Java boolean field on every access through JNI. The .Z suffix is the JNI
			// type code for boolean, so the lookup only matches a boolean field with that name.
			get {
				return _members.InstanceFields.GetBooleanValue ("swigCMemOwn.Z", this);
			}
			set {
				// Writes straight to the Java field. Nothing is cached on the managed side, so the
				// Java object holds the only copy of the flag.
				_members.InstanceFields.SetValue ("swigCMemOwn.Z", this, value);
			}
		}

		/// <summary>
		/// Raw JNI class handle held by _members. It is shared rather than a new reference for the
		/// caller.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the runtime the same descriptor that every member of this type uses, so field and
		/// method lookups resolve against one class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the runtime which Java class and managed type this
		/// binding stands for. Both come from _members, so they always agree.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object, and transfer says whether the wrapper takes over the JNI
		/// reference. The runtime uses this path when a Java object with no managed peer has to be
		/// surfaced in C#.
		/// </summary>
		protected UserEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='UserEvent']/constructor[@name='UserEvent' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe UserEvent () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle may already be set before this body runs. Returning here avoids allocating
			// a second Java object for the same peer.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing GetType() lets StartCreateInstance pick the Java class for a managed
				// subclass rather than always UserEvent. SetHandle must run before
				// FinishCreateInstance so the peer is registered while the Java constructor runs.
				// TransferLocalRef hands the local reference over to this object.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='UserEvent']/constructor[@name='UserEvent' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='boolean']]"
		[Register (".ctor", "(JZ)V", "")]
		protected unsafe UserEvent (long cPtr, bool cMemoryOwn) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as the parameterless constructor: an already attached handle means no new
			// Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Arguments must follow Java signature order. J is the long cPtr and Z is the
				// boolean cMemoryOwn, and swapping them would no longer match (JZ)V.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (cPtr);
				__args [1] = new JniArgumentValue (cMemoryOwn);
				var __r = _members.InstanceMethods.StartCreateInstance ("(JZ)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(JZ)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Connector delegate cache. GetGetUser1Handler, which the getter's Register attribute
		/// names, builds it on first request and reuses it afterwards.
		/// </summary>
		static Delegate cb_getUser1;
#pragma warning disable 0169
		static Delegate GetGetUser1Handler ()
		{
			if (cb_getUser1 == null)
				cb_getUser1 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUser1);
			return cb_getUser1;
		}

		/// <summary>
		/// Java-to-managed entry for getUser1. It finds the managed peer without taking ownership
		/// of the incoming reference and reads the virtual User1, so an override runs. It then
		/// returns a new local JNI reference for the caller, and a null value becomes a zero
		/// handle.
		/// </summary>
		static IntPtr n_GetUser1 (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Pjsip.Pjsua2.UserEvent __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.UserEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.User1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Connector cache for setUser1, built once by the handler below and named in the setter's
		/// Register attribute.
		/// </summary>
		static Delegate cb_setUser1_Lorg_pjsip_pjsua2_SWIGTYPE_p_void_;
#pragma warning disable 0169
		static Delegate GetSetUser1_Lorg_pjsip_pjsua2_SWIGTYPE_p_void_Handler ()
		{
			if (cb_setUser1_Lorg_pjsip_pjsua2_SWIGTYPE_p_void_ == null)
				cb_setUser1_Lorg_pjsip_pjsua2_SWIGTYPE_p_void_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetUser1_Lorg_pjsip_pjsua2_SWIGTYPE_p_void_);
			return cb_setUser1_Lorg_pjsip_pjsua2_SWIGTYPE_p_void_;
		}

		/// <summary>
		/// Setter entry. Both incoming references stay owned by the JNI caller (DoNotTransfer), and
		/// a zero native_value reaches the property as null.
		/// </summary>
		static void n_SetUser1_Lorg_pjsip_pjsua2_SWIGTYPE_p_void_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Org.Pjsip.Pjsua2.UserEvent __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.UserEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Pjsip.Pjsua2.SWIGTYPE_p_void value = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.SWIGTYPE_p_void> (native_value, JniHandleOwnership.DoNotTransfer);
			__this.User1 = value;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='UserEvent']/method[@name='getUser1' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='UserEvent']/method[@name='setUser1' and count(parameter)=1 and parameter[1][@type='org.pjsip.pjsua2.SWIGTYPE_p_void']]"
		public unsafe virtual global::Org.Pjsip.Pjsua2.SWIGTYPE_p_void User1 {
			[Register ("getUser1", "()Lorg/pjsip/pjsua2/SWIGTYPE_p_void;", "GetGetUser1Handler")]
			get {
				// The Java result arrives as a local reference. TransferLocalRef lets GetObject
				// take it over, so no local reference is left behind in this frame.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getUser1.()Lorg/pjsip/pjsua2/SWIGTYPE_p_void;", this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.SWIGTYPE_p_void> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setUser1", "(Lorg/pjsip/pjsua2/SWIGTYPE_p_void;)V", "GetSetUser1_Lorg_pjsip_pjsua2_SWIGTYPE_p_void_Handler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null value is sent as a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setUser1.(Lorg/pjsip/pjsua2/SWIGTYPE_p_void;)V", this, __args);
				// Keeps the wrapper, and with it the handle just passed, reachable until the Java
				// call has returned.
				global::System.GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Same connector scheme as User1, bound to getUser2 and setUser2 by name and JNI
		/// signature.
		/// </summary>
		static Delegate cb_getUser2;
#pragma warning disable 0169
		static Delegate GetGetUser2Handler ()
		{
			if (cb_getUser2 == null)
				cb_getUser2 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUser2);
			return cb_getUser2;
		}

		/// <summary>
		/// Returns a fresh local reference to the value of the virtual User2, so a managed override
		/// is what Java sees.
		/// </summary>
		static IntPtr n_GetUser2 (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Pjsip.Pjsua2.UserEvent __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.UserEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.User2);
		}
#pragma warning restore 0169

		static Delegate cb_setUser2_Lorg_pjsip_pjsua2_SWIGTYPE_p_void_;
#pragma warning disable 0169
		static Delegate GetSetUser2_Lorg_pjsip_pjsua2_SWIGTYPE_p_void_Handler ()
		{
			if (cb_setUser2_Lorg_pjsip_pjsua2_SWIGTYPE_p_void_ == null)
				cb_setUser2_Lorg_pjsip_pjsua2_SWIGTYPE_p_void_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetUser2_Lorg_pjsip_pjsua2_SWIGTYPE_p_void_);
			return cb_setUser2_Lorg_pjsip_pjsua2_SWIGTYPE_p_void_;
		}

		/// <summary>
		/// Wraps the incoming references without taking ownership, then assigns through the virtual
		/// setter.
		/// </summary>
		static void n_SetUser2_Lorg_pjsip_pjsua2_SWIGTYPE_p_void_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Org.Pjsip.Pjsua2.UserEvent __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.UserEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Pjsip.Pjsua2.SWIGTYPE_p_void value = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.SWIGTYPE_p_void> (native_value, JniHandleOwnership.DoNotTransfer);
			__this.User2 = value;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='UserEvent']/method[@name='getUser2' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='UserEvent']/method[@name='setUser2' and count(parameter)=1 and parameter[1][@type='org.pjsip.pjsua2.SWIGTYPE_p_void']]"
		public unsafe virtual global::Org.Pjsip.Pjsua2.SWIGTYPE_p_void User2 {
			[Register ("getUser2", "()Lorg/pjsip/pjsua2/SWIGTYPE_p_void;", "GetGetUser2Handler")]
			get {
				// Takes over the returned local reference so it does not accumulate in the JNI
				// frame.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getUser2.()Lorg/pjsip/pjsua2/SWIGTYPE_p_void;", this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.SWIGTYPE_p_void> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setUser2", "(Lorg/pjsip/pjsua2/SWIGTYPE_p_void;)V", "GetSetUser2_Lorg_pjsip_pjsua2_SWIGTYPE_p_void_Handler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setUser2.(Lorg/pjsip/pjsua2/SWIGTYPE_p_void;)V", this, __args);
				// Keeps value alive past the JNI call, as for User1.
				global::System.GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Same connector scheme again, for getUser3 and setUser3.
		/// </summary>
		static Delegate cb_getUser3;
#pragma warning disable 0169
		static Delegate GetGetUser3Handler ()
		{
			if (cb_getUser3 == null)
				cb_getUser3 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUser3);
			return cb_getUser3;
		}

		static IntPtr n_GetUser3 (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Pjsip.Pjsua2.UserEvent __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.UserEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed value back into a local JNI reference owned by the Java caller.
			return JNIEnv.ToLocalJniHandle (__this.User3);
		}
#pragma warning restore 0169

		static Delegate cb_setUser3_Lorg_pjsip_pjsua2_SWIGTYPE_p_void_;
#pragma warning disable 0169
		static Delegate GetSetUser3_Lorg_pjsip_pjsua2_SWIGTYPE_p_void_Handler ()
		{
			if (cb_setUser3_Lorg_pjsip_pjsua2_SWIGTYPE_p_void_ == null)
				cb_setUser3_Lorg_pjsip_pjsua2_SWIGTYPE_p_void_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetUser3_Lorg_pjsip_pjsua2_SWIGTYPE_p_void_);
			return cb_setUser3_Lorg_pjsip_pjsua2_SWIGTYPE_p_void_;
		}

		static void n_SetUser3_Lorg_pjsip_pjsua2_SWIGTYPE_p_void_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Org.Pjsip.Pjsua2.UserEvent __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.UserEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Pjsip.Pjsua2.SWIGTYPE_p_void value = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.SWIGTYPE_p_void> (native_value, JniHandleOwnership.DoNotTransfer);
			__this.User3 = value;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='UserEvent']/method[@name='getUser3' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='UserEvent']/method[@name='setUser3' and count(parameter)=1 and parameter[1][@type='org.pjsip.pjsua2.SWIGTYPE_p_void']]"
		public unsafe virtual global::Org.Pjsip.Pjsua2.SWIGTYPE_p_void User3 {
			[Register ("getUser3", "()Lorg/pjsip/pjsua2/SWIGTYPE_p_void;", "GetGetUser3Handler")]
			get {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getUser3.()Lorg/pjsip/pjsua2/SWIGTYPE_p_void;", this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.SWIGTYPE_p_void> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setUser3", "(Lorg/pjsip/pjsua2/SWIGTYPE_p_void;)V", "GetSetUser3_Lorg_pjsip_pjsua2_SWIGTYPE_p_void_Handler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null value becomes a zero handle here as well.
				__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setUser3.(Lorg/pjsip/pjsua2/SWIGTYPE_p_void;)V", this, __args);
				global::System.GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Last of the four slots, wired to getUser4 and setUser4 the same way.
		/// </summary>
		static Delegate cb_getUser4;
#pragma warning disable 0169
		static Delegate GetGetUser4Handler ()
		{
			if (cb_getUser4 == null)
				cb_getUser4 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUser4);
			return cb_getUser4;
		}

		static IntPtr n_GetUser4 (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Pjsip.Pjsua2.UserEvent __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.UserEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// As for the other slots, a null User4 is returned to Java as a zero handle.
			return JNIEnv.ToLocalJniHandle (__this.User4);
		}
#pragma warning restore 0169

		static Delegate cb_setUser4_Lorg_pjsip_pjsua2_SWIGTYPE_p_void_;
#pragma warning disable 0169
		static Delegate GetSetUser4_Lorg_pjsip_pjsua2_SWIGTYPE_p_void_Handler ()
		{
			if (cb_setUser4_Lorg_pjsip_pjsua2_SWIGTYPE_p_void_ == null)
				cb_setUser4_Lorg_pjsip_pjsua2_SWIGTYPE_p_void_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetUser4_Lorg_pjsip_pjsua2_SWIGTYPE_p_void_);
			return cb_setUser4_Lorg_pjsip_pjsua2_SWIGTYPE_p_void_;
		}

		static void n_SetUser4_Lorg_pjsip_pjsua2_SWIGTYPE_p_void_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Org.Pjsip.Pjsua2.UserEvent __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.UserEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Pjsip.Pjsua2.SWIGTYPE_p_void value = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.SWIGTYPE_p_void> (native_value, JniHandleOwnership.DoNotTransfer);
			__this.User4 = value;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='UserEvent']/method[@name='getUser4' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='UserEvent']/method[@name='setUser4' and count(parameter)=1 and parameter[1][@type='org.pjsip.pjsua2.SWIGTYPE_p_void']]"
		public unsafe virtual global::Org.Pjsip.Pjsua2.SWIGTYPE_p_void User4 {
			[Register ("getUser4", "()Lorg/pjsip/pjsua2/SWIGTYPE_p_void;", "GetGetUser4Handler")]
			get {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getUser4.()Lorg/pjsip/pjsua2/SWIGTYPE_p_void;", this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.SWIGTYPE_p_void> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setUser4", "(Lorg/pjsip/pjsua2/SWIGTYPE_p_void;)V", "GetSetUser4_Lorg_pjsip_pjsua2_SWIGTYPE_p_void_Handler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The handle is read from the managed wrapper, so the wrapper must stay reachable,
				// which the KeepAlive below ensures.
				__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setUser4.(Lorg/pjsip/pjsua2/SWIGTYPE_p_void;)V", this, __args);
				global::System.GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Cache for the delete connector. n_Delete lets a Java call to delete reach a managed
		/// override of Delete.
		/// </summary>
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
			global::Org.Pjsip.Pjsua2.UserEvent __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.UserEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the virtual Delete, so a managed override runs when Java calls delete.
			__this.Delete ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='UserEvent']/method[@name='delete' and count(parameter)=0]"
		[Register ("delete", "()V", "GetDeleteHandler")]
		public unsafe virtual void Delete ()
		{
			// Calls Java delete() only. This call does not dispose the managed wrapper, so its
			// handle still exists afterwards.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("delete.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='UserEvent']/method[@name='getCPtr' and count(parameter)=1 and parameter[1][@type='org.pjsip.pjsua2.UserEvent']]"
		[Register ("getCPtr", "(Lorg/pjsip/pjsua2/UserEvent;)J", "")]
		protected static unsafe long GetCPtr (global::Org.Pjsip.Pjsua2.UserEvent obj)
		{
			// Static call on the class, so no instance handle is involved. The obj argument is the
			// only input.
			const string __id = "getCPtr.(Lorg/pjsip/pjsua2/UserEvent;)J";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null obj is passed as a zero handle, which leaves the result for null to the Java
			// method.
			__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
			var __result = _members.StaticMethods.InvokeInt64Method (__id, __args);
			// Holds obj until the static call finishes, so its handle stays valid during the call.
			global::System.GC.KeepAlive (obj);
			return __result;
		}

		/// <summary>
		/// Shared lookup table for this binding, keyed by the Java class name and
		/// typeof(UserEvent). Every property, constructor and method above resolves its JNI IDs
		/// through it, so the class name must match the Java class exactly.
		/// </summary>
		internal static readonly JniPeerMembers _members =  new XAPeerMembers ("org/pjsip/pjsua2/UserEvent", typeof (UserEvent));
	}
}
