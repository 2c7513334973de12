/*
 * Exposes a Java collection of SrtpCrypto entries to managed code. Callers create it empty or with
 * a long count, then add, read, replace, clear, count and reserve through calls that pass their
 * arguments unchanged to the Java methods of the same names. SrtpCrypto arguments cross the
 * boundary as their Java handles, and results come back wrapped as SrtpCrypto. The cached n_
 * delegates carry calls that start in Java back into the virtual members, so an override in a
 * managed subclass sees calls from both sides. All lookups use the single _members table, keyed by
 * "name.signature" strings.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Pjsip.Pjsua2
{
	// Metadata.xml XPath class reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='SrtpCryptoVector']"
	[global::Android.Runtime.Register ("org/pjsip/pjsua2/SrtpCryptoVector", DoNotGenerateAcw=true)]
	public class SrtpCryptoVector : global::Java.Lang.Object {
		/// <summary>
		/// Built the first time GetIsEmptyHandler is called; every later isEmpty call that starts
		/// in Java reuses it.
		/// </summary>
		static global::System.Delegate? cb_isEmpty;

		/// <summary>
		/// Backed directly by the Java boolean field, which is read or written on every access,
		/// just as in SrtpCrypto.
		/// </summary>
		[global::Android.Runtime.Register ("swigCMemOwn")] protected bool SwigCMemOwn {
			get { return _members.InstanceFields.GetBooleanValue ("swigCMemOwn.Z", this); }
			set { _members.InstanceFields.SetValue ("swigCMemOwn.Z", this, value); }
		}

		/// <summary>
		/// Kept separate from SrtpCrypto's table because method and field ids are resolved per Java
		/// class. Sharing one table would look up ids in the wrong class.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("org/pjsip/pjsua2/SrtpCryptoVector", typeof (SrtpCryptoVector));

		/// <summary>
		/// Hides the base class_ref, so asking this type for its Java class returns this class's
		/// reference.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Lets the base class tell a plain SrtpCryptoVector from a managed subclass by comparing
		/// against this Java class and managed type.
		/// </summary>
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap an existing Java reference; transfer decides
		/// whether that reference is taken over or copied.
		/// </summary>
		protected SrtpCryptoVector (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='SrtpCryptoVector']/constructor[@name='SrtpCryptoVector' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe SrtpCryptoVector () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a subclass or the runtime has already attached a Java object, so
			// no second object is made.
			if (Handle != IntPtr.Zero)
				return;

			// GetType() makes a managed subclass get its own Java class. The local reference is
			// adopted before the Java constructor runs, so the peer is registered first.
			global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='SrtpCryptoVector']/constructor[@name='SrtpCryptoVector' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register (".ctor", "(J)V", "")]
		public unsafe SrtpCryptoVector (long n) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// n is passed to Java as a long without any check, so a value such as -1 reaches the
			// Java constructor as it is.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (n);
			global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("(J)V", GetType (), __args);
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(J)V", this, __args);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='SrtpCryptoVector']/constructor[@name='SrtpCryptoVector' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register (".ctor", "(JZ)V", "")]
		protected unsafe SrtpCryptoVector (long cPtr, bool cMemoryOwn) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Arguments are packed in the order of "(JZ)V": cPtr as a long first, then cMemoryOwn
			// as a boolean.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (cPtr);
			__args [1] = new JniArgumentValue (cMemoryOwn);
			global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("(JZ)V", GetType (), __args);
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(JZ)V", this, __args);
		}

		static Delegate GetIsEmptyHandler ()
		{
			if (cb_isEmpty == null)
				cb_isEmpty = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsEmpty);
			return cb_isEmpty;
		}

		static bool n_IsEmpty (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Pjsip.Pjsua2.SrtpCryptoVector __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.SrtpCryptoVector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A Java call to isEmpty on a managed subclass lands here and reads the virtual
			// property, so an override answers.
			return __this.IsEmpty;
		}

		public unsafe virtual bool IsEmpty {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='SrtpCryptoVector']/method[@name='isEmpty' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isEmpty", "()Z", "GetIsEmptyHandler")]
			get {
				const string __id = "isEmpty.()Z";
			
				// No count is kept in managed code, so the answer always comes from the Java
				// object.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		static Delegate? cb_add_Lorg_pjsip_pjsua2_SrtpCrypto_;

		static Delegate GetAdd_Lorg_pjsip_pjsua2_SrtpCrypto_Handler ()
		{
			if (cb_add_Lorg_pjsip_pjsua2_SrtpCrypto_ == null)
				cb_add_Lorg_pjsip_pjsua2_SrtpCrypto_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Add_Lorg_pjsip_pjsua2_SrtpCrypto_);
			return cb_add_Lorg_pjsip_pjsua2_SrtpCrypto_;
		}

		static void n_Add_Lorg_pjsip_pjsua2_SrtpCrypto_ (IntPtr jnienv, IntPtr native__this, IntPtr native_x)
		{
			global::Org.Pjsip.Pjsua2.SrtpCryptoVector __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.SrtpCryptoVector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// native_x may be a null reference; GetObject then returns null despite the "!", and
			// Add receives null.
			global::Org.Pjsip.Pjsua2.SrtpCrypto x = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.SrtpCrypto> (native_x, JniHandleOwnership.DoNotTransfer)!;
			__this.Add (x);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='SrtpCryptoVector']/method[@name='add' and count(parameter)=1 and parameter[1][@type='SrtpCrypto']]"
		[global::Android.Runtime.Register ("add", "(Lorg/pjsip/pjsua2/SrtpCrypto;)V", "GetAdd_Lorg_pjsip_pjsua2_SrtpCrypto_Handler")]
		public unsafe virtual void Add (global::Org.Pjsip.Pjsua2.SrtpCrypto? x)
		{
			const string __id = "add.(Lorg/pjsip/pjsua2/SrtpCrypto;)V";
		
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null x is sent as a null Java reference rather than being rejected here.
			__args [0] = new JniArgumentValue (((x == null) ? IntPtr.Zero : ((global::Java.Lang.Object) x).Handle));
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			// Keeps x reachable until the Java call has finished with its handle.
			GC.KeepAlive (x);
		
		}

		static Delegate? cb_capacity;

		static Delegate GetCapacityHandler ()
		{
			if (cb_capacity == null)
				cb_capacity = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_Capacity);
			return cb_capacity;
		}

		static long n_Capacity (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Pjsip.Pjsua2.SrtpCryptoVector __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.SrtpCryptoVector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A Java call to capacity on a managed subclass is sent to the virtual Capacity.
			return __this.Capacity ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='SrtpCryptoVector']/method[@name='capacity' and count(parameter)=0]"
		[global::Android.Runtime.Register ("capacity", "()J", "GetCapacityHandler")]
		public unsafe virtual long Capacity ()
		{
			const string __id = "capacity.()J";
		
			// Capacity and Size return Java longs, but Get and Set take an int index. Elements at
			// positions above int.MaxValue (2147483647) therefore cannot be reached through this
			// binding.
			return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
		}

		static Delegate? cb_clear;

		static Delegate GetClearHandler ()
		{
			if (cb_clear == null)
				cb_clear = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Clear);
			return cb_clear;
		}

		static void n_Clear (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Pjsip.Pjsua2.SrtpCryptoVector __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.SrtpCryptoVector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A Java call to clear on a managed subclass is sent to the virtual Clear.
			__this.Clear ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='SrtpCryptoVector']/method[@name='clear' and count(parameter)=0]"
		[global::Android.Runtime.Register ("clear", "()V", "GetClearHandler")]
		public unsafe virtual void Clear ()
		{
			const string __id = "clear.()V";
		
			// Clears only what the Java object holds; SrtpCrypto wrappers obtained earlier from
			// Get keep their own Java references.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		
		}

		static Delegate? cb_delete;

		static Delegate GetDeleteHandler ()
		{
			if (cb_delete == null)
				cb_delete = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Delete);
			return cb_delete;
		}

		static void n_Delete (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Pjsip.Pjsua2.SrtpCryptoVector __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.SrtpCryptoVector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A Java call to delete that reaches a managed subclass runs the virtual Delete, so an
			// override runs.
			__this.Delete ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='SrtpCryptoVector']/method[@name='delete' and count(parameter)=0]"
		[global::Android.Runtime.Register ("delete", "()V", "GetDeleteHandler")]
		public unsafe virtual void Delete ()
		{
			const string __id = "delete.()V";
		
			// Only invokes the Java delete method. This wrapper's Java reference is not released,
			// so Handle is still non-zero afterwards.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		
		}

		static Delegate? cb_get_I;

		static Delegate GetGet_IHandler ()
		{
			if (cb_get_I == null)
				cb_get_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_Get_I);
			return cb_get_I;
		}

		static IntPtr n_Get_I (IntPtr jnienv, IntPtr native__this, int i)
		{
			global::Org.Pjsip.Pjsua2.SrtpCryptoVector __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.SrtpCryptoVector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle gives Java a new local reference to return; a null element becomes
			// a null reference.
			return JNIEnv.ToLocalJniHandle (__this.Get (i));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='SrtpCryptoVector']/method[@name='get' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("get", "(I)Lorg/pjsip/pjsua2/SrtpCrypto;", "GetGet_IHandler")]
		public unsafe virtual global::Org.Pjsip.Pjsua2.SrtpCrypto? Get (int i)
		{
			const string __id = "get.(I)Lorg/pjsip/pjsua2/SrtpCrypto;";
		
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// i is passed to Java as a 32-bit int. Range checks, for example on Get(-1) or
			// Get(Size()), are left to the Java method.
			__args [0] = new JniArgumentValue (i);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// TransferLocalRef means the returned local reference is either adopted by a new
			// wrapper or released if a wrapper for that Java object already exists. So if Java
			// returns the same object twice, the same managed instance comes back. A null result
			// gives null despite the "!".
			return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.SrtpCrypto> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='SrtpCryptoVector']/method[@name='getCPtr' and count(parameter)=1 and parameter[1][@type='SrtpCryptoVector']]"
		[global::Android.Runtime.Register ("getCPtr", "(Lorg/pjsip/pjsua2/SrtpCryptoVector;)J", "")]
		protected unsafe static long GetCPtr (global::Org.Pjsip.Pjsua2.SrtpCryptoVector? obj)
		{
			const string __id = "getCPtr.(Lorg/pjsip/pjsua2/SrtpCryptoVector;)J";
		
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null obj is sent as a null Java reference, so the static Java method decides what
			// null gives.
			__args [0] = new JniArgumentValue (((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle));
			long __ret = _members.StaticMethods.InvokeInt64Method (__id, __args);
			// Keeps obj reachable until the static call has used its handle.
			GC.KeepAlive (obj);
			return __ret;
		}

		static Delegate? cb_reserve_J;

		static Delegate GetReserve_JHandler ()
		{
			if (cb_reserve_J == null)
				cb_reserve_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_Reserve_J);
			return cb_reserve_J;
		}

		static void n_Reserve_J (IntPtr jnienv, IntPtr native__this, long n)
		{
			global::Org.Pjsip.Pjsua2.SrtpCryptoVector __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.SrtpCryptoVector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A Java call to reserve on a managed subclass is sent to the virtual Reserve.
			__this.Reserve (n);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='SrtpCryptoVector']/method[@name='reserve' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("reserve", "(J)V", "GetReserve_JHandler")]
		public unsafe virtual void Reserve (long n)
		{
			const string __id = "reserve.(J)V";
		
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// n is passed unchanged as a Java long; zero, negative or small values are not checked
			// here, and whatever they do is up to the Java method.
			__args [0] = new JniArgumentValue (n);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		
		}

		static Delegate? cb_set_ILorg_pjsip_pjsua2_SrtpCrypto_;

		static Delegate GetSet_ILorg_pjsip_pjsua2_SrtpCrypto_Handler ()
		{
			if (cb_set_ILorg_pjsip_pjsua2_SrtpCrypto_ == null)
				cb_set_ILorg_pjsip_pjsua2_SrtpCrypto_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_Set_ILorg_pjsip_pjsua2_SrtpCrypto_);
			return cb_set_ILorg_pjsip_pjsua2_SrtpCrypto_;
		}

		static void n_Set_ILorg_pjsip_pjsua2_SrtpCrypto_ (IntPtr jnienv, IntPtr native__this, int i, IntPtr native_val)
		{
			global::Org.Pjsip.Pjsua2.SrtpCryptoVector __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.SrtpCryptoVector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// native_val may be a null reference, which gives a null val passed to Set.
			global::Org.Pjsip.Pjsua2.SrtpCrypto val = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.SrtpCrypto> (native_val, JniHandleOwnership.DoNotTransfer)!;
			__this.Set (i, val);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='SrtpCryptoVector']/method[@name='set' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='SrtpCrypto']]"
		[global::Android.Runtime.Register ("set", "(ILorg/pjsip/pjsua2/SrtpCrypto;)V", "GetSet_ILorg_pjsip_pjsua2_SrtpCrypto_Handler")]
		public unsafe virtual void Set (int i, global::Org.Pjsip.Pjsua2.SrtpCrypto? val)
		{
			const string __id = "set.(ILorg/pjsip/pjsua2/SrtpCrypto;)V";
		
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (i);
			// The index comes first and the element second, matching
			// "(ILorg/pjsip/pjsua2/SrtpCrypto;)V"; a null val is sent as a null Java reference.
			__args [1] = new JniArgumentValue (((val == null) ? IntPtr.Zero : ((global::Java.Lang.Object) val).Handle));
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			// Keeps val reachable until Java has finished with its handle.
			GC.KeepAlive (val);
		
		}

		static Delegate? cb_size;

		static Delegate GetSizeHandler ()
		{
			if (cb_size == null)
				cb_size = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_Size);
			return cb_size;
		}

		static long n_Size (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Pjsip.Pjsua2.SrtpCryptoVector __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.SrtpCryptoVector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A Java call to size on a managed subclass is sent to the virtual Size, so an
			// override answers.
			return __this.Size ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='SrtpCryptoVector']/method[@name='size' and count(parameter)=0]"
		[global::Android.Runtime.Register ("size", "()J", "GetSizeHandler")]
		public unsafe virtual long Size ()
		{
			const string __id = "size.()J";
		
			// Returns the Java count as a long; nothing is cached, so each call goes to the Java
			// object.
			return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
		}

	}
}
