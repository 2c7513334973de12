/*
 * Exposes a Java object describing one audio conference port to C#, forwarding every property read
 * and write, and Delete, through JNI to the matching Java method. Calls go from a C# accessor
 * through the shared _members table, which resolves each Java method by a "name.signature" key.
 * The reverse path runs through the static n_ callbacks. Each Get...Handler builds its delegate
 * once and caches it in a static cb_ field, so Java code calling an overridden method can reach
 * the C# property. Instances either wrap an existing Java reference or create a new Java object in
 * their constructors.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Pjsip.Pjsua2 {

	/// <summary>
	/// Register binds this class to the named Java class. DoNotGenerateAcw means no extra Java
	/// wrapper class is produced, so that existing Java class is used as it is.
	/// </summary>
	[global::Android.Runtime.Register ("org/pjsip/pjsua2/ConfPortInfo", DoNotGenerateAcw=true)]
	public class ConfPortInfo : global::Java.Lang.Object {

		
		/// <summary>
		/// Cached delegate for the getFormat callback; it is null until GetGetFormatHandler first
		/// runs and is reused after that.
		/// </summary>
		static Delegate cb_getFormat;
		
		static Delegate cb_setFormat_Lorg_pjsip_pjsua2_MediaFormatAudio_;
		
		static Delegate cb_getListeners;
		
		static Delegate cb_setListeners_Lorg_pjsip_pjsua2_IntVector_;
		
		static Delegate cb_getName;
		
		static Delegate cb_setName_Ljava_lang_String_;
		
		static Delegate cb_getPortId;
		
		static Delegate cb_setPortId_I;
		
		static Delegate cb_getRxLevelAdj;
		
		static Delegate cb_setRxLevelAdj_F;
		
		static Delegate cb_getTxLevelAdj;
		
		static Delegate cb_setTxLevelAdj_F;
		
		static Delegate cb_delete;
#pragma warning disable 0169

		/// <summary>
		/// Reads and writes the Java boolean field swigCMemOwn directly by field lookup, with no
		/// Java method involved; the ".Z" suffix is the JNI type code for boolean.
		/// </summary>
		[global::Android.Runtime.Register ("swigCMemOwn")]
		protected bool SwigCMemOwn {
			get { return _members.InstanceFields.GetBooleanValue ("swigCMemOwn.Z", this); }
			set { _members.InstanceFields.SetValue ("swigCMemOwn.Z", this, value); }
		}

		/// <summary>
		/// Returns the raw JNI handle of the Java class, as resolved by _members.
		/// </summary>
		internal 
		static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning the shared _members makes every instance, subclasses included, resolve members
		/// against the Java class registered for ConfPortInfo.
		/// </summary>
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
		/// Wraps an existing Java reference; transfer says whether this wrapper takes over that
		/// reference or leaves it with the caller.
		/// </summary>
		protected ConfPortInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ConfPortInfo ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already bound to this wrapper, and creating
			// another would leave two Java objects for one C# object.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// StartCreateInstance produces the Java object for GetType(), and SetHandle binds it
			// while taking over the local reference. FinishCreateInstance then completes
			// construction with the same signature, so these three calls must stay in this order.
			global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Creates a Java object from a raw native pointer and an ownership flag, passing both
		/// unchanged to the Java (JZ)V constructor, where J is long and Z is boolean.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(JZ)V", "")]
		protected unsafe ConfPortInfo (long cPtr, bool cMemoryOwn)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// The two arguments sit in a stack array in signature order, and the same array goes
			// to both StartCreateInstance and FinishCreateInstance.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (cPtr);
			__args [1] = new JniArgumentValue (cMemoryOwn);
			global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("(JZ)V", GetType (), __args);
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(JZ)V", this, __args);
		}

		/// <summary>
		/// Wraps n_GetFormat in a delegate through JNINativeWrapper, which handles managed
		/// exceptions at the JNI boundary, and keeps it for later lookups.
		/// </summary>
		static Delegate GetGetFormatHandler ()
		{
			if (cb_getFormat == null)
				cb_getFormat = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFormat);
			return cb_getFormat;
		}

		/// <summary>
		/// Java calls this with the raw receiver. GetObject finds or creates the C# peer without
		/// taking ownership, and the Format result goes back to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetFormat (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Pjsip.Pjsua2.ConfPortInfo __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.ConfPortInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Format);
		}

		static Delegate GetSetFormat_Lorg_pjsip_pjsua2_MediaFormatAudio_Handler ()
		{
			if (cb_setFormat_Lorg_pjsip_pjsua2_MediaFormatAudio_ == null)
				cb_setFormat_Lorg_pjsip_pjsua2_MediaFormatAudio_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetFormat_Lorg_pjsip_pjsua2_MediaFormatAudio_);
			return cb_setFormat_Lorg_pjsip_pjsua2_MediaFormatAudio_;
		}

		/// <summary>
		/// Both handles are looked up without taking ownership, so the Java caller keeps its
		/// references; a zero native_value gives null.
		/// </summary>
		static void n_SetFormat_Lorg_pjsip_pjsua2_MediaFormatAudio_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Org.Pjsip.Pjsua2.ConfPortInfo __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.ConfPortInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Pjsip.Pjsua2.MediaFormatAudio value = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.MediaFormatAudio> (native_value, JniHandleOwnership.DoNotTransfer);
			__this.Format = value;
		}

#pragma warning restore 0169

		/// <summary>
		/// The virtual call honors a Java override of getFormat. The returned local reference is
		/// wrapped in a MediaFormatAudio peer that takes it over, and a Java null comes back as
		/// null.
		/// </summary>
		public virtual unsafe global::Org.Pjsip.Pjsua2.MediaFormatAudio Format {
			[Register ("getFormat", "()Lorg/pjsip/pjsua2/MediaFormatAudio;", "GetGetFormatHandler")]
			get {
				const string __id = "getFormat.()Lorg/pjsip/pjsua2/MediaFormatAudio;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.MediaFormatAudio> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setFormat", "(Lorg/pjsip/pjsua2/MediaFormatAudio;)V", "GetSetFormat_Lorg_pjsip_pjsua2_MediaFormatAudio_Handler")]
			set {
				const string __id = "setFormat.(Lorg/pjsip/pjsua2/MediaFormatAudio;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null value is passed to Java as a zero handle, which is Java null.
				__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				// KeepAlive stops value from being collected, which could release its handle,
				// before the Java call has used that handle.
				GC.KeepAlive (value);
			}
		}

		static Delegate GetGetListenersHandler ()
		{
			if (cb_getListeners == null)
				cb_getListeners = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetListeners);
			return cb_getListeners;
		}

		static IntPtr n_GetListeners (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Pjsip.Pjsua2.ConfPortInfo __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.ConfPortInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Listeners);
		}

		static Delegate GetSetListeners_Lorg_pjsip_pjsua2_IntVector_Handler ()
		{
			if (cb_setListeners_Lorg_pjsip_pjsua2_IntVector_ == null)
				cb_setListeners_Lorg_pjsip_pjsua2_IntVector_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetListeners_Lorg_pjsip_pjsua2_IntVector_);
			return cb_setListeners_Lorg_pjsip_pjsua2_IntVector_;
		}

		static void n_SetListeners_Lorg_pjsip_pjsua2_IntVector_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Org.Pjsip.Pjsua2.ConfPortInfo __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.ConfPortInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Pjsip.Pjsua2.IntVector value = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.IntVector> (native_value, JniHandleOwnership.DoNotTransfer);
			__this.Listeners = value;
		}

#pragma warning restore 0169

		/// <summary>
		/// Listeners works exactly like Format, but with an IntVector. The getter wraps the
		/// returned Java vector, and the setter passes null as Java null.
		/// </summary>
		public virtual unsafe global::Org.Pjsip.Pjsua2.IntVector Listeners {
			[Register ("getListeners", "()Lorg/pjsip/pjsua2/IntVector;", "GetGetListenersHandler")]
			get {
				const string __id = "getListeners.()Lorg/pjsip/pjsua2/IntVector;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.IntVector> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setListeners", "(Lorg/pjsip/pjsua2/IntVector;)V", "GetSetListeners_Lorg_pjsip_pjsua2_IntVector_Handler")]
			set {
				const string __id = "setListeners.(Lorg/pjsip/pjsua2/IntVector;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				GC.KeepAlive (value);
			}
		}

		static Delegate GetGetNameHandler ()
		{
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetName);
			return cb_getName;
		}

		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Pjsip.Pjsua2.ConfPortInfo __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.ConfPortInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Unlike object results, a string result is copied into a new Java string with
			// NewString instead of being handed over as a peer.
			return JNIEnv.NewString (__this.Name);
		}

		static Delegate GetSetName_Ljava_lang_String_Handler ()
		{
			if (cb_setName_Ljava_lang_String_ == null)
				cb_setName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetName_Ljava_lang_String_);
			return cb_setName_Ljava_lang_String_;
		}

		static void n_SetName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Org.Pjsip.Pjsua2.ConfPortInfo __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.ConfPortInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString copies the Java string into a C# string and leaves the caller's reference
			// alone.
			string value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
			__this.Name = value;
		}

#pragma warning restore 0169

		public virtual unsafe string Name {
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				const string __id = "getName.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets GetString delete the local reference after copying, so
				// repeated reads do not fill the JNI local reference table.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setName", "(Ljava/lang/String;)V", "GetSetName_Ljava_lang_String_Handler")]
			set {
				const string __id = "setName.(Ljava/lang/String;)V";
				// The C# string is copied into a new Java string, and its local reference is
				// deleted in finally even when the Java call throws.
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

		static Delegate GetGetPortIdHandler ()
		{
			if (cb_getPortId == null)
				cb_getPortId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPortId);
			return cb_getPortId;
		}

		/// <summary>
		/// Primitive values cross the boundary directly, with no peers or references to manage.
		/// </summary>
		static int n_GetPortId (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Pjsip.Pjsua2.ConfPortInfo __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.ConfPortInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PortId;
		}

		static Delegate GetSetPortId_IHandler ()
		{
			if (cb_setPortId_I == null)
				cb_setPortId_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetPortId_I);
			return cb_setPortId_I;
		}

		static void n_SetPortId_I (IntPtr jnienv, IntPtr native__this, int value)
		{
			global::Org.Pjsip.Pjsua2.ConfPortInfo __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.ConfPortInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PortId = value;
		}

#pragma warning restore 0169

		public virtual unsafe int PortId {
			[Register ("getPortId", "()I", "GetGetPortIdHandler")]
			get {
				const string __id = "getPortId.()I";
				// The Java int is returned as it is, with no conversion.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
			[Register ("setPortId", "(I)V", "GetSetPortId_IHandler")]
			set {
				const string __id = "setPortId.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// An int is passed by value, so no handle has to be kept alive during the call.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate GetGetRxLevelAdjHandler ()
		{
			if (cb_getRxLevelAdj == null)
				cb_getRxLevelAdj = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetRxLevelAdj);
			return cb_getRxLevelAdj;
		}

		static float n_GetRxLevelAdj (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Pjsip.Pjsua2.ConfPortInfo __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.ConfPortInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RxLevelAdj;
		}

		static Delegate GetSetRxLevelAdj_FHandler ()
		{
			if (cb_setRxLevelAdj_F == null)
				cb_setRxLevelAdj_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetRxLevelAdj_F);
			return cb_setRxLevelAdj_F;
		}

		static void n_SetRxLevelAdj_F (IntPtr jnienv, IntPtr native__this, float value)
		{
			global::Org.Pjsip.Pjsua2.ConfPortInfo __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.ConfPortInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RxLevelAdj = value;
		}

#pragma warning restore 0169

		public virtual unsafe float RxLevelAdj {
			[Register ("getRxLevelAdj", "()F", "GetGetRxLevelAdjHandler")]
			get {
				const string __id = "getRxLevelAdj.()F";
				// Single is the .NET name for the Java float returned by getRxLevelAdj.
				var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
				return __rm;
			}
			[Register ("setRxLevelAdj", "(F)V", "GetSetRxLevelAdj_FHandler")]
			set {
				const string __id = "setRxLevelAdj.(F)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate GetGetTxLevelAdjHandler ()
		{
			if (cb_getTxLevelAdj == null)
				cb_getTxLevelAdj = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetTxLevelAdj);
			return cb_getTxLevelAdj;
		}

		static float n_GetTxLevelAdj (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Pjsip.Pjsua2.ConfPortInfo __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.ConfPortInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TxLevelAdj;
		}

		static Delegate GetSetTxLevelAdj_FHandler ()
		{
			if (cb_setTxLevelAdj_F == null)
				cb_setTxLevelAdj_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetTxLevelAdj_F);
			return cb_setTxLevelAdj_F;
		}

		static void n_SetTxLevelAdj_F (IntPtr jnienv, IntPtr native__this, float value)
		{
			global::Org.Pjsip.Pjsua2.ConfPortInfo __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.ConfPortInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.TxLevelAdj = value;
		}

#pragma warning restore 0169

		/// <summary>
		/// Mirrors RxLevelAdj for the transmit side, calling getTxLevelAdj and setTxLevelAdj with
		/// the same float handling.
		/// </summary>
		public virtual unsafe float TxLevelAdj {
			[Register ("getTxLevelAdj", "()F", "GetGetTxLevelAdjHandler")]
			get {
				const string __id = "getTxLevelAdj.()F";
				var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
				return __rm;
			}
			[Register ("setTxLevelAdj", "(F)V", "GetSetTxLevelAdj_FHandler")]
			set {
				const string __id = "setTxLevelAdj.(F)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate GetDeleteHandler ()
		{
			if (cb_delete == null)
				cb_delete = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Delete);
			return cb_delete;
		}

		/// <summary>
		/// Lets a Java-side call to delete reach the C# Delete, and through it any C# override.
		/// </summary>
		static void n_Delete (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Pjsip.Pjsua2.ConfPortInfo __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.ConfPortInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Delete ();
		}

		/// <summary>
		/// Only forwards to Java delete. It does not dispose this C# wrapper or its Java handle,
		/// which stay alive until Dispose or collection.
		/// </summary>
		[Register ("delete", "()V", "GetDeleteHandler")]
		public virtual unsafe void Delete ()
		{
			const string __id = "delete.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Calls the static Java getCPtr with obj's handle, zero for null, and returns the long it
		/// gives back. Being protected, it is reachable only from this class and its subclasses.
		/// </summary>
		[Register ("getCPtr", "(Lorg/pjsip/pjsua2/ConfPortInfo;)J", "")]
		protected static unsafe long GetCPtr (global::Org.Pjsip.Pjsua2.ConfPortInfo obj)
		{
			const string __id = "getCPtr.(Lorg/pjsip/pjsua2/ConfPortInfo;)J";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
			var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
			GC.KeepAlive (obj);
			return __rm;
		}

		/// <summary>
		/// Created once when the type loads, for the Java class name and this C# type. Every
		/// accessor above looks up its method or field here by its "name.signature" key, and the
		/// table caches what it has resolved.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("org/pjsip/pjsua2/ConfPortInfo", typeof (ConfPortInfo));
	}
}
