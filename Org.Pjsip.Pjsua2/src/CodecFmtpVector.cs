using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Pjsip.Pjsua2 {
	
	[global::Android.Runtime.RegisterAttribute ("org/pjsip/pjsua2/CodecFmtpVector", DoNotGenerateAcw=true)]
	public class CodecFmtpVector : global::Java.Lang.Object {
		
		/// <summary>
		/// Gets or sets the Java boolean field swigCMemOwn on this instance through _members, so no
		/// Java logic runs.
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
		
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// Names the Java class this wrapper binds. Together with ThresholdType, the base class
		/// uses it when choosing how to dispatch to Java for subclasses.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps an existing Java list reference without constructing a new Java object. The
		/// runtime uses it when Java hands a list to managed code.
		/// </summary>
		protected CodecFmtpVector (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}
		
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe CodecFmtpVector () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already bound, as when Java constructed it
			// first and the runtime is attaching this peer.
			if (Handle != IntPtr.Zero)
				return;

			// Creation, binding via SetHandle, then FinishCreateInstance must happen in this order
			// for the peer to be usable.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
		
		/// <summary>
		/// n is passed unchanged to the Java (J)V constructor, with no check on this side, so a
		/// negative value reaches Java as it is.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(J)V", "")]
		public unsafe CodecFmtpVector (long n) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (n);
			var __r = _members.InstanceMethods.StartCreateInstance ("(J)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(J)V", this, __args);
		}
		
		[global::Android.Runtime.Register (".ctor", "(JZ)V", "")]
		protected unsafe CodecFmtpVector (long cPtr, bool cMemoryOwn) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The pointer and the ownership flag go to the Java (JZ)V constructor together, in
			// this argument order.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (cPtr);
			__args [1] = new JniArgumentValue (cMemoryOwn);
			var __r = _members.InstanceMethods.StartCreateInstance ("(JZ)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(JZ)V", this, __args);
		}
		
		static Delegate cb_isEmpty;
		
		private static Delegate GetIsEmptyHandler ()
		{
			if (cb_isEmpty == null)
				cb_isEmpty = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsEmpty);
			return cb_isEmpty;
		}
		
		static bool n_IsEmpty (IntPtr jnienv, IntPtr native__this)
		{
			// The peer is borrowed with DoNotTransfer, because the reference belongs to Java's
			// call frame.
			global::Org.Pjsip.Pjsua2.CodecFmtpVector __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.CodecFmtpVector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsEmpty;
		}
		
		public virtual unsafe bool IsEmpty {
			[global::Android.Runtime.Register ("isEmpty", "()Z", "GetIsEmptyHandler")]
			get {
				// Each read makes a fresh Java call and nothing is cached, so the result reflects
				// the list at that moment.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isEmpty.()Z", this, null);
			}
		}
		
		static Delegate cb_add_Lorg_pjsip_pjsua2_CodecFmtp_;
		
		private static Delegate GetAdd_Lorg_pjsip_pjsua2_CodecFmtp_Handler ()
		{
			if (cb_add_Lorg_pjsip_pjsua2_CodecFmtp_ == null)
				cb_add_Lorg_pjsip_pjsua2_CodecFmtp_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Add_Lorg_pjsip_pjsua2_CodecFmtp_);
			return cb_add_Lorg_pjsip_pjsua2_CodecFmtp_;
		}
		
		static void n_Add_Lorg_pjsip_pjsua2_CodecFmtp_ (IntPtr jnienv, IntPtr native__this, IntPtr native_x)
		{
			global::Org.Pjsip.Pjsua2.CodecFmtpVector __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.CodecFmtpVector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The element reference is also borrowed from the call frame. GetObject returns the
			// managed peer already registered for it, or wraps it in a new one.
			global::Org.Pjsip.Pjsua2.CodecFmtp x = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.CodecFmtp> (native_x, JniHandleOwnership.DoNotTransfer);
			__this.Add (x);
		}
		
		[global::Android.Runtime.Register ("add", "(Lorg/pjsip/pjsua2/CodecFmtp;)V", "GetAdd_Lorg_pjsip_pjsua2_CodecFmtp_Handler")]
		public virtual unsafe void Add (global::Org.Pjsip.Pjsua2.CodecFmtp x)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null x is passed as a null Java reference, and Java add decides how to handle it.
			__args [0] = new JniArgumentValue ((x == null) ? IntPtr.Zero : ((global::Java.Lang.Object) x).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("add.(Lorg/pjsip/pjsua2/CodecFmtp;)V", this, __args);
			// KeepAlive keeps x reachable until add returns, so its handle stays valid for the
			// whole call.
			global::System.GC.KeepAlive (x);
		}
		
		static Delegate cb_capacity;
		
		private static Delegate GetCapacityHandler ()
		{
			if (cb_capacity == null)
				cb_capacity = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_Capacity);
			return cb_capacity;
		}
		
		static long n_Capacity (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Pjsip.Pjsua2.CodecFmtpVector __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.CodecFmtpVector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Capacity ();
		}
		
		[global::Android.Runtime.Register ("capacity", "()J", "GetCapacityHandler")]
		public virtual unsafe long Capacity ()
		{
			// The value is returned as a Java long, unchanged.
			return _members.InstanceMethods.InvokeVirtualInt64Method ("capacity.()J", this, null);
		}
		
		static Delegate cb_clear;
		
		private static Delegate GetClearHandler ()
		{
			if (cb_clear == null)
				cb_clear = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Clear);
			return cb_clear;
		}
		
		static void n_Clear (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Pjsip.Pjsua2.CodecFmtpVector __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.CodecFmtpVector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Clear ();
		}
		
		[global::Android.Runtime.Register ("clear", "()V", "GetClearHandler")]
		public virtual unsafe void Clear ()
		{
			// Forwards to Java clear. Any CodecFmtp peers obtained earlier through Get are not
			// touched on this side.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("clear.()V", this, null);
		}
		
		static Delegate cb_delete;
		
		private static Delegate GetDeleteHandler ()
		{
			if (cb_delete == null)
				cb_delete = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Delete);
			return cb_delete;
		}
		
		static void n_Delete (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Pjsip.Pjsua2.CodecFmtpVector __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.CodecFmtpVector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Delete ();
		}
		
		[global::Android.Runtime.Register ("delete", "()V", "GetDeleteHandler")]
		public virtual unsafe void Delete ()
		{
			// Forwards straight to Java delete. Handle and the managed peer are left as they were.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("delete.()V", this, null);
		}
		
		static Delegate cb_get_I;
		
		private static Delegate GetGet_IHandler ()
		{
			if (cb_get_I == null)
				cb_get_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_Get_I);
			return cb_get_I;
		}
		
		static IntPtr n_Get_I (IntPtr jnienv, IntPtr native__this, int i)
		{
			global::Org.Pjsip.Pjsua2.CodecFmtpVector __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.CodecFmtpVector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a new local reference to the returned item. A null item
			// becomes a null reference.
			return JNIEnv.ToLocalJniHandle (__this.Get (i));
		}
		
		[global::Android.Runtime.Register ("get", "(I)Lorg/pjsip/pjsua2/CodecFmtp;", "GetGet_IHandler")]
		public virtual unsafe global::Org.Pjsip.Pjsua2.CodecFmtp Get (int i)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// i is passed as a Java int with no range check on this side. For example, with Size()
			// returning 3, only 0 to 2 are meaningful indices, and anything else is left to Java
			// get.
			__args [0] = new JniArgumentValue (i);
			// TransferLocalRef makes the wrapping step take over the local reference that Java get
			// returned. It is then released whether a new peer is created or an existing one is
			// reused.
			return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.CodecFmtp> (_members.InstanceMethods.InvokeVirtualObjectMethod ("get.(I)Lorg/pjsip/pjsua2/CodecFmtp;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}
		
		[global::Android.Runtime.Register ("getCPtr", "(Lorg/pjsip/pjsua2/CodecFmtpVector;)J", "")]
		protected static unsafe long GetCPtr (global::Org.Pjsip.Pjsua2.CodecFmtpVector obj)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null obj is sent as a null Java reference, so Java getCPtr decides the result.
			__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
			var __rm = _members.StaticMethods.InvokeInt64Method ("getCPtr.(Lorg/pjsip/pjsua2/CodecFmtpVector;)J", __args);
			// KeepAlive keeps obj reachable until the static Java call has finished with its
			// handle.
			global::System.GC.KeepAlive (obj);
			return __rm;
		}
		
		static Delegate cb_reserve_J;
		
		private static Delegate GetReserve_JHandler ()
		{
			if (cb_reserve_J == null)
				cb_reserve_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_Reserve_J);
			return cb_reserve_J;
		}
		
		static void n_Reserve_J (IntPtr jnienv, IntPtr native__this, long n)
		{
			global::Org.Pjsip.Pjsua2.CodecFmtpVector __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.CodecFmtpVector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Reserve (n);
		}
		
		[global::Android.Runtime.Register ("reserve", "(J)V", "GetReserve_JHandler")]
		public virtual unsafe void Reserve (long n)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (n);
			// n is forwarded as a Java long with no check on this side.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("reserve.(J)V", this, __args);
		}
		
		static Delegate cb_set_ILorg_pjsip_pjsua2_CodecFmtp_;
		
		private static Delegate GetSet_ILorg_pjsip_pjsua2_CodecFmtp_Handler ()
		{
			if (cb_set_ILorg_pjsip_pjsua2_CodecFmtp_ == null)
				cb_set_ILorg_pjsip_pjsua2_CodecFmtp_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_Set_ILorg_pjsip_pjsua2_CodecFmtp_);
			return cb_set_ILorg_pjsip_pjsua2_CodecFmtp_;
		}
		
		static void n_Set_ILorg_pjsip_pjsua2_CodecFmtp_ (IntPtr jnienv, IntPtr native__this, int i, IntPtr native_val)
		{
			global::Org.Pjsip.Pjsua2.CodecFmtpVector __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.CodecFmtpVector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Pjsip.Pjsua2.CodecFmtp val = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.CodecFmtp> (native_val, JniHandleOwnership.DoNotTransfer);
			__this.Set (i, val);
		}
		
		[global::Android.Runtime.Register ("set", "(ILorg/pjsip/pjsua2/CodecFmtp;)V", "GetSet_ILorg_pjsip_pjsua2_CodecFmtp_Handler")]
		public virtual unsafe void Set (int i, global::Org.Pjsip.Pjsua2.CodecFmtp val)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (i);
			// A null val is passed as a null Java reference. The index goes first, matching the
			// (ILorg/pjsip/pjsua2/CodecFmtp;)V signature.
			__args [1] = new JniArgumentValue ((val == null) ? IntPtr.Zero : ((global::Java.Lang.Object) val).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("set.(ILorg/pjsip/pjsua2/CodecFmtp;)V", this, __args);
			// KeepAlive keeps val reachable until Java set returns.
			global::System.GC.KeepAlive (val);
		}
		
		static Delegate cb_size;
		
		private static Delegate GetSizeHandler ()
		{
			if (cb_size == null)
				cb_size = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_Size);
			return cb_size;
		}
		
		static long n_Size (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Pjsip.Pjsua2.CodecFmtpVector __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.CodecFmtpVector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Size ();
		}
		
		[global::Android.Runtime.Register ("size", "()J", "GetSizeHandler")]
		public virtual unsafe long Size ()
		{
			// Returns a long, while Get and Set take an int. A caller looping from 0 to Size() - 1
			// must therefore narrow each index to int.
			return _members.InstanceMethods.InvokeVirtualInt64Method ("size.()J", this, null);
		}
		
		/// <summary>
		/// Binds the Java class name to this type, and every call and field access above resolves
		/// through this table. The name must match the Java class exactly.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("org/pjsip/pjsua2/CodecFmtpVector", typeof (CodecFmtpVector));
	}
}
