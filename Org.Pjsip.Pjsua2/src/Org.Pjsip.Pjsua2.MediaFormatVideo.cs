/*
 * Exposes a Java org/pjsip/pjsua2/MediaFormatVideo object to C#, forwarding every read and write
 * of width, height, two frame-rate integers and two bitrate values across JNI. Each property
 * getter or setter names a Java method by name and signature and calls it through the shared
 * static _members table. The Java object holds the state, and the C# object holds only its handle.
 * In the other direction, each accessor has a static handler that lazily builds and caches a
 * delegate to an n_ callback; Java calls that callback, which finds the managed peer and runs the
 * possibly overridden property.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Pjsip.Pjsua2 {
	/// <summary>
	/// Maps this type to the Java class of that name; DoNotGenerateAcw means no Java-side wrapper
	/// class is produced for it, since the Java class already exists.
	/// </summary>
	[global::Android.Runtime.Register ("org/pjsip/pjsua2/MediaFormatVideo", DoNotGenerateAcw=true)]
	public class MediaFormatVideo : global::Org.Pjsip.Pjsua2.MediaFormat {
		/// <summary>
		/// Raw JNI handle of the Java class, taken from _members; the new modifier hides the
		/// MediaFormat version so lookups through this class resolve to MediaFormatVideo rather
		/// than its parent.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The Java.Lang.Object machinery looks up methods and fields through this table, so
		/// returning this class's own _members binds calls to MediaFormatVideo's Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// With ThresholdType, gives the Java class and managed type this wrapper binds, which the
		/// runtime compares with the object's actual type when it dispatches calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer says whether the
		/// wrapper takes over that reference or leaves it with the caller.
		/// </summary>
		protected MediaFormatVideo (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Delegates for the Java-to-managed callbacks: null until the matching Get...Handler first
		/// runs, then reused; being static, one set serves every instance.
		/// </summary>
		static Delegate cb_getAvgBps;
		static Delegate cb_setAvgBps_J;
		static Delegate cb_getFpsDenum;
		static Delegate cb_setFpsDenum_I;
		static Delegate cb_getFpsNum;
		static Delegate cb_setFpsNum_I;
		static Delegate cb_getHeight;
		static Delegate cb_setHeight_J;
		static Delegate cb_getMaxBps;
		static Delegate cb_setMaxBps_J;
		static Delegate cb_getWidth;
		static Delegate cb_setWidth_J;

		
		/// <summary>
		/// Creates a new Java MediaFormatVideo through its no-argument Java constructor and binds
		/// it to this wrapper.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe MediaFormatVideo ()
			: base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java object was already attached while this instance was
			// being built from the Java side, so a second one is not created.
			if (Handle != IntPtr.Zero)
				return;

			try {

				// Passing GetType() lets a managed subclass get an instance of its own Java
				// wrapper class rather than plain MediaFormatVideo.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// Takes over the local reference from the allocation and keeps a global one, so
				// the handle stays valid after this JNI frame ends.
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				// The Java constructor runs only after SetHandle, so a Java callback made during
				// construction already finds this managed peer.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Hands cPtr and cMemoryOwn unchanged to the Java constructor with signature (JZ)V, a
		/// 64-bit long followed by a boolean.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(JZ)V", "")]
		protected unsafe MediaFormatVideo (long cPtr, bool cMemoryOwn)
			: base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Arguments are placed on the stack in the signature's order, long first and
				// boolean second, matching (JZ)V.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (cPtr);
				__args [1] = new JniArgumentValue (cMemoryOwn);
				var __r = _members.InstanceMethods.StartCreateInstance ("(JZ)V", GetType (), __args);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(JZ)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Named in the getter's Register attribute; the runtime calls it for the delegate it
		/// registers as the native body of getAvgBps when a managed subclass overrides AvgBps.
		/// </summary>
		static Delegate GetGetAvgBpsHandler ()
		{
			// The first call creates the delegate and every later call returns that same instance.
			if (cb_getAvgBps == null)
				cb_getAvgBps = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetAvgBps);
			return cb_getAvgBps;
		}

		/// <summary>
		/// Entry point Java calls; native__this is the handle of the Java object the call was made
		/// on.
		/// </summary>
		static long n_GetAvgBps (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the handle owned by the caller; GetObject yields the managed
			// peer and the virtual AvgBps getter runs, so a subclass override supplies the value.
			global::Org.Pjsip.Pjsua2.MediaFormatVideo __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.MediaFormatVideo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AvgBps;
		}

		static Delegate GetSetAvgBps_JHandler ()
		{
			if (cb_setAvgBps_J == null)
				cb_setAvgBps_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetAvgBps_J);
			return cb_setAvgBps_J;
		}

		/// <summary>
		/// Setter counterpart: Java passes the new value and the managed setter runs, possibly an
		/// override.
		/// </summary>
		static void n_SetAvgBps_J (IntPtr jnienv, IntPtr native__this, long value)
		{
			global::Org.Pjsip.Pjsua2.MediaFormatVideo __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.MediaFormatVideo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AvgBps = value;
		}

		/// <summary>
		/// Average bitrate as a Java long; every access goes to the Java object and nothing is
		/// cached in C#.
		/// </summary>
		public virtual unsafe long AvgBps {
			[global::Android.Runtime.Register ("getAvgBps", "()J", "GetGetAvgBpsHandler")]
			get {
				// The id joins the Java method name and JNI signature with a dot; _members
				// resolves it to a method ID. ()J means no arguments and a long result.
				const string __id = "getAvgBps.()J";
				try {
					// Virtual call with no arguments; the returned long is handed back unchanged.
					var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
					return __rm;
				} finally {
				}
			}

			// (J)V means one long argument and no result.
			[global::Android.Runtime.Register ("setAvgBps", "(J)V", "GetSetAvgBps_JHandler")]
			set {
				const string __id = "setAvgBps.(J)V";
				try {
					// A one-slot stack buffer carries the value, so a set does not allocate on the
					// heap.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate GetGetFpsDenumHandler ()
		{
			if (cb_getFpsDenum == null)
				cb_getFpsDenum = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetFpsDenum);
			return cb_getFpsDenum;
		}

		static int n_GetFpsDenum (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Pjsip.Pjsua2.MediaFormatVideo __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.MediaFormatVideo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.FpsDenum;
		}

		static Delegate GetSetFpsDenum_IHandler ()
		{
			if (cb_setFpsDenum_I == null)
				cb_setFpsDenum_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetFpsDenum_I);
			return cb_setFpsDenum_I;
		}

		static void n_SetFpsDenum_I (IntPtr jnienv, IntPtr native__this, int value)
		{
			global::Org.Pjsip.Pjsua2.MediaFormatVideo __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.MediaFormatVideo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.FpsDenum = value;
		}

		/// <summary>
		/// Declared int because the Java methods use the I (32-bit) signature, unlike the
		/// long-typed size and bitrate members.
		/// </summary>
		public virtual unsafe int FpsDenum {
			[global::Android.Runtime.Register ("getFpsDenum", "()I", "GetGetFpsDenumHandler")]
			get {
				const string __id = "getFpsDenum.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}

			[global::Android.Runtime.Register ("setFpsDenum", "(I)V", "GetSetFpsDenum_IHandler")]
			set {
				const string __id = "setFpsDenum.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate GetGetFpsNumHandler ()
		{
			if (cb_getFpsNum == null)
				cb_getFpsNum = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetFpsNum);
			return cb_getFpsNum;
		}

		static int n_GetFpsNum (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Pjsip.Pjsua2.MediaFormatVideo __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.MediaFormatVideo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.FpsNum;
		}

		static Delegate GetSetFpsNum_IHandler ()
		{
			if (cb_setFpsNum_I == null)
				cb_setFpsNum_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetFpsNum_I);
			return cb_setFpsNum_I;
		}

		static void n_SetFpsNum_I (IntPtr jnienv, IntPtr native__this, int value)
		{
			global::Org.Pjsip.Pjsua2.MediaFormatVideo __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.MediaFormatVideo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.FpsNum = value;
		}

		/// <summary>
		/// Same shape as FpsDenum: a 32-bit int read and written through getFpsNum and setFpsNum.
		/// </summary>
		public virtual unsafe int FpsNum {
			[global::Android.Runtime.Register ("getFpsNum", "()I", "GetGetFpsNumHandler")]
			get {
				const string __id = "getFpsNum.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}

			[global::Android.Runtime.Register ("setFpsNum", "(I)V", "GetSetFpsNum_IHandler")]
			set {
				const string __id = "setFpsNum.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate GetGetHeightHandler ()
		{
			if (cb_getHeight == null)
				cb_getHeight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetHeight);
			return cb_getHeight;
		}

		static long n_GetHeight (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Pjsip.Pjsua2.MediaFormatVideo __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.MediaFormatVideo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Height;
		}

		static Delegate GetSetHeight_JHandler ()
		{
			if (cb_setHeight_J == null)
				cb_setHeight_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetHeight_J);
			return cb_setHeight_J;
		}

		static void n_SetHeight_J (IntPtr jnienv, IntPtr native__this, long value)
		{
			global::Org.Pjsip.Pjsua2.MediaFormatVideo __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.MediaFormatVideo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Height = value;
		}

		/// <summary>
		/// Height as a Java long, read and written through getHeight and setHeight, in the same way
		/// as Width below.
		/// </summary>
		public virtual unsafe long Height {
			[global::Android.Runtime.Register ("getHeight", "()J", "GetGetHeightHandler")]
			get {
				const string __id = "getHeight.()J";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
					return __rm;
				} finally {
				}
			}

			[global::Android.Runtime.Register ("setHeight", "(J)V", "GetSetHeight_JHandler")]
			set {
				const string __id = "setHeight.(J)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate GetGetMaxBpsHandler ()
		{
			if (cb_getMaxBps == null)
				cb_getMaxBps = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetMaxBps);
			return cb_getMaxBps;
		}

		static long n_GetMaxBps (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Pjsip.Pjsua2.MediaFormatVideo __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.MediaFormatVideo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MaxBps;
		}

		static Delegate GetSetMaxBps_JHandler ()
		{
			if (cb_setMaxBps_J == null)
				cb_setMaxBps_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetMaxBps_J);
			return cb_setMaxBps_J;
		}

		static void n_SetMaxBps_J (IntPtr jnienv, IntPtr native__this, long value)
		{
			global::Org.Pjsip.Pjsua2.MediaFormatVideo __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.MediaFormatVideo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MaxBps = value;
		}

		/// <summary>
		/// Same long round trip as AvgBps, through getMaxBps and setMaxBps.
		/// </summary>
		public virtual unsafe long MaxBps {
			[global::Android.Runtime.Register ("getMaxBps", "()J", "GetGetMaxBpsHandler")]
			get {
				const string __id = "getMaxBps.()J";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
					return __rm;
				} finally {
				}
			}

			[global::Android.Runtime.Register ("setMaxBps", "(J)V", "GetSetMaxBps_JHandler")]
			set {
				const string __id = "setMaxBps.(J)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate GetGetWidthHandler ()
		{
			if (cb_getWidth == null)
				cb_getWidth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetWidth);
			return cb_getWidth;
		}

		static long n_GetWidth (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Pjsip.Pjsua2.MediaFormatVideo __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.MediaFormatVideo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Width;
		}

		static Delegate GetSetWidth_JHandler ()
		{
			if (cb_setWidth_J == null)
				cb_setWidth_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetWidth_J);
			return cb_setWidth_J;
		}

		static void n_SetWidth_J (IntPtr jnienv, IntPtr native__this, long value)
		{
			global::Org.Pjsip.Pjsua2.MediaFormatVideo __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.MediaFormatVideo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Width = value;
		}

		public virtual unsafe long Width {
			[global::Android.Runtime.Register ("getWidth", "()J", "GetGetWidthHandler")]
			get {
				const string __id = "getWidth.()J";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
					return __rm;
				} finally {
				}
			}

			[global::Android.Runtime.Register ("setWidth", "(J)V", "GetSetWidth_JHandler")]
			set {
				const string __id = "setWidth.(J)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Static call to the Java getCPtr, which returns a long for the given MediaFormatVideo.
		/// </summary>
		[global::Android.Runtime.Register ("getCPtr", "(Lorg/pjsip/pjsua2/MediaFormatVideo;)J", "")]
		protected static unsafe long GetCPtr (global::Org.Pjsip.Pjsua2.MediaFormatVideo obj)
		{
			const string __id = "getCPtr.(Lorg/pjsip/pjsua2/MediaFormatVideo;)J";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The cast to object makes this a reference null check that no overloaded operator
				// can intercept; a null wrapper is sent to Java as IntPtr.Zero, a null reference.
				__args [0] = new JniArgumentValue ((object) obj == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
				return __rm;
			} finally {
				// Keeps obj reachable until the Java call has returned, so it cannot be finalized
				// and release its handle while Java still uses it.
				global::System.GC.KeepAlive (obj);
			}
		}

		/// <summary>
		/// Binds the Java class name to this managed type; static readonly, so it is built once and
		/// shared by every call above, and new hides MediaFormat's table.
		/// </summary>
		internal static new readonly JniPeerMembers _members = new XAPeerMembers ("org/pjsip/pjsua2/MediaFormatVideo", typeof (global::Org.Pjsip.Pjsua2.MediaFormatVideo));
	}
}
