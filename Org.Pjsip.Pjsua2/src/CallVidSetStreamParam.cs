/*
 * Wraps a Java object that holds the settings for changing one video stream of a call: a capture
 * device number, a media direction and a stream index. The integer properties go to Java as 32-bit
 * values through the shared _members table. Dir crosses as a Java object reference, so each
 * direction needs a wrapper lookup and careful reference ownership. As in CallSetting, each
 * Get*Handler caches a delegate to a static n_* function that Java uses to reach managed
 * overrides, and Delete forwards to Java delete.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Pjsip.Pjsua2
{
	// Metadata.xml XPath class reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='CallVidSetStreamParam']"
	[global::Android.Runtime.Register ("org/pjsip/pjsua2/CallVidSetStreamParam", DoNotGenerateAcw=true)]
	public class CallVidSetStreamParam : global::Java.Lang.Object
	{
		/// <summary>
		/// Cached delegate for Java's getCapDev, filled on first request by GetGetCapDevHandler.
		/// </summary>
		static Delegate cb_getCapDev;
#pragma warning disable 0169
		static Delegate cb_setCapDev_I;
#pragma warning restore 0169
		static Delegate cb_getDir;
#pragma warning disable 0169
		/// <summary>
		/// Delegate for Java's setDir, whose argument is an object reference rather than a number.
		/// </summary>
		static Delegate cb_setDir_Lorg_pjsip_pjsua2_pjmedia_dir_;
#pragma warning restore 0169
		static Delegate cb_getMedIdx;
#pragma warning disable 0169
		static Delegate cb_setMedIdx_I;
#pragma warning restore 0169
		/// <summary>
		/// This class's own delete delegate, separate from the field of the same name in
		/// CallSetting because static fields belong to each class.
		/// </summary>
		static Delegate cb_delete;
		/// <summary>
		/// Accesses the Java boolean field swigCMemOwn directly, with no Java method call in
		/// between.
		/// </summary>
		[global::Android.Runtime.Register ("swigCMemOwn")]
		protected bool SwigCMemOwn {
			get {
				return _members.InstanceFields.GetBooleanValue ("swigCMemOwn.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("swigCMemOwn.Z", this, value);
			}
		}
		/// <summary>
		/// Member table for this Java class; every id string below, such as
		/// getDir.()Lorg/pjsip/pjsua2/pjmedia_dir;, is resolved through it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("org/pjsip/pjsua2/CallVidSetStreamParam", typeof (CallVidSetStreamParam));
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Same handle as class_ref, marking which Java class this wrapper declares.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps an existing Java object; no new one is made.
		/// </summary>
		protected CallVidSetStreamParam (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='CallVidSetStreamParam']/constructor[@name='CallVidSetStreamParam' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe CallVidSetStreamParam () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already attached, the Java object exists, and building another would
			// replace that binding.
			if (Handle != IntPtr.Zero)
				return;

			// Uses the runtime type, so a managed subclass gets its own Java class.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// Owning the local reference keeps Handle valid beyond this call.
			SetHandle (__o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			// Runs the no-argument Java constructor on the object just attached.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='CallVidSetStreamParam']/constructor[@name='CallVidSetStreamParam' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register (".ctor", "(JZ)V", "")]
		protected unsafe CallVidSetStreamParam (long cPtr, bool cMemoryOwn) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Two stack slots, the long and then the boolean, matching (JZ)V.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (cPtr);
			__args [1] = new JniArgumentValue (cMemoryOwn);
			var __o = _members.InstanceMethods.StartCreateInstance ("(JZ)V", GetType (), __args);
			SetHandle (__o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(JZ)V", this, __args);
		}

		static Delegate GetGetCapDevHandler ()
		{
			if (cb_getCapDev == null)
				cb_getCapDev = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCapDev);
			return cb_getCapDev;
		}

		/// <summary>
		/// Java reaches the managed CapDev getter here; the wrapper is found from the JNI this
		/// pointer without taking ownership of that reference.
		/// </summary>
		static int n_GetCapDev (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.CallVidSetStreamParam> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).CapDev;
		}

		static Delegate GetSetCapDev_IHandler ()
		{
			if (cb_setCapDev_I == null)
				cb_setCapDev_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetCapDev_I);
			return cb_setCapDev_I;
		}

		static void n_SetCapDev_I (IntPtr jnienv, IntPtr native__this, int value)
		{
			global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.CallVidSetStreamParam> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).CapDev = value;
		}

		/// <summary>
		/// Device numbers cross as 32-bit ints, and no range check is made here.
		/// </summary>
		public virtual unsafe int CapDev {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='CallVidSetStreamParam']/method[@name='getCapDev' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getCapDev", "()I", "GetGetCapDevHandler")]
			get {
				const string __id = "getCapDev.()I";
				try {
					return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='CallVidSetStreamParam']/method[@name='setCapDev' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("setCapDev", "(I)V", "GetSetCapDev_IHandler")]
			set {
				const string __id = "setCapDev.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate GetGetDirHandler ()
		{
			if (cb_getDir == null)
				cb_getDir = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDir);
			return cb_getDir;
		}

		static IntPtr n_GetDir (IntPtr jnienv, IntPtr native__this)
		{
			// Java expects a reference it owns back, so the managed Dir result is turned into a
			// fresh local handle; a null Dir gives a zero handle.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.CallVidSetStreamParam> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).Dir);
		}

		static Delegate GetSetDir_Lorg_pjsip_pjsua2_pjmedia_dir_Handler ()
		{
			if (cb_setDir_Lorg_pjsip_pjsua2_pjmedia_dir_ == null)
				cb_setDir_Lorg_pjsip_pjsua2_pjmedia_dir_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDir_Lorg_pjsip_pjsua2_pjmedia_dir_);
			return cb_setDir_Lorg_pjsip_pjsua2_pjmedia_dir_;
		}

		static void n_SetDir_Lorg_pjsip_pjsua2_pjmedia_dir_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Org.Pjsip.Pjsua2.CallVidSetStreamParam __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.CallVidSetStreamParam> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Wraps Java's argument without taking its reference, since Java still owns it; a zero
			// reference yields a null value.
			global::Org.Pjsip.Pjsua2.Pjmedia_dir value = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.Pjmedia_dir> (native_value, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Dir = value;
		}

		public virtual unsafe global::Org.Pjsip.Pjsua2.Pjmedia_dir Dir {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='CallVidSetStreamParam']/method[@name='getDir' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getDir", "()Lorg/pjsip/pjsua2/pjmedia_dir;", "GetGetDirHandler")]
			get {
				const string __id = "getDir.()Lorg/pjsip/pjsua2/pjmedia_dir;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef lets the wrapper take over the local reference the call
					// returned, so that reference is not leaked; a null Java result gives null.
					return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.Pjmedia_dir> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='CallVidSetStreamParam']/method[@name='setDir' and count(parameter)=1 and parameter[1][@type='org.pjsip.pjsua2.pjmedia_dir']]"
			[global::Android.Runtime.Register ("setDir", "(Lorg/pjsip/pjsua2/pjmedia_dir;)V", "GetSetDir_Lorg_pjsip_pjsua2_pjmedia_dir_Handler")]
			set {
				const string __id = "setDir.(Lorg/pjsip/pjsua2/pjmedia_dir;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null Dir is sent as a null Java reference.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps value reachable until Java has finished with its handle, even if the
					// call throws.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		static Delegate GetGetMedIdxHandler ()
		{
			if (cb_getMedIdx == null)
				cb_getMedIdx = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMedIdx);
			return cb_getMedIdx;
		}

		/// <summary>
		/// Reads through the virtual MedIdx, so a subclass override also answers Java.
		/// </summary>
		static int n_GetMedIdx (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.CallVidSetStreamParam> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).MedIdx;
		}

		static Delegate GetSetMedIdx_IHandler ()
		{
			if (cb_setMedIdx_I == null)
				cb_setMedIdx_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetMedIdx_I);
			return cb_setMedIdx_I;
		}

		static void n_SetMedIdx_I (IntPtr jnienv, IntPtr native__this, int value)
		{
			global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.CallVidSetStreamParam> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).MedIdx = value;
		}

		/// <summary>
		/// Stream index as a 32-bit int; no range check is made here.
		/// </summary>
		public virtual unsafe int MedIdx {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='CallVidSetStreamParam']/method[@name='getMedIdx' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getMedIdx", "()I", "GetGetMedIdxHandler")]
			get {
				const string __id = "getMedIdx.()I";
				try {
					return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='CallVidSetStreamParam']/method[@name='setMedIdx' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("setMedIdx", "(I)V", "GetSetMedIdx_IHandler")]
			set {
				const string __id = "setMedIdx.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate GetDeleteHandler ()
		{
			if (cb_delete == null)
				cb_delete = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Delete);
			return cb_delete;
		}

		static void n_Delete (IntPtr jnienv, IntPtr native__this)
		{
			// Java's delete lands on the managed Delete, so subclass overrides run.
			global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.CallVidSetStreamParam> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).Delete ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='CallVidSetStreamParam']/method[@name='delete' and count(parameter)=0]"
		[global::Android.Runtime.Register ("delete", "()V", "GetDeleteHandler")]
		public virtual unsafe void Delete ()
		{
			const string __id = "delete.()V";
			try {
				// Only forwards the call; the wrapper keeps its Handle afterwards.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='CallVidSetStreamParam']/method[@name='getCPtr' and count(parameter)=1 and parameter[1][@type='org.pjsip.pjsua2.CallVidSetStreamParam']]"
		[global::Android.Runtime.Register ("getCPtr", "(Lorg/pjsip/pjsua2/CallVidSetStreamParam;)J", "")]
		protected static unsafe long GetCPtr (global::Org.Pjsip.Pjsua2.CallVidSetStreamParam obj)
		{
			const string __id = "getCPtr.(Lorg/pjsip/pjsua2/CallVidSetStreamParam;)J";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null obj becomes a null Java reference.
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				// Static Java call, so no instance is required.
				var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
				return __rm;
			} finally {
				// Keeps obj reachable until the static call ends.
				global::System.GC.KeepAlive (obj);
			}
		}

	}
}
