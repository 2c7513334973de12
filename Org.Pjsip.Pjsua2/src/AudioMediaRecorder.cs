/*
 * Binds the Java class org/pjsip/pjsua2/AudioMediaRecorder, a subclass of AudioMedia, so managed
 * code can construct it, call its four createRecorder overloads and use the static getCPtr and
 * typecastFromAudioMedia helpers. Calls resolve through this class's own _members table, which
 * hides the one inherited from AudioMedia so lookups target this Java class. Each createRecorder
 * overload turns the file name into a temporary Java string, invokes the matching Java signature
 * and then releases that string; each also has an n_ callback and a cached delegate so Java calls
 * reach managed overrides. The overloads differ only in how many trailing arguments (enc_type,
 * max_size, options) they pass on.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Org.Pjsip.Pjsua2 {
	/// <summary>
	/// Binds to the existing Java class of that path, without producing a Java callable wrapper for
	/// this type.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("org/pjsip/pjsua2/AudioMediaRecorder", DoNotGenerateAcw=true)]
	public class AudioMediaRecorder : global::Org.Pjsip.Pjsua2.AudioMedia {
		/// <summary>
		/// The "new" table hides AudioMedia's, so the id strings in this class resolve against
		/// org/pjsip/pjsua2/AudioMediaRecorder rather than the base Java class.
		/// </summary>
		internal static new readonly JniPeerMembers _members = new XAPeerMembers ("org/pjsip/pjsua2/AudioMediaRecorder", typeof (AudioMediaRecorder));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this class's table means runtime code that asks the instance for its members
		/// gets this class's ids, not AudioMedia's.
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
		/// Used when the runtime wraps an existing Java reference, as GetObject does in
		/// TypecastFromAudioMedia and in the n_ callbacks.
		/// </summary>
		protected AudioMediaRecorder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='AudioMediaRecorder']/constructor[@name='AudioMediaRecorder' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe AudioMediaRecorder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when the Java object already exists, so it is not created twice.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;; 
				var __self = this;
				// The handle has to be bound by SetHandle before FinishCreateInstance, which works
				// on this; GetType() lets a subclass get its own Java type.
				o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='AudioMediaRecorder']/constructor[@name='AudioMediaRecorder' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='boolean']]"
		[Register (".ctor", "(JZ)V", "")]
		protected unsafe AudioMediaRecorder (long cPtr, bool cMemoryOwn) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Argument order and types must match "(JZ)V": cPtr as a Java long, then
				// cMemoryOwn as a Java boolean.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (cPtr);
				__args [1] = new JniArgumentValue (cMemoryOwn);
				JniObjectReference o;; 
				var __self = this;
				o = _members.InstanceMethods.StartCreateInstance ("(JZ)V", GetType (), __args);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(JZ)V", this, __args);
			} finally {
			}
		}

		static Delegate cb_createRecorder_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate once on first request and reuses the cached one afterwards.
		/// </summary>
		static Delegate GetCreateRecorder_Ljava_lang_String_Handler ()
		{
			if (cb_createRecorder_Ljava_lang_String_ == null)
				cb_createRecorder_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_CreateRecorder_Ljava_lang_String_);
			return cb_createRecorder_Ljava_lang_String_;
		}

		static void n_CreateRecorder_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_file_name)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Pjsip.Pjsua2.AudioMediaRecorder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string; DoNotTransfer leaves the caller's
			// reference for Java to release.
			string file_name = JNIEnv.GetString (native_file_name, JniHandleOwnership.DoNotTransfer);
			__this.CreateRecorder (file_name);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='AudioMediaRecorder']/method[@name='createRecorder' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("createRecorder", "(Ljava/lang/String;)V", "GetCreateRecorder_Ljava_lang_String_Handler")]
		public virtual unsafe void CreateRecorder (string file_name)
		{
			// NewString makes a local reference to a new Java string; the finally block frees it
			// even when the Java call throws, because local references pile up in the current JNI
			// frame and that table is limited.
			IntPtr native_file_name = JNIEnv.NewString (file_name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_file_name);
				const string __id = "createRecorder.(Ljava/lang/String;)V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_file_name);
			}
		}

		static Delegate cb_createRecorder_Ljava_lang_String_J;
#pragma warning disable 0169
		static Delegate GetCreateRecorder_Ljava_lang_String_JHandler ()
		{
			if (cb_createRecorder_Ljava_lang_String_J == null)
				cb_createRecorder_Ljava_lang_String_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, long>) n_CreateRecorder_Ljava_lang_String_J);
			return cb_createRecorder_Ljava_lang_String_J;
		}

		static void n_CreateRecorder_Ljava_lang_String_J (IntPtr jnienv, IntPtr native__this, IntPtr native_file_name, long enc_type)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Pjsip.Pjsua2.AudioMediaRecorder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string file_name = JNIEnv.GetString (native_file_name, JniHandleOwnership.DoNotTransfer);
			__this.CreateRecorder (file_name, enc_type);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='AudioMediaRecorder']/method[@name='createRecorder' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='long']]"
		[Register ("createRecorder", "(Ljava/lang/String;J)V", "GetCreateRecorder_Ljava_lang_String_JHandler")]
		public virtual unsafe void CreateRecorder (string file_name, long enc_type)
		{
			// enc_type goes after the file name as a Java long, matching "(Ljava/lang/String;J)V";
			// a different order would not match the Java method.
			IntPtr native_file_name = JNIEnv.NewString (file_name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_file_name);
				__args [1] = new JniArgumentValue (enc_type);
				const string __id = "createRecorder.(Ljava/lang/String;J)V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_file_name);
			}
		}

		static Delegate cb_createRecorder_Ljava_lang_String_JLorg_pjsip_pjsua2_SWIGTYPE_p_pj_ssize_t_;
#pragma warning disable 0169
		static Delegate GetCreateRecorder_Ljava_lang_String_JLorg_pjsip_pjsua2_SWIGTYPE_p_pj_ssize_t_Handler ()
		{
			if (cb_createRecorder_Ljava_lang_String_JLorg_pjsip_pjsua2_SWIGTYPE_p_pj_ssize_t_ == null)
				cb_createRecorder_Ljava_lang_String_JLorg_pjsip_pjsua2_SWIGTYPE_p_pj_ssize_t_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, long, IntPtr>) n_CreateRecorder_Ljava_lang_String_JLorg_pjsip_pjsua2_SWIGTYPE_p_pj_ssize_t_);
			return cb_createRecorder_Ljava_lang_String_JLorg_pjsip_pjsua2_SWIGTYPE_p_pj_ssize_t_;
		}

		static void n_CreateRecorder_Ljava_lang_String_JLorg_pjsip_pjsua2_SWIGTYPE_p_pj_ssize_t_ (IntPtr jnienv, IntPtr native__this, IntPtr native_file_name, long enc_type, IntPtr native_max_size)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Pjsip.Pjsua2.AudioMediaRecorder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string file_name = JNIEnv.GetString (native_file_name, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming max_size reference without taking it over, then forwards all
			// values to the virtual overload.
			var max_size = global::Java.Lang.Object.GetObject<Org.Pjsip.Pjsua2.SWIGTYPE_p_pj_ssize_t> (native_max_size, JniHandleOwnership.DoNotTransfer);
			__this.CreateRecorder (file_name, enc_type, max_size);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='AudioMediaRecorder']/method[@name='createRecorder' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='long'] and parameter[3][@type='org.pjsip.pjsua2.SWIGTYPE_p_pj_ssize_t']]"
		[Register ("createRecorder", "(Ljava/lang/String;JLorg/pjsip/pjsua2/SWIGTYPE_p_pj_ssize_t;)V", "GetCreateRecorder_Ljava_lang_String_JLorg_pjsip_pjsua2_SWIGTYPE_p_pj_ssize_t_Handler")]
		public virtual unsafe void CreateRecorder (string file_name, long enc_type, global::Org.Pjsip.Pjsua2.SWIGTYPE_p_pj_ssize_t max_size)
		{
			IntPtr native_file_name = JNIEnv.NewString (file_name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_file_name);
				__args [1] = new JniArgumentValue (enc_type);
				// A null max_size is passed as IntPtr.Zero, which Java receives as null.
				__args [2] = new JniArgumentValue (((object) max_size) == null ? IntPtr.Zero : ((global::Java.Lang.Object) max_size).Handle);
				const string __id = "createRecorder.(Ljava/lang/String;JLorg/pjsip/pjsua2/SWIGTYPE_p_pj_ssize_t;)V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_file_name);
				// Keeps the max_size wrapper alive until the Java call has returned, in the same
				// finally that frees the temporary string.
				GC.KeepAlive (max_size);
			}
		}

		static Delegate cb_createRecorder_Ljava_lang_String_JLorg_pjsip_pjsua2_SWIGTYPE_p_pj_ssize_t_J;
#pragma warning disable 0169
		static Delegate GetCreateRecorder_Ljava_lang_String_JLorg_pjsip_pjsua2_SWIGTYPE_p_pj_ssize_t_JHandler ()
		{
			if (cb_createRecorder_Ljava_lang_String_JLorg_pjsip_pjsua2_SWIGTYPE_p_pj_ssize_t_J == null)
				cb_createRecorder_Ljava_lang_String_JLorg_pjsip_pjsua2_SWIGTYPE_p_pj_ssize_t_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, long, IntPtr, long>) n_CreateRecorder_Ljava_lang_String_JLorg_pjsip_pjsua2_SWIGTYPE_p_pj_ssize_t_J);
			return cb_createRecorder_Ljava_lang_String_JLorg_pjsip_pjsua2_SWIGTYPE_p_pj_ssize_t_J;
		}

		static void n_CreateRecorder_Ljava_lang_String_JLorg_pjsip_pjsua2_SWIGTYPE_p_pj_ssize_t_J (IntPtr jnienv, IntPtr native__this, IntPtr native_file_name, long enc_type, IntPtr native_max_size, long options)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Pjsip.Pjsua2.AudioMediaRecorder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string file_name = JNIEnv.GetString (native_file_name, JniHandleOwnership.DoNotTransfer);
			var max_size = global::Java.Lang.Object.GetObject<Org.Pjsip.Pjsua2.SWIGTYPE_p_pj_ssize_t> (native_max_size, JniHandleOwnership.DoNotTransfer);
			// Forwards to the virtual four-argument overload, so a subclass override receives all
			// four values.
			__this.CreateRecorder (file_name, enc_type, max_size, options);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='AudioMediaRecorder']/method[@name='createRecorder' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='long'] and parameter[3][@type='org.pjsip.pjsua2.SWIGTYPE_p_pj_ssize_t'] and parameter[4][@type='long']]"
		[Register ("createRecorder", "(Ljava/lang/String;JLorg/pjsip/pjsua2/SWIGTYPE_p_pj_ssize_t;J)V", "GetCreateRecorder_Ljava_lang_String_JLorg_pjsip_pjsua2_SWIGTYPE_p_pj_ssize_t_JHandler")]
		public virtual unsafe void CreateRecorder (string file_name, long enc_type, global::Org.Pjsip.Pjsua2.SWIGTYPE_p_pj_ssize_t max_size, long options)
		{
			IntPtr native_file_name = JNIEnv.NewString (file_name);
			try {
				// The stack array holds four values, one for each parameter in the signature, in
				// the same order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_file_name);
				__args [1] = new JniArgumentValue (enc_type);
				__args [2] = new JniArgumentValue (((object) max_size) == null ? IntPtr.Zero : ((global::Java.Lang.Object) max_size).Handle);
				// options is the second Java long and comes after the max_size reference.
				__args [3] = new JniArgumentValue (options);
				const string __id = "createRecorder.(Ljava/lang/String;JLorg/pjsip/pjsua2/SWIGTYPE_p_pj_ssize_t;J)V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_file_name);
				GC.KeepAlive (max_size);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='AudioMediaRecorder']/method[@name='getCPtr' and count(parameter)=1 and parameter[1][@type='org.pjsip.pjsua2.AudioMediaRecorder']]"
		[Register ("getCPtr", "(Lorg/pjsip/pjsua2/AudioMediaRecorder;)J", "")]
		protected static unsafe long GetCPtr (global::Org.Pjsip.Pjsua2.AudioMediaRecorder obj)
		{
			// A null obj becomes IntPtr.Zero, which the static Java getCPtr receives as null;
			// KeepAlive holds obj until the call returns.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
			var __rm = _members.StaticMethods.InvokeInt64Method ("getCPtr.(Lorg/pjsip/pjsua2/AudioMediaRecorder;)J", __args);
			GC.KeepAlive (obj);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='AudioMediaRecorder']/method[@name='typecastFromAudioMedia' and count(parameter)=1 and parameter[1][@type='org.pjsip.pjsua2.AudioMedia']]"
		[Register ("typecastFromAudioMedia", "(Lorg/pjsip/pjsua2/AudioMedia;)Lorg/pjsip/pjsua2/AudioMediaRecorder;", "")]
		public static unsafe global::Org.Pjsip.Pjsua2.AudioMediaRecorder TypecastFromAudioMedia (global::Org.Pjsip.Pjsua2.AudioMedia media)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((media == null) ? IntPtr.Zero : ((global::Java.Lang.Object) media).Handle);
			// The static Java method returns a local reference; GetObject with TransferLocalRef
			// takes it over and returns the existing managed peer or a new AudioMediaRecorder made
			// through the constructor that wraps an existing reference.
			var __rm = _members.StaticMethods.InvokeObjectMethod ("typecastFromAudioMedia.(Lorg/pjsip/pjsua2/AudioMedia;)Lorg/pjsip/pjsua2/AudioMediaRecorder;", __args);
			var __r = global::Java.Lang.Object.GetObject<Org.Pjsip.Pjsua2.AudioMediaRecorder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			// Holds the media wrapper until after the static call, so its handle stays valid while
			// Java uses it.
			GC.KeepAlive (media);
			return __r;
		}
	}
}
