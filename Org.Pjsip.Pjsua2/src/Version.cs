/*
 * Mirrors a Java version record into managed code. Each property getter and setter forwards to the
 * matching Java accessor through the shared _members peer table, and string values are turned into
 * JNI local references and back. Constructors create the Java peer only when no handle is attached
 * yet. The static n_ callbacks and their cached delegates let Java calls reach managed overrides
 * of the same properties. The Register attributes tie each managed member to a Java name, a JNI
 * signature and the handler getter that builds its callback.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Pjsip.Pjsua2 {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='Version']"
	[global::Android.Runtime.Register ("org/pjsip/pjsua2/Version", DoNotGenerateAcw=true)]
	public class Version : Java.Lang.Object {
		/// <summary>
		/// Full's getter calls getFull and converts the result with TransferLocalRef, so the
		/// returned local reference is released after the string is copied and repeated reads do
		/// not pile up JNI local references.
		/// </summary>
		public virtual unsafe string Full {
			[Register ("getFull", "()Ljava/lang/String;", "GetGetFullHandler")]
			get { return Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getFull.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef); }
			[Register ("setFull", "(Ljava/lang/String;)V", "GetSetFull_Ljava_lang_String_Handler")]
			set {
				// NewString gives this setter its own local reference to a Java string; the
				// finally block deletes it even when the Java call throws.
				IntPtr native_value = Android.Runtime.JNIEnv.NewString (value);
				try {
					// One stack slot holds the single argument; it lives only for this call frame
					// and needs no heap allocation.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setFull.(Ljava/lang/String;)V", this, __args);
				} finally {
					Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Java int and C# int are both 32-bit, so Major's getter and setter pass the value through
		/// unchanged.
		/// </summary>
		public virtual unsafe int Major {
			[Register ("getMajor", "()I", "GetGetMajorHandler")]
			get { return _members.InstanceMethods.InvokeVirtualInt32Method ("getMajor.()I", this, null); }
			[Register ("setMajor", "(I)V", "GetSetMajor_IHandler")]
			set {
				// The key "setMajor.(I)V" joins the Java method name and its JNI signature; it
				// must match the Java declaration exactly or the method lookup fails.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setMajor.(I)V", this, __args);
			}
		}

		public virtual unsafe int Minor {
			[Register ("getMinor", "()I", "GetGetMinorHandler")]
			get { return _members.InstanceMethods.InvokeVirtualInt32Method ("getMinor.()I", this, null); }
			[Register ("setMinor", "(I)V", "GetSetMinor_IHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setMinor.(I)V", this, __args);
			}
		}

		/// <summary>
		/// Numeric uses the JNI type J, a 64-bit long, so the full C# long range passes through
		/// unchanged in both directions.
		/// </summary>
		public virtual unsafe long Numeric {
			[Register ("getNumeric", "()J", "GetGetNumericHandler")]
			get { return _members.InstanceMethods.InvokeVirtualInt64Method ("getNumeric.()J", this, null); }
			[Register ("setNumeric", "(J)V", "GetSetNumeric_JHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setNumeric.(J)V", this, __args);
			}
		}

		/// <summary>
		/// Rev follows the same int pattern as Major and Minor, with getRev and setRev as the Java
		/// targets.
		/// </summary>
		public virtual unsafe int Rev {
			[Register ("getRev", "()I", "GetGetRevHandler")]
			get { return _members.InstanceMethods.InvokeVirtualInt32Method ("getRev.()I", this, null); }
			[Register ("setRev", "(I)V", "GetSetRev_IHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setRev.(I)V", this, __args);
			}
		}

		/// <summary>
		/// Suffix follows the same string ownership rules as Full: the getter releases the returned
		/// reference and the setter deletes the one it created.
		/// </summary>
		public virtual unsafe string Suffix {
			[Register ("getSuffix", "()Ljava/lang/String;", "GetGetSuffixHandler")]
			get { return Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getSuffix.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef); }
			[Register ("setSuffix", "(Ljava/lang/String;)V", "GetSetSuffix_Ljava_lang_String_Handler")]
			set {
				IntPtr native_value = Android.Runtime.JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setSuffix.(Ljava/lang/String;)V", this, __args);
				} finally {
					Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// A single static peer table for the Java class org/pjsip/pjsua2/Version is shared by
		/// every instance; all accessors, field reads and constructor calls resolve Java members
		/// through it with name-plus-signature keys.
		/// </summary>
		internal static readonly JniPeerMembers _members =  new XAPeerMembers ("org/pjsip/pjsua2/Version", typeof (Version));
		[Register ("swigCMemOwn")]
		protected bool SwigCMemOwn
		{
			// The Java field swigCMemOwn is read and written directly, with Z as the JNI code for
			// boolean, so no Java method runs when this property is used.
			get { return _members.InstanceFields.GetBooleanValue ("swigCMemOwn.Z", this); }
			set { _members.InstanceFields.SetValue ("swigCMemOwn.Z", this, value); }
		}


		/// <summary>
		/// class_ref returns the Java class handle held by the peer table; it hides the inherited
		/// member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		 /// <summary>
		 /// Returning the shared table makes the base Java.Lang.Object code dispatch through this
		 /// class's Java type.
		 /// </summary>
		 public override Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report this binding's own Java class and managed type
		/// to the base runtime.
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
		/// This constructor wraps an existing Java reference and never creates a new Java object;
		/// transfer says how ownership of javaReference is handled.
		/// </summary>
		protected Version (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='Version']/constructor[@name='Version' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Version () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a handle is already attached, so this constructor never creates a
			// second Java object for the same wrapper.
			if (Handle != IntPtr.Zero)
				return;

			// The three steps must run in this order: the Java instance is obtained for the
			// runtime type, this wrapper takes ownership of its local reference, then the "()V"
			// constructor call is completed on the bound handle.
			JniObjectReference __peerRef = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__peerRef.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='Version']/constructor[@name='Version' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='boolean']]"
		[Register (".ctor", "(JZ)V", "")]
		protected unsafe Version (long cPtr, bool cMemoryOwn) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// There are two slots, cPtr then cMemoryOwn, in the order the (JZ)V signature expects:
			// a long followed by a boolean.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (cPtr);
			__args [1] = new JniArgumentValue (cMemoryOwn);
			JniObjectReference __peerRef = _members.InstanceMethods.StartCreateInstance ("(JZ)V", GetType (), __args);
			SetHandle (__peerRef.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(JZ)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='Version']/method[@name='delete' and count(parameter)=0]"
		[Register ("delete", "()V", "GetDeleteHandler")]
		public virtual unsafe void Delete ()
		{
			// Delete forwards to the Java delete method with no arguments.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("delete.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='Version']/method[@name='getCPtr' and count(parameter)=1 and parameter[1][@type='org.pjsip.pjsua2.Version']]"
		[Register ("getCPtr", "(Lorg/pjsip/pjsua2/Version;)J", "")]
		protected static unsafe long GetCPtr (Org.Pjsip.Pjsua2.Version obj)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null obj is sent as a null JNI reference (IntPtr.Zero) instead of being
			// dereferenced.
			__args [0] = new JniArgumentValue ((object) obj == null ? IntPtr.Zero : ((Java.Lang.Object) obj).Handle);
			var __rm = _members.StaticMethods.InvokeInt64Method ("getCPtr.(Lorg/pjsip/pjsua2/Version;)J", __args);
			// KeepAlive keeps obj reachable until the Java call returns, so its handle cannot be
			// collected while that call is still using it.
			GC.KeepAlive (obj);
			return __rm;
		}

		/// <summary>
		/// Each cb_ field caches one callback delegate; it stays null until its handler getter is
		/// first asked for it.
		/// </summary>
		static Delegate cb_getFull;
#pragma warning disable 0169
		/// <summary>
		/// The handler getter builds the delegate once by wrapping n_GetFull with
		/// JNINativeWrapper.CreateDelegate and returns the cached instance on later calls.
		/// </summary>
		static Delegate GetGetFullHandler ()
		{
			if (cb_getFull == null)
				cb_getFull = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFull);
			return cb_getFull;
		}

		/// <summary>
		/// This is the Java-to-managed entry point for getFull. It gets the managed peer without
		/// taking ownership of native__this, reads Full, which may be overridden, and hands Java a
		/// new string local reference.
		/// </summary>
		static IntPtr n_GetFull (IntPtr jnienv, IntPtr native__this)
		{
			Org.Pjsip.Pjsua2.Version __this = global::Java.Lang.Object.GetObject<Org.Pjsip.Pjsua2.Version> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Full);
		}
#pragma warning restore 0169

		static Delegate cb_setFull_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetFull_Ljava_lang_String_Handler ()
		{
			if (cb_setFull_Ljava_lang_String_ == null)
				cb_setFull_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetFull_Ljava_lang_String_);
			return cb_setFull_Ljava_lang_String_;
		}

		/// <summary>
		/// The incoming string is read with DoNotTransfer because the reference belongs to the
		/// calling Java frame; only the managed copy is assigned to Full.
		/// </summary>
		static void n_SetFull_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			Org.Pjsip.Pjsua2.Version __this = global::Java.Lang.Object.GetObject<Org.Pjsip.Pjsua2.Version> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer)!;
			__this.Full = value;
		}
#pragma warning restore 0169

		static Delegate cb_getMajor;
#pragma warning disable 0169
		static Delegate GetGetMajorHandler ()
		{
			if (cb_getMajor == null)
				cb_getMajor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMajor);
			return cb_getMajor;
		}

		/// <summary>
		/// n_GetMajor resolves the managed peer and returns its Major value with no conversion.
		/// </summary>
		static int n_GetMajor (IntPtr jnienv, IntPtr native__this)
		{
			Org.Pjsip.Pjsua2.Version __this = global::Java.Lang.Object.GetObject<Org.Pjsip.Pjsua2.Version> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Major;
		}
#pragma warning restore 0169

		static Delegate cb_setMajor_I;
#pragma warning disable 0169
		static Delegate GetSetMajor_IHandler ()
		{
			if (cb_setMajor_I == null)
				cb_setMajor_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetMajor_I);
			return cb_setMajor_I;
		}

		/// <summary>
		/// n_SetMajor_I assigns the raw Java int to Major, so any managed override of the setter
		/// runs.
		/// </summary>
		static void n_SetMajor_I (IntPtr jnienv, IntPtr native__this, int value)
		{
			Org.Pjsip.Pjsua2.Version __this = global::Java.Lang.Object.GetObject<Org.Pjsip.Pjsua2.Version> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Major = value;
		}
#pragma warning restore 0169

		static Delegate cb_getMinor;
#pragma warning disable 0169
		static Delegate GetGetMinorHandler ()
		{
			if (cb_getMinor == null)
				cb_getMinor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMinor);
			return cb_getMinor;
		}

		/// <summary>
		/// n_GetMinor works like n_GetMajor but reads Minor.
		/// </summary>
		static int n_GetMinor (IntPtr jnienv, IntPtr native__this)
		{
			Org.Pjsip.Pjsua2.Version __this = global::Java.Lang.Object.GetObject<Org.Pjsip.Pjsua2.Version> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Minor;
		}
#pragma warning restore 0169

		static Delegate cb_setMinor_I;
#pragma warning disable 0169
		static Delegate GetSetMinor_IHandler ()
		{
			if (cb_setMinor_I == null)
				cb_setMinor_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetMinor_I);
			return cb_setMinor_I;
		}

		/// <summary>
		/// n_SetMinor_I assigns the incoming int to Minor unchanged.
		/// </summary>
		static void n_SetMinor_I (IntPtr jnienv, IntPtr native__this, int value)
		{
			Org.Pjsip.Pjsua2.Version __this = global::Java.Lang.Object.GetObject<Org.Pjsip.Pjsua2.Version> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Minor = value;
		}
#pragma warning restore 0169

		static Delegate cb_getNumeric;
#pragma warning disable 0169
		static Delegate GetGetNumericHandler ()
		{
			if (cb_getNumeric == null)
				cb_getNumeric = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetNumeric);
			return cb_getNumeric;
		}

		/// <summary>
		/// n_GetNumeric returns the 64-bit Numeric value exactly as the managed property reports
		/// it.
		/// </summary>
		static long n_GetNumeric (IntPtr jnienv, IntPtr native__this)
		{
			Org.Pjsip.Pjsua2.Version __this = global::Java.Lang.Object.GetObject<Org.Pjsip.Pjsua2.Version> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Numeric;
		}
#pragma warning restore 0169

		static Delegate cb_setNumeric_J;
#pragma warning disable 0169
		static Delegate GetSetNumeric_JHandler ()
		{
			if (cb_setNumeric_J == null)
				cb_setNumeric_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetNumeric_J);
			return cb_setNumeric_J;
		}

		/// <summary>
		/// n_SetNumeric_J passes the Java long straight into Numeric.
		/// </summary>
		static void n_SetNumeric_J (IntPtr jnienv, IntPtr native__this, long value)
		{
			Org.Pjsip.Pjsua2.Version __this = global::Java.Lang.Object.GetObject<Org.Pjsip.Pjsua2.Version> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Numeric = value;
		}
#pragma warning restore 0169

		static Delegate cb_getRev;
#pragma warning disable 0169
		static Delegate GetGetRevHandler ()
		{
			if (cb_getRev == null)
				cb_getRev = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRev);
			return cb_getRev;
		}

		/// <summary>
		/// n_GetRev returns Rev from the resolved managed peer.
		/// </summary>
		static int n_GetRev (IntPtr jnienv, IntPtr native__this)
		{
			Org.Pjsip.Pjsua2.Version __this = global::Java.Lang.Object.GetObject<Org.Pjsip.Pjsua2.Version> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Rev;
		}
#pragma warning restore 0169

		static Delegate cb_setRev_I;
#pragma warning disable 0169
		static Delegate GetSetRev_IHandler ()
		{
			if (cb_setRev_I == null)
				cb_setRev_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetRev_I);
			return cb_setRev_I;
		}

		/// <summary>
		/// n_SetRev_I assigns the incoming int to Rev.
		/// </summary>
		static void n_SetRev_I (IntPtr jnienv, IntPtr native__this, int value)
		{
			Org.Pjsip.Pjsua2.Version __this = global::Java.Lang.Object.GetObject<Org.Pjsip.Pjsua2.Version> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Rev = value;
		}
#pragma warning restore 0169

		static Delegate cb_getSuffix;
#pragma warning disable 0169
		static Delegate GetGetSuffixHandler ()
		{
			if (cb_getSuffix == null)
				cb_getSuffix = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSuffix);
			return cb_getSuffix;
		}

		/// <summary>
		/// As with Full, the managed Suffix string is copied into a new Java string whose reference
		/// goes back to the caller.
		/// </summary>
		static IntPtr n_GetSuffix (IntPtr jnienv, IntPtr native__this)
		{
			Org.Pjsip.Pjsua2.Version __this = global::Java.Lang.Object.GetObject<Org.Pjsip.Pjsua2.Version> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Suffix);
		}
#pragma warning restore 0169

		static Delegate cb_setSuffix_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetSuffix_Ljava_lang_String_Handler ()
		{
			if (cb_setSuffix_Ljava_lang_String_ == null)
				cb_setSuffix_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSuffix_Ljava_lang_String_);
			return cb_setSuffix_Ljava_lang_String_;
		}

		/// <summary>
		/// The caller keeps ownership of native_value; only the converted managed string is stored
		/// through Suffix.
		/// </summary>
		static void n_SetSuffix_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			Org.Pjsip.Pjsua2.Version __this = global::Java.Lang.Object.GetObject<Org.Pjsip.Pjsua2.Version> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer)!;
			__this.Suffix = value;
		}
#pragma warning restore 0169

		static Delegate cb_delete;
#pragma warning disable 0169
		/// <summary>
		/// The delete handler follows the same lazy pattern: one delegate for n_Delete is built on
		/// first request and reused afterwards.
		/// </summary>
		static Delegate GetDeleteHandler ()
		{
			if (cb_delete == null)
				cb_delete = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Delete);
			return cb_delete;
		}

		/// <summary>
		/// n_Delete resolves the managed peer for the Java object and routes the call through the
		/// virtual Delete, so a managed override of Delete runs.
		/// </summary>
		static void n_Delete (IntPtr jnienv, IntPtr native__this)
		{
			Org.Pjsip.Pjsua2.Version __this = global::Java.Lang.Object.GetObject<Org.Pjsip.Pjsua2.Version> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Delete ();
		}
#pragma warning restore 0169
	}
}
