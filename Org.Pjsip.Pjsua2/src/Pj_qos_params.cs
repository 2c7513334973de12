/*
 * Wraps a Java proxy for the engine's QoS settings record, with four fields (DSCP value, flags,
 * socket priority and WMM priority) exposed as virtual properties that call Java getters and
 * setters. Managed code creates one with the public constructor, reads and writes the properties,
 * then calls Delete to release the engine-side memory. Each property also has a cached static
 * delegate and an n_ callback, so that when a managed subclass overrides a property, calls made
 * from Java are routed back to that override. SwigCMemOwn and GetCPtr expose the ownership flag
 * and the engine-side pointer to subclasses.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Pjsip.Pjsua2 {

	// Metadata.xml XPath class reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pj_qos_params']"
	[Register ("org/pjsip/pjsua2/pj_qos_params", DoNotGenerateAcw=true)]
	public class Pj_qos_params : global::Java.Lang.Object {
		/// <summary>
		/// Reads and writes the Java boolean field swigCMemOwn directly; "Z" is the JNI signature
		/// for boolean.
		/// </summary>
		[global::Android.Runtime.Register ("swigCMemOwn")]
		protected bool SwigCMemOwn {
			get { return _members.InstanceFields.GetBooleanValue ("swigCMemOwn.Z", this); }
			set { _members.InstanceFields.SetValue ("swigCMemOwn.Z", this, value); }
		}

		/// <summary>
		/// Handle of the resolved Java class, for internal use within this assembly.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the shared member table, so calls made through the base class resolve against
		/// org/pjsip/pjsua2/pj_qos_params.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The Java class bound here, taken from _members.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type matched with ThresholdClass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Protected rather than internal, because a subclass needs this form to wrap an existing
		/// Java object.
		/// </summary>
		protected Pj_qos_params (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Member table shared by every field, method and constructor lookup in this class.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("org/pjsip/pjsua2/pj_qos_params", typeof (Pj_qos_params));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pj_qos_params']/constructor[@name='pj_qos_params' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Pj_qos_params () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when the Java object exists and is being wrapped rather than
			// built, so creating a second Java object here would leave it orphaned.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing GetType() lets a managed subclass get its own Java class, not only
				// pj_qos_params.
				var __rm = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle must be set before FinishCreateInstance, because that step runs the
				// Java constructor on this very object.
				SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java no-argument constructor "()V" on the object allocated above.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pj_qos_params']/constructor[@name='pj_qos_params' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='boolean']]"
		[Register (".ctor", "(JZ)V", "")]
		protected unsafe Pj_qos_params (long cPtr, bool cMemoryOwn) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when an existing Java object is already attached, as in the public
			// constructor.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Two arguments: the engine-side pointer as a long ("J") and the ownership flag as
				// a boolean ("Z").
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (cPtr);
				__args [1] = new JniArgumentValue (cMemoryOwn);
				// Under SWIG's proxy convention the Java constructor stores cPtr and copies
				// cMemoryOwn into swigCMemOwn.
				var __rm = _members.InstanceMethods.StartCreateInstance ("(JZ)V", GetType (), __args);
				SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(JZ)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Holds the getter callback delegate after it is first created.
		/// </summary>
		static Delegate cb_getDscp_val;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate only once and keeps it in the static field so it stays alive;
		/// JNINativeWrapper wraps it so exceptions are handled at the JNI boundary.
		/// </summary>
		static Delegate GetGetDscp_valHandler ()
		{
			if (cb_getDscp_val == null)
				cb_getDscp_val = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, short>) n_GetDscp_val);
			return cb_getDscp_val;
		}

		/// <summary>
		/// Java calls this when a managed subclass overrides the Dscp_val getter; it finds the
		/// managed object for the Java this and reads the virtual property, which reaches the
		/// override.
		/// </summary>
		static short n_GetDscp_val (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the reference belongs to the Java caller and must not
			// be released here.
			global::Org.Pjsip.Pjsua2.Pj_qos_params __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.Pj_qos_params> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Dscp_val;
		}
#pragma warning restore 0169

		static Delegate cb_setDscp_val_S;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy, one-time delegate creation as the getter handler.
		/// </summary>
		static Delegate GetSetDscp_val_SHandler ()
		{
			if (cb_setDscp_val_S == null)
				cb_setDscp_val_S = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, short>) n_SetDscp_val_S);
			return cb_setDscp_val_S;
		}

		/// <summary>
		/// Java calls this for an overridden Dscp_val setter and forwards the short to the managed
		/// property.
		/// </summary>
		static void n_SetDscp_val_S (IntPtr jnienv, IntPtr native__this, short value)
		{
			global::Org.Pjsip.Pjsua2.Pj_qos_params __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.Pj_qos_params> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Dscp_val = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// The DSCP value is a Java short, signature "S"; values outside -32768 to 32767 cannot be
		/// represented.
		/// </summary>
		public virtual unsafe short Dscp_val {
			// Metadata.xml XPath field reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pj_qos_params']/method[@name='getDscp_val' and count(parameter)=0]"
			[Register ("getDscp_val", "()S", "GetGetDscp_valHandler")]
			get {
				const string __id = "getDscp_val.()S";
				try {
					// "getDscp_val.()S" takes no arguments and returns a short. A virtual call
					// lets a Java-side override take effect.
					return _members.InstanceMethods.InvokeVirtualInt16Method (__id, this, null);
				} finally {
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pj_qos_params']/method[@name='setDscp_val' and count(parameter)=1 and parameter[1][@type='short']]"
			[Register ("setDscp_val", "(S)V", "GetSetDscp_val_SHandler")]
			set {
				const string __id = "setDscp_val.(S)V";
				try {
					// The short is placed in a single stack argument that lasts only for this
					// call.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					// "setDscp_val.(S)V" takes one short and returns nothing.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate cb_getFlags;
#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for the Flags getter callback.
		/// </summary>
		static Delegate GetGetFlagsHandler ()
		{
			if (cb_getFlags == null)
				cb_getFlags = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, short>) n_GetFlags);
			return cb_getFlags;
		}

		/// <summary>
		/// Routes a Java getFlags call to the managed Flags property, which may be overridden.
		/// </summary>
		static short n_GetFlags (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Pjsip.Pjsua2.Pj_qos_params __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.Pj_qos_params> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Flags;
		}
#pragma warning restore 0169

		static Delegate cb_setFlags_S;
#pragma warning disable 0169
		static Delegate GetSetFlags_SHandler ()
		{
			if (cb_setFlags_S == null)
				cb_setFlags_S = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, short>) n_SetFlags_S);
			return cb_setFlags_S;
		}

		/// <summary>
		/// Routes a Java setFlags call to the managed Flags property.
		/// </summary>
		static void n_SetFlags_S (IntPtr jnienv, IntPtr native__this, short value)
		{
			global::Org.Pjsip.Pjsua2.Pj_qos_params __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.Pj_qos_params> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Flags = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// Flags is a raw short, so values combined from the int SwigValue of Pj_qos_flag instances
		/// must be narrowed with a cast before they are assigned.
		/// </summary>
		public virtual unsafe short Flags {
			// Metadata.xml XPath field reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pj_qos_params']/method[@name='getFlags' and count(parameter)=0]"
			[Register ("getFlags", "()S", "GetGetFlagsHandler")]
			get {
				const string __id = "getFlags.()S";
				try {
					// A virtual Java call that returns the short held in the Java record.
					return _members.InstanceMethods.InvokeVirtualInt16Method (__id, this, null);
				} finally {
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pj_qos_params']/method[@name='setFlags' and count(parameter)=1 and parameter[1][@type='short']]"
			[Register ("setFlags", "(S)V", "GetSetFlags_SHandler")]
			set {
				const string __id = "setFlags.(S)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					// A virtual Java call that writes the short into the Java record.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate cb_getSo_prio;
#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for the So_prio getter callback.
		/// </summary>
		static Delegate GetGetSo_prioHandler ()
		{
			if (cb_getSo_prio == null)
				cb_getSo_prio = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, short>) n_GetSo_prio);
			return cb_getSo_prio;
		}

		/// <summary>
		/// Routes a Java getSo_prio call to the managed So_prio property.
		/// </summary>
		static short n_GetSo_prio (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Pjsip.Pjsua2.Pj_qos_params __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.Pj_qos_params> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.So_prio;
		}
#pragma warning restore 0169

		static Delegate cb_setSo_prio_S;
#pragma warning disable 0169
		static Delegate GetSetSo_prio_SHandler ()
		{
			if (cb_setSo_prio_S == null)
				cb_setSo_prio_S = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, short>) n_SetSo_prio_S);
			return cb_setSo_prio_S;
		}

		/// <summary>
		/// Routes a Java setSo_prio call to the managed So_prio property.
		/// </summary>
		static void n_SetSo_prio_S (IntPtr jnienv, IntPtr native__this, short value)
		{
			global::Org.Pjsip.Pjsua2.Pj_qos_params __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.Pj_qos_params> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.So_prio = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// Socket priority, carried as a Java short in the same way as Dscp_val.
		/// </summary>
		public virtual unsafe short So_prio {
			// Metadata.xml XPath field reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pj_qos_params']/method[@name='getSo_prio' and count(parameter)=0]"
			[Register ("getSo_prio", "()S", "GetGetSo_prioHandler")]
			get {
				const string __id = "getSo_prio.()S";
				try {
					// "getSo_prio.()S" takes no arguments and returns a short.
					return _members.InstanceMethods.InvokeVirtualInt16Method (__id, this, null);
				} finally {
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pj_qos_params']/method[@name='setSo_prio' and count(parameter)=1 and parameter[1][@type='short']]"
			[Register ("setSo_prio", "(S)V", "GetSetSo_prio_SHandler")]
			set {
				const string __id = "setSo_prio.(S)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					// "setSo_prio.(S)V" takes one short.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate cb_getWmm_prio;
#pragma warning disable 0169
		/// <summary>
		/// The delegate returns IntPtr rather than short, because this getter passes back an object
		/// reference.
		/// </summary>
		static Delegate GetGetWmm_prioHandler ()
		{
			if (cb_getWmm_prio == null)
				cb_getWmm_prio = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetWmm_prio);
			return cb_getWmm_prio;
		}

		/// <summary>
		/// Java calls this for an overridden Wmm_prio getter; the result has to go back as a JNI
		/// handle, not as a managed object.
		/// </summary>
		static IntPtr n_GetWmm_prio (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Pjsip.Pjsua2.Pj_qos_params __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.Pj_qos_params> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle makes a new local reference for the Java caller to own, and a null
			// property value becomes a zero handle.
			return JNIEnv.ToLocalJniHandle (__this.Wmm_prio);
		}
#pragma warning restore 0169

		static Delegate cb_setWmm_prio_Lorg_pjsip_pjsua2_pj_qos_wmm_prio_;
#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for the Wmm_prio setter callback, whose name carries the JNI type of
		/// its parameter.
		/// </summary>
		static Delegate GetSetWmm_prio_Lorg_pjsip_pjsua2_pj_qos_wmm_prio_Handler ()
		{
			if (cb_setWmm_prio_Lorg_pjsip_pjsua2_pj_qos_wmm_prio_ == null)
				cb_setWmm_prio_Lorg_pjsip_pjsua2_pj_qos_wmm_prio_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetWmm_prio_Lorg_pjsip_pjsua2_pj_qos_wmm_prio_);
			return cb_setWmm_prio_Lorg_pjsip_pjsua2_pj_qos_wmm_prio_;
		}

		/// <summary>
		/// Java calls this for an overridden Wmm_prio setter and turns the incoming handle back
		/// into a managed wrapper.
		/// </summary>
		static void n_SetWmm_prio_Lorg_pjsip_pjsua2_pj_qos_wmm_prio_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Org.Pjsip.Pjsua2.Pj_qos_params __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.Pj_qos_params> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer, because the argument reference still belongs to the Java caller.
			global::Org.Pjsip.Pjsua2.Pj_qos_wmm_prio value = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.Pj_qos_wmm_prio> (native_value, JniHandleOwnership.DoNotTransfer);
			__this.Wmm_prio = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// Unlike the three short fields, this property holds a Pj_qos_wmm_prio object and can
		/// therefore be null.
		/// </summary>
		public virtual unsafe global::Org.Pjsip.Pjsua2.Pj_qos_wmm_prio Wmm_prio {
			// Metadata.xml XPath field reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pj_qos_params']/method[@name='getWmm_prio' and count(parameter)=0]"
			[Register ("getWmm_prio", "()Lorg/pjsip/pjsua2/pj_qos_wmm_prio;", "GetGetWmm_prioHandler")]
			get {
				const string __id = "getWmm_prio.()Lorg/pjsip/pjsua2/pj_qos_wmm_prio;";
				try {
					// The Java getter returns a local reference to the stored object.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The wrapper takes over releasing that local reference.
					return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.Pj_qos_wmm_prio> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pj_qos_params']/method[@name='setWmm_prio' and count(parameter)=1 and parameter[1][@type='org.pjsip.pjsua2.pj_qos_wmm_prio']]"
			[Register ("setWmm_prio", "(Lorg/pjsip/pjsua2/pj_qos_wmm_prio;)V", "GetSetWmm_prio_Lorg_pjsip_pjsua2_pj_qos_wmm_prio_Handler")]
			set {
				const string __id = "setWmm_prio.(Lorg/pjsip/pjsua2/pj_qos_wmm_prio;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is passed to Java as a zero handle, meaning Java null.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					// Keeps value reachable until the Java call returns, so the garbage collector
					// cannot finalize it and release its handle while Java is still reading it.
					GC.KeepAlive (value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Holds the delete callback delegate after it is first created.
		/// </summary>
		static Delegate cb_delete;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and keeps the delegate for Java calls to delete.
		/// </summary>
		static Delegate GetDeleteHandler ()
		{
			if (cb_delete == null)
				cb_delete = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Delete);
			return cb_delete;
		}

		/// <summary>
		/// Java calls this when a managed subclass overrides Delete, so the override runs.
		/// </summary>
		static void n_Delete (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Pjsip.Pjsua2.Pj_qos_params __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.Pj_qos_params> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Delete ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pj_qos_params']/method[@name='delete' and count(parameter)=0]"
		[Register ("delete", "()V", "GetDeleteHandler")]
		public virtual unsafe void Delete ()
		{
			// Under SWIG's proxy convention, the Java delete frees the engine-side record only
			// when this proxy owns it, as shown by swigCMemOwn, and then clears the pointer.
			const string __id = "delete.()V";
			try {
				// A virtual call, so a Java-side override of delete also runs.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pj_qos_params']/method[@name='getCPtr' and count(parameter)=1 and parameter[1][@type='org.pjsip.pjsua2.pj_qos_params']]"
		[Register ("getCPtr", "(Lorg/pjsip/pjsua2/pj_qos_params;)J", "")]
		protected static unsafe long GetCPtr (global::Org.Pjsip.Pjsua2.Pj_qos_params obj)
		{
			// "(Lorg/pjsip/pjsua2/pj_qos_params;)J" takes one pj_qos_params and returns a long
			// pointer.
			const string __id = "getCPtr.(Lorg/pjsip/pjsua2/pj_qos_params;)J";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null obj is sent as a zero handle; the SWIG getCPtr convention returns 0 for
				// null.
				__args [0] = new JniArgumentValue (obj == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __result = _members.StaticMethods.InvokeInt64Method (__id, __args);
				// Keeps obj alive until after the Java call has read its handle.
				GC.KeepAlive (obj);
				return __result;
			} finally {
			}
		}

	}
}
