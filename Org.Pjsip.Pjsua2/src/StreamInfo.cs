/*
 * Wraps a Java object of class org/pjsip/pjsua2/StreamInfo so that managed code can read and write
 * its stream fields through JNI calls on the instance's handle. Every property getter and setter
 * looks up a Java method by a "name.signature" key in the shared _members table and invokes it
 * virtually on this object. Each accessor also has a static connector that builds a delegate for a
 * static n_ method on first request. When Java calls that method on a managed subclass, the n_
 * method finds the managed peer and forwards to the virtual property, so managed overrides run.
 * Object values cross as JNI references that GetObject wraps, strings are copied with NewString
 * and GetString, and longs pass through unchanged.
 */
using System;
using Android.Runtime;

namespace Org.Pjsip.Pjsua2 {
	/// <summary>
	/// <para>Audio stream information.</para><para>org.pjsip.pjsua2.StreamInfo</para>
	/// </summary>
	/// <java-name>
	/// org/pjsip/pjsua2/StreamInfo
	/// </java-name>
	[global::Android.Runtime.Register ("org/pjsip/pjsua2/StreamInfo", DoNotGenerateAcw=true)]
	public class StreamInfo : global::Java.Lang.Object {


		/// <summary>
		/// Reads and writes the Java instance field swigCMemOwn directly, with no getter method; in
		/// the key "swigCMemOwn.Z", Z is the JNI type code for boolean. Nothing else in this class
		/// reads or writes it, so only subclasses see it.
		/// </summary>
		[global::Android.Runtime.Register ("swigCMemOwn")]
		protected bool SwigCMemOwn {
			// Each access resolves the field through _members against this instance's handle, so
			// the value always comes live from the Java object and is not cached on the managed
			// side.
			get { return global::Org.Pjsip.Pjsua2.StreamInfo._members.InstanceFields.GetBooleanValue ("swigCMemOwn.Z", this); }
			set { global::Org.Pjsip.Pjsua2.StreamInfo._members.InstanceFields.SetValue ("swigCMemOwn.Z", this, value); }
		}

		/// <summary>
		/// Returns the JNI class reference that _members holds for org/pjsip/pjsua2/StreamInfo;
		/// `new` hides the member of the same name inherited from Java.Lang.Object.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base Java.Lang.Object this class's member table, so calls the base makes on
		/// this instance resolve against the StreamInfo Java class rather than java.lang.Object.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the Xamarin.Android runtime which Java class and
		/// managed type this binding stands for. The runtime compares them with an instance's
		/// actual type to decide whether calls go through the normal virtual path.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			// Returns the managed type registered in _members, which is StreamInfo itself, not
			// GetType(), so a subclass still reports this binding as its threshold.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java reference. transfer says whether the new
		/// wrapper takes over that reference or leaves it with the caller.
		/// </summary>
		protected StreamInfo (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Binds to the Java no-argument constructor; in the JNI signature "()V", the empty
		/// parentheses mean no parameters and V means void.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe StreamInfo () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor is handed a zero handle, so a non-zero Handle here means the
			// runtime already bound this peer to a Java object, for example when the Java side
			// created it. Creating a second Java object would then orphan the first.
			if (Handle != IntPtr.Zero)
				return;

			// Passing GetType() lets a managed subclass allocate its own Java type instead of
			// plain StreamInfo. SetHandle with TransferLocalRef makes this wrapper own the
			// returned local reference. It runs before FinishCreateInstance, which invokes the
			// Java constructor, so the object is bound by the time that constructor runs.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Binds to the Java constructor with signature "(JZ)V", which takes a long then a boolean.
		/// The two values are passed to Java as given, and no managed state records them.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(JZ)V", "")]
		protected unsafe StreamInfo (long cPtr, bool cMemoryOwn) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

		// The two argument slots live on the stack for the duration of both create calls. Their
		// order must follow the signature, long first and boolean second, because JNI reads them
		// by position.
		global::Java.Interop.JniArgumentValue* __a = stackalloc global::Java.Interop.JniArgumentValue [2];
		__a [0] = new global::Java.Interop.JniArgumentValue (cPtr);
		__a [1] = new global::Java.Interop.JniArgumentValue (cMemoryOwn);
			var __o = _members.InstanceMethods.StartCreateInstance ("(JZ)V", GetType (), __a);
			SetHandle (__o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			// FinishCreateInstance receives the same argument block as StartCreateInstance, so
			// both halves of construction see identical values.
			_members.InstanceMethods.FinishCreateInstance ("(JZ)V", this, __a);
		}

		/// <summary>
		/// Delegate cache for the audCodecParam getter connector. It stays null until Java first
		/// needs the callback, then holds one delegate for the life of the process.
		/// </summary>
		static Delegate cb_getAudCodecParam;
		#pragma warning disable 0169
		/// <summary>
		/// Connector named as the third argument of the getter's Register attribute. The runtime
		/// calls it to obtain the native callback when a Java subclass overrides getAudCodecParam.
		/// The delegate wraps n_GetAudCodecParam and is built only on the first call.
		/// </summary>
		static Delegate GetGetAudCodecParamHandler ()
		{
			if (cb_getAudCodecParam == null)
				cb_getAudCodecParam = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAudCodecParam);
			return cb_getAudCodecParam;
		}

		/// <summary>
		/// Entry point called from Java with the JNI environment and the Java `this`. It looks up
		/// the managed peer with DoNotTransfer because Java still owns that reference, reads the
		/// virtual property so an override is honoured, and returns the result as a new local
		/// reference for Java to own.
		/// </summary>
		static IntPtr n_GetAudCodecParam (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Pjsip.Pjsua2.StreamInfo __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.StreamInfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.AudCodecParam);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the audCodecParam setter connector, filled on first use in the same
		/// way as the getter's cache.
		/// </summary>
		static Delegate cb_setAudCodecParam_Lorg_pjsip_pjsua2_CodecParam_;
		#pragma warning disable 0169
		static Delegate GetSetAudCodecParam_Lorg_pjsip_pjsua2_CodecParam_Handler ()
		{
			if (cb_setAudCodecParam_Lorg_pjsip_pjsua2_CodecParam_ == null)
				cb_setAudCodecParam_Lorg_pjsip_pjsua2_CodecParam_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAudCodecParam_Lorg_pjsip_pjsua2_CodecParam_);
			return cb_setAudCodecParam_Lorg_pjsip_pjsua2_CodecParam_;
		}

		/// <summary>
		/// Java-to-managed setter path. Both the `this` reference and the argument are wrapped with
		/// DoNotTransfer because JNI arguments belong to the caller. The managed property setter
		/// then runs, which calls back into Java unless a subclass overrides it.
		/// </summary>
		static void n_SetAudCodecParam_Lorg_pjsip_pjsua2_CodecParam_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Org.Pjsip.Pjsua2.StreamInfo __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.StreamInfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Org.Pjsip.Pjsua2.CodecParam value = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.CodecParam> (native_value, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.AudCodecParam = value;
		}
		#pragma warning restore 0169

		/// <summary>
		/// <para>Field member.</para>
		/// </summary>
		/// <java-name>
		/// audCodecParam
		/// </java-name>
		public virtual unsafe global::Org.Pjsip.Pjsua2.CodecParam AudCodecParam {
			// The getter receives a local reference from InvokeVirtualObjectMethod.
			// TransferLocalRef lets GetObject take it over and release it, returning either an
			// existing managed peer or a new wrapper. A Java null result yields null.
			[global::Android.Runtime.Register ("getAudCodecParam", "()Lorg/pjsip/pjsua2/CodecParam;", "GetGetAudCodecParamHandler")]
			get { return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.CodecParam> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getAudCodecParam.()Lorg/pjsip/pjsua2/CodecParam;", this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
			[global::Android.Runtime.Register ("setAudCodecParam", "(Lorg/pjsip/pjsua2/CodecParam;)V", "GetSetAudCodecParam_Lorg_pjsip_pjsua2_CodecParam_Handler")]
			set {
			global::Java.Interop.JniArgumentValue* __a = stackalloc global::Java.Interop.JniArgumentValue [1];
			// A null value is sent as a zero handle, which Java sees as null. Otherwise the
			// wrapper's own handle is passed without making a new reference.
			__a [0] = new global::Java.Interop.JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setAudCodecParam.(Lorg/pjsip/pjsua2/CodecParam;)V", this, __a);
				// Keeps the value's wrapper reachable until the JNI call returns; if it were
				// collected earlier, its handle could be released while Java was still using it.
				GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Delegate cache for the codecClockRate getter connector; the value is a Java long, so no
		/// reference handling is involved.
		/// </summary>
		static Delegate cb_getCodecClockRate;
		#pragma warning disable 0169
		static Delegate GetGetCodecClockRateHandler ()
		{
			if (cb_getCodecClockRate == null)
				cb_getCodecClockRate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetCodecClockRate);
			return cb_getCodecClockRate;
		}

		/// <summary>
		/// Returns the managed property's value straight to Java; a long needs no conversion or
		/// reference cleanup.
		/// </summary>
		static long n_GetCodecClockRate (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Pjsip.Pjsua2.StreamInfo __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.StreamInfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.CodecClockRate;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the codecClockRate setter connector, keyed by the "_J" suffix for its
		/// long parameter.
		/// </summary>
		static Delegate cb_setCodecClockRate_J;
		#pragma warning disable 0169
		static Delegate GetSetCodecClockRate_JHandler ()
		{
			if (cb_setCodecClockRate_J == null)
				cb_setCodecClockRate_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetCodecClockRate_J);
			return cb_setCodecClockRate_J;
		}

		/// <summary>
		/// Called from Java with a plain long argument, which is forwarded unchanged to the managed
		/// property setter.
		/// </summary>
		static void n_SetCodecClockRate_J (IntPtr jnienv, IntPtr native__this, long value)
		{
			global::Org.Pjsip.Pjsua2.StreamInfo __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.StreamInfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.CodecClockRate = value;
		}
		#pragma warning restore 0169

		/// <summary>
		/// <para>Field member.</para>
		/// </summary>
		/// <java-name>
		/// codecClockRate
		/// </java-name>
		public virtual unsafe long CodecClockRate {
			// The getter key "getCodecClockRate.()J" pairs the method name with its signature, no
			// parameters and a J (long) result. InvokeVirtualInt64Method returns that long
			// unchanged.
			[global::Android.Runtime.Register ("getCodecClockRate", "()J", "GetGetCodecClockRateHandler")]
			get { return _members.InstanceMethods.InvokeVirtualInt64Method ("getCodecClockRate.()J", this, null); }
			[global::Android.Runtime.Register ("setCodecClockRate", "(J)V", "GetSetCodecClockRate_JHandler")]
			set {
			global::Java.Interop.JniArgumentValue* __a = stackalloc global::Java.Interop.JniArgumentValue [1];
			// The long goes into a single argument slot as is. For example, setting 8000 calls
			// setCodecClockRate with 8000, and no range check happens on this side.
			__a [0] = new global::Java.Interop.JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setCodecClockRate.(J)V", this, __a);
			}
		}

		/// <summary>
		/// Delegate cache for the codecName getter connector.
		/// </summary>
		static Delegate cb_getCodecName;
		#pragma warning disable 0169
		static Delegate GetGetCodecNameHandler ()
		{
			if (cb_getCodecName == null)
				cb_getCodecName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCodecName);
			return cb_getCodecName;
		}

		static IntPtr n_GetCodecName (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Pjsip.Pjsua2.StreamInfo __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.StreamInfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Copies the managed string into a new Java string and hands that local reference to
			// the Java caller, which becomes responsible for it.
			return global::Android.Runtime.JNIEnv.NewString (__this.CodecName);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the codecName setter connector, named after its java.lang.String
		/// parameter.
		/// </summary>
		static Delegate cb_setCodecName_Ljava_lang_String_;
		#pragma warning disable 0169
		static Delegate GetSetCodecName_Ljava_lang_String_Handler ()
		{
			if (cb_setCodecName_Ljava_lang_String_ == null)
				cb_setCodecName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCodecName_Ljava_lang_String_);
			return cb_setCodecName_Ljava_lang_String_;
		}

		static void n_SetCodecName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Org.Pjsip.Pjsua2.StreamInfo __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.StreamInfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string without taking ownership of the
			// argument reference, which stays with the Java caller.
			string value = global::Android.Runtime.JNIEnv.GetString (native_value, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.CodecName = value;
		}
		#pragma warning restore 0169

		/// <summary>
		/// <para>Field member.</para>
		/// </summary>
		/// <java-name>
		/// codecName
		/// </java-name>
		public virtual unsafe string CodecName {
			[global::Android.Runtime.Register ("getCodecName", "()Ljava/lang/String;", "GetGetCodecNameHandler")]
			get { return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getCodecName.()Ljava/lang/String;", this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
			[global::Android.Runtime.Register ("setCodecName", "(Ljava/lang/String;)V", "GetSetCodecName_Ljava_lang_String_Handler")]
			set {
				// NewString creates a local reference that this method owns. The finally block
				// deletes it even if the Java call throws, so repeated sets in a long-running
				// thread do not accumulate local references.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
			global::Java.Interop.JniArgumentValue* __a = stackalloc global::Java.Interop.JniArgumentValue [1];
			__a [0] = new global::Java.Interop.JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setCodecName.(Ljava/lang/String;)V", this, __a);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for the dir getter connector; dir is a Java object of type pjmedia_dir,
		/// not a managed enum.
		/// </summary>
		static Delegate cb_getDir;
		#pragma warning disable 0169
		static Delegate GetGetDirHandler ()
		{
			if (cb_getDir == null)
				cb_getDir = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDir);
			return cb_getDir;
		}

		static IntPtr n_GetDir (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Pjsip.Pjsua2.StreamInfo __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.StreamInfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Returns the direction wrapper's handle as a new local reference; a null property
			// becomes a Java null.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Dir);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the dir setter connector.
		/// </summary>
		static Delegate cb_setDir_Lorg_pjsip_pjsua2_pjmedia_dir_;
		#pragma warning disable 0169
		static Delegate GetSetDir_Lorg_pjsip_pjsua2_pjmedia_dir_Handler ()
		{
			if (cb_setDir_Lorg_pjsip_pjsua2_pjmedia_dir_ == null)
				cb_setDir_Lorg_pjsip_pjsua2_pjmedia_dir_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDir_Lorg_pjsip_pjsua2_pjmedia_dir_);
			return cb_setDir_Lorg_pjsip_pjsua2_pjmedia_dir_;
		}

		static void n_SetDir_Lorg_pjsip_pjsua2_pjmedia_dir_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Org.Pjsip.Pjsua2.StreamInfo __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.StreamInfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming pjmedia_dir reference without taking ownership, then forwards it
			// to the managed property.
			global::Org.Pjsip.Pjsua2.Pjmedia_dir value = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.Pjmedia_dir> (native_value, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Dir = value;
		}
		#pragma warning restore 0169

		/// <summary>
		/// <para>Field member.</para>
		/// </summary>
		/// <java-name>
		/// dir
		/// </java-name>
		public virtual unsafe global::Org.Pjsip.Pjsua2.Pjmedia_dir Dir {
			[global::Android.Runtime.Register ("getDir", "()Lorg/pjsip/pjsua2/pjmedia_dir;", "GetGetDirHandler")]
			get { return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.Pjmedia_dir> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getDir.()Lorg/pjsip/pjsua2/pjmedia_dir;", this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
			[global::Android.Runtime.Register ("setDir", "(Lorg/pjsip/pjsua2/pjmedia_dir;)V", "GetSetDir_Lorg_pjsip_pjsua2_pjmedia_dir_Handler")]
			set {
			global::Java.Interop.JniArgumentValue* __a = stackalloc global::Java.Interop.JniArgumentValue [1];
			// As with the other object setters, null is sent as a Java null and the wrapper's
			// handle is used directly.
			__a [0] = new global::Java.Interop.JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setDir.(Lorg/pjsip/pjsua2/pjmedia_dir;)V", this, __a);
				// Keeps the direction wrapper alive until setDir has returned.
				GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Delegate cache for the proto getter connector; the transport protocol is a
		/// pjmedia_tp_proto Java object.
		/// </summary>
		static Delegate cb_getProto;
		#pragma warning disable 0169
		static Delegate GetGetProtoHandler ()
		{
			if (cb_getProto == null)
				cb_getProto = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetProto);
			return cb_getProto;
		}

		static IntPtr n_GetProto (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Pjsip.Pjsua2.StreamInfo __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.StreamInfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Same return path as the other object getters: a new local reference to the
			// property's Java object, or a Java null.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Proto);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the proto setter connector.
		/// </summary>
		static Delegate cb_setProto_Lorg_pjsip_pjsua2_pjmedia_tp_proto_;
		#pragma warning disable 0169
		static Delegate GetSetProto_Lorg_pjsip_pjsua2_pjmedia_tp_proto_Handler ()
		{
			if (cb_setProto_Lorg_pjsip_pjsua2_pjmedia_tp_proto_ == null)
				cb_setProto_Lorg_pjsip_pjsua2_pjmedia_tp_proto_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetProto_Lorg_pjsip_pjsua2_pjmedia_tp_proto_);
			return cb_setProto_Lorg_pjsip_pjsua2_pjmedia_tp_proto_;
		}

		static void n_SetProto_Lorg_pjsip_pjsua2_pjmedia_tp_proto_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Org.Pjsip.Pjsua2.StreamInfo __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.StreamInfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming transport-protocol reference with DoNotTransfer before handing it
			// to the managed setter.
			global::Org.Pjsip.Pjsua2.Pjmedia_tp_proto value = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.Pjmedia_tp_proto> (native_value, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Proto = value;
		}
		#pragma warning restore 0169

		/// <summary>
		/// <para>Field member.</para>
		/// </summary>
		/// <java-name>
		/// proto
		/// </java-name>
		public virtual unsafe global::Org.Pjsip.Pjsua2.Pjmedia_tp_proto Proto {
			[global::Android.Runtime.Register ("getProto", "()Lorg/pjsip/pjsua2/pjmedia_tp_proto;", "GetGetProtoHandler")]
			get { return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.Pjmedia_tp_proto> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getProto.()Lorg/pjsip/pjsua2/pjmedia_tp_proto;", this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
			[global::Android.Runtime.Register ("setProto", "(Lorg/pjsip/pjsua2/pjmedia_tp_proto;)V", "GetSetProto_Lorg_pjsip_pjsua2_pjmedia_tp_proto_Handler")]
			set {
			global::Java.Interop.JniArgumentValue* __a = stackalloc global::Java.Interop.JniArgumentValue [1];
			__a [0] = new global::Java.Interop.JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setProto.(Lorg/pjsip/pjsua2/pjmedia_tp_proto;)V", this, __a);
				// Holds the protocol wrapper until the Java call completes, so its handle stays
				// valid during setProto.
				GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Delegate cache for the remoteRtcpAddress getter connector; the address travels as a
		/// java.lang.String.
		/// </summary>
		static Delegate cb_getRemoteRtcpAddress;
		#pragma warning disable 0169
		static Delegate GetGetRemoteRtcpAddressHandler ()
		{
			if (cb_getRemoteRtcpAddress == null)
				cb_getRemoteRtcpAddress = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRemoteRtcpAddress);
			return cb_getRemoteRtcpAddress;
		}

		static IntPtr n_GetRemoteRtcpAddress (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Pjsip.Pjsua2.StreamInfo __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.StreamInfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Copies the managed address string into a new Java string for the caller.
			return global::Android.Runtime.JNIEnv.NewString (__this.RemoteRtcpAddress);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the remoteRtcpAddress setter connector.
		/// </summary>
		static Delegate cb_setRemoteRtcpAddress_Ljava_lang_String_;
		#pragma warning disable 0169
		static Delegate GetSetRemoteRtcpAddress_Ljava_lang_String_Handler ()
		{
			if (cb_setRemoteRtcpAddress_Ljava_lang_String_ == null)
				cb_setRemoteRtcpAddress_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRemoteRtcpAddress_Ljava_lang_String_);
			return cb_setRemoteRtcpAddress_Ljava_lang_String_;
		}

		static void n_SetRemoteRtcpAddress_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Org.Pjsip.Pjsua2.StreamInfo __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.StreamInfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Copies the Java address string into managed memory, then sets the property through
			// its virtual setter.
			string value = global::Android.Runtime.JNIEnv.GetString (native_value, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.RemoteRtcpAddress = value;
		}
		#pragma warning restore 0169

		/// <summary>
		/// <para>Field member.</para>
		/// </summary>
		/// <java-name>
		/// remoteRtcpAddress
		/// </java-name>
		public virtual unsafe string RemoteRtcpAddress {
			[global::Android.Runtime.Register ("getRemoteRtcpAddress", "()Ljava/lang/String;", "GetGetRemoteRtcpAddressHandler")]
			get { return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getRemoteRtcpAddress.()Ljava/lang/String;", this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
			[global::Android.Runtime.Register ("setRemoteRtcpAddress", "(Ljava/lang/String;)V", "GetSetRemoteRtcpAddress_Ljava_lang_String_Handler")]
			set {
				// The new Java string is released in the finally block whether or not
				// setRemoteRtcpAddress throws.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
			global::Java.Interop.JniArgumentValue* __a = stackalloc global::Java.Interop.JniArgumentValue [1];
			__a [0] = new global::Java.Interop.JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setRemoteRtcpAddress.(Ljava/lang/String;)V", this, __a);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for the remoteRtpAddress getter connector.
		/// </summary>
		static Delegate cb_getRemoteRtpAddress;
		#pragma warning disable 0169
		static Delegate GetGetRemoteRtpAddressHandler ()
		{
			if (cb_getRemoteRtpAddress == null)
				cb_getRemoteRtpAddress = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRemoteRtpAddress);
			return cb_getRemoteRtpAddress;
		}

		static IntPtr n_GetRemoteRtpAddress (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Pjsip.Pjsua2.StreamInfo __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.StreamInfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Mirrors the RTCP address getter callback: it reads the virtual property and returns
			// a new Java string.
			return global::Android.Runtime.JNIEnv.NewString (__this.RemoteRtpAddress);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the remoteRtpAddress setter connector.
		/// </summary>
		static Delegate cb_setRemoteRtpAddress_Ljava_lang_String_;
		#pragma warning disable 0169
		static Delegate GetSetRemoteRtpAddress_Ljava_lang_String_Handler ()
		{
			if (cb_setRemoteRtpAddress_Ljava_lang_String_ == null)
				cb_setRemoteRtpAddress_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRemoteRtpAddress_Ljava_lang_String_);
			return cb_setRemoteRtpAddress_Ljava_lang_String_;
		}

		static void n_SetRemoteRtpAddress_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Org.Pjsip.Pjsua2.StreamInfo __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.StreamInfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Copies the Java string argument without taking ownership of its reference.
			string value = global::Android.Runtime.JNIEnv.GetString (native_value, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.RemoteRtpAddress = value;
		}
		#pragma warning restore 0169

		/// <summary>
		/// <para>Field member.</para>
		/// </summary>
		/// <java-name>
		/// remoteRtpAddress
		/// </java-name>
		public virtual unsafe string RemoteRtpAddress {
			[global::Android.Runtime.Register ("getRemoteRtpAddress", "()Ljava/lang/String;", "GetGetRemoteRtpAddressHandler")]
			get { return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getRemoteRtpAddress.()Ljava/lang/String;", this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
			[global::Android.Runtime.Register ("setRemoteRtpAddress", "(Ljava/lang/String;)V", "GetSetRemoteRtpAddress_Ljava_lang_String_Handler")]
			set {
				// Creates the Java string argument; it is always deleted in the finally block
				// below.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
			global::Java.Interop.JniArgumentValue* __a = stackalloc global::Java.Interop.JniArgumentValue [1];
			__a [0] = new global::Java.Interop.JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setRemoteRtpAddress.(Ljava/lang/String;)V", this, __a);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for the rxPt getter connector; the value is a Java long.
		/// </summary>
		static Delegate cb_getRxPt;
		#pragma warning disable 0169
		static Delegate GetGetRxPtHandler ()
		{
			if (cb_getRxPt == null)
				cb_getRxPt = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetRxPt);
			return cb_getRxPt;
		}

		static long n_GetRxPt (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Pjsip.Pjsua2.StreamInfo __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.StreamInfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The long value is returned directly; no references are created.
			return __this.RxPt;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the rxPt setter connector.
		/// </summary>
		static Delegate cb_setRxPt_J;
		#pragma warning disable 0169
		static Delegate GetSetRxPt_JHandler ()
		{
			if (cb_setRxPt_J == null)
				cb_setRxPt_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetRxPt_J);
			return cb_setRxPt_J;
		}

		static void n_SetRxPt_J (IntPtr jnienv, IntPtr native__this, long value)
		{
			global::Org.Pjsip.Pjsua2.StreamInfo __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.StreamInfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Forwards Java's long argument to the managed setter unchanged.
			__this.RxPt = value;
		}
		#pragma warning restore 0169

		/// <summary>
		/// <para>Field member.</para>
		/// </summary>
		/// <java-name>
		/// rxPt
		/// </java-name>
		public virtual unsafe long RxPt {
			[global::Android.Runtime.Register ("getRxPt", "()J", "GetGetRxPtHandler")]
			get { return _members.InstanceMethods.InvokeVirtualInt64Method ("getRxPt.()J", this, null); }
			[global::Android.Runtime.Register ("setRxPt", "(J)V", "GetSetRxPt_JHandler")]
			set {
			global::Java.Interop.JniArgumentValue* __a = stackalloc global::Java.Interop.JniArgumentValue [1];
			// Any long is passed through, including negative values; range rules, if any, apply
			// only on the Java side.
			__a [0] = new global::Java.Interop.JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setRxPt.(J)V", this, __a);
			}
		}

		/// <summary>
		/// Delegate cache for the txPt getter connector, which works the same way as rxPt.
		/// </summary>
		static Delegate cb_getTxPt;
		#pragma warning disable 0169
		static Delegate GetGetTxPtHandler ()
		{
			if (cb_getTxPt == null)
				cb_getTxPt = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetTxPt);
			return cb_getTxPt;
		}

		static long n_GetTxPt (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Pjsip.Pjsua2.StreamInfo __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.StreamInfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Returns the managed TxPt value to Java as a plain long.
			return __this.TxPt;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the txPt setter connector.
		/// </summary>
		static Delegate cb_setTxPt_J;
		#pragma warning disable 0169
		static Delegate GetSetTxPt_JHandler ()
		{
			if (cb_setTxPt_J == null)
				cb_setTxPt_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetTxPt_J);
			return cb_setTxPt_J;
		}

		static void n_SetTxPt_J (IntPtr jnienv, IntPtr native__this, long value)
		{
			global::Org.Pjsip.Pjsua2.StreamInfo __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.StreamInfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Forwards the long argument to the virtual TxPt setter.
			__this.TxPt = value;
		}
		#pragma warning restore 0169

		/// <summary>
		/// <para>Field member.</para>
		/// </summary>
		/// <java-name>
		/// txPt
		/// </java-name>
		public virtual unsafe long TxPt {
			[global::Android.Runtime.Register ("getTxPt", "()J", "GetGetTxPtHandler")]
			get { return _members.InstanceMethods.InvokeVirtualInt64Method ("getTxPt.()J", this, null); }
			[global::Android.Runtime.Register ("setTxPt", "(J)V", "GetSetTxPt_JHandler")]
			set {
			global::Java.Interop.JniArgumentValue* __a = stackalloc global::Java.Interop.JniArgumentValue [1];
			// One long slot is passed to setTxPt; for example, setting 96 sends 96 unchanged.
			__a [0] = new global::Java.Interop.JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setTxPt.(J)V", this, __a);
			}
		}

		/// <summary>
		/// Delegate cache for the type getter connector; the media type is a pjmedia_type Java
		/// object.
		/// </summary>
		static Delegate cb_getType;
		#pragma warning disable 0169
		static Delegate GetGetTypeHandler ()
		{
			if (cb_getType == null)
				cb_getType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetType);
			return cb_getType;
		}

		static IntPtr n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Pjsip.Pjsua2.StreamInfo __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.StreamInfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Returns the media type wrapper's handle as a new local reference, or a Java null
			// when the property is null.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Type);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the type setter connector.
		/// </summary>
		static Delegate cb_setType_Lorg_pjsip_pjsua2_pjmedia_type_;
		#pragma warning disable 0169
		static Delegate GetSetType_Lorg_pjsip_pjsua2_pjmedia_type_Handler ()
		{
			if (cb_setType_Lorg_pjsip_pjsua2_pjmedia_type_ == null)
				cb_setType_Lorg_pjsip_pjsua2_pjmedia_type_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetType_Lorg_pjsip_pjsua2_pjmedia_type_);
			return cb_setType_Lorg_pjsip_pjsua2_pjmedia_type_;
		}

		static void n_SetType_Lorg_pjsip_pjsua2_pjmedia_type_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Org.Pjsip.Pjsua2.StreamInfo __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.StreamInfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming pjmedia_type reference without taking ownership, then calls the
			// managed setter.
			global::Org.Pjsip.Pjsua2.Pjmedia_type value = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.Pjmedia_type> (native_value, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Type = value;
		}
		#pragma warning restore 0169

		/// <summary>
		/// <para>Field member.</para>
		/// </summary>
		/// <java-name>
		/// type
		/// </java-name>
		public virtual unsafe global::Org.Pjsip.Pjsua2.Pjmedia_type Type {
			[global::Android.Runtime.Register ("getType", "()Lorg/pjsip/pjsua2/pjmedia_type;", "GetGetTypeHandler")]
			get { return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.Pjmedia_type> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getType.()Lorg/pjsip/pjsua2/pjmedia_type;", this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
			[global::Android.Runtime.Register ("setType", "(Lorg/pjsip/pjsua2/pjmedia_type;)V", "GetSetType_Lorg_pjsip_pjsua2_pjmedia_type_Handler")]
			set {
			global::Java.Interop.JniArgumentValue* __a = stackalloc global::Java.Interop.JniArgumentValue [1];
			__a [0] = new global::Java.Interop.JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setType.(Lorg/pjsip/pjsua2/pjmedia_type;)V", this, __a);
				// Keeps the media type wrapper alive until setType has returned.
				GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Delegate cache for the vidCodecParam getter connector.
		/// </summary>
		static Delegate cb_getVidCodecParam;
		#pragma warning disable 0169
		static Delegate GetGetVidCodecParamHandler ()
		{
			if (cb_getVidCodecParam == null)
				cb_getVidCodecParam = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetVidCodecParam);
			return cb_getVidCodecParam;
		}

		static IntPtr n_GetVidCodecParam (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Pjsip.Pjsua2.StreamInfo __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.StreamInfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Returns the video codec settings object as a new local reference for the Java
			// caller.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.VidCodecParam);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the vidCodecParam setter connector.
		/// </summary>
		static Delegate cb_setVidCodecParam_Lorg_pjsip_pjsua2_VidCodecParam_;
		#pragma warning disable 0169
		static Delegate GetSetVidCodecParam_Lorg_pjsip_pjsua2_VidCodecParam_Handler ()
		{
			if (cb_setVidCodecParam_Lorg_pjsip_pjsua2_VidCodecParam_ == null)
				cb_setVidCodecParam_Lorg_pjsip_pjsua2_VidCodecParam_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetVidCodecParam_Lorg_pjsip_pjsua2_VidCodecParam_);
			return cb_setVidCodecParam_Lorg_pjsip_pjsua2_VidCodecParam_;
		}

		static void n_SetVidCodecParam_Lorg_pjsip_pjsua2_VidCodecParam_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Org.Pjsip.Pjsua2.StreamInfo __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.StreamInfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming VidCodecParam reference with DoNotTransfer and forwards it to the
			// managed property.
			global::Org.Pjsip.Pjsua2.VidCodecParam value = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.VidCodecParam> (native_value, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.VidCodecParam = value;
		}
		#pragma warning restore 0169

		/// <summary>
		/// <para>Field member.</para>
		/// </summary>
		/// <java-name>
		/// vidCodecParam
		/// </java-name>
		public virtual unsafe global::Org.Pjsip.Pjsua2.VidCodecParam VidCodecParam {
			[global::Android.Runtime.Register ("getVidCodecParam", "()Lorg/pjsip/pjsua2/VidCodecParam;", "GetGetVidCodecParamHandler")]
			get { return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.VidCodecParam> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getVidCodecParam.()Lorg/pjsip/pjsua2/VidCodecParam;", this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
			[global::Android.Runtime.Register ("setVidCodecParam", "(Lorg/pjsip/pjsua2/VidCodecParam;)V", "GetSetVidCodecParam_Lorg_pjsip_pjsua2_VidCodecParam_Handler")]
			set {
			global::Java.Interop.JniArgumentValue* __a = stackalloc global::Java.Interop.JniArgumentValue [1];
			__a [0] = new global::Java.Interop.JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setVidCodecParam.(Lorg/pjsip/pjsua2/VidCodecParam;)V", this, __a);
				// Holds the video codec settings wrapper until setVidCodecParam completes.
				GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Delegate cache for the delete connector; it has no return value, hence an Action
		/// delegate.
		/// </summary>
		static Delegate cb_delete;
		#pragma warning disable 0169
		static Delegate GetDeleteHandler ()
		{
			if (cb_delete == null)
				cb_delete = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Delete);
			return cb_delete;
		}

		/// <summary>
		/// Lets a Java-side call to delete reach an override of Delete on a managed subclass.
		/// </summary>
		static void n_Delete (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Pjsip.Pjsua2.StreamInfo __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.StreamInfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Delete ();
		}
		#pragma warning restore 0169

		/// <summary>
		/// Delete only forwards to the Java delete() method. It does not dispose this wrapper or
		/// release its handle, so the managed object's own Dispose remains separate.
		/// </summary>
		[global::Android.Runtime.Register ("delete", "()V", "GetDeleteHandler")]
		public virtual unsafe void Delete ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("delete.()V", this, null);
		}

		/// <summary>
		/// Static method with signature "(Lorg/pjsip/pjsua2/StreamInfo;)J": it takes a StreamInfo
		/// and returns a long. The __id key is looked up in the static-method table rather than the
		/// instance table.
		/// </summary>
		[global::Android.Runtime.Register ("getCPtr", "(Lorg/pjsip/pjsua2/StreamInfo;)J", "")]
		protected unsafe static long GetCPtr (global::Org.Pjsip.Pjsua2.StreamInfo obj)
		{
			const string __id = "getCPtr.(Lorg/pjsip/pjsua2/StreamInfo;)J";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// A null obj is sent as a Java null; what getCPtr returns for null is decided on the
			// Java side.
			__args [0] = new global::Java.Interop.JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
			var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
			// Keeps obj's wrapper alive until after the static call, so its handle cannot be
			// released while Java reads it.
			GC.KeepAlive (obj);
			return __rm;
		}

		/// <summary>
		/// Single member table shared by every accessor above. It is created when the type
		/// initialises and caches method and field IDs by "name.signature" key. The class name
		/// string must match the Register attribute on the class, or no member can be resolved.
		/// </summary>
		internal static readonly new global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("org/pjsip/pjsua2/StreamInfo", typeof (global::Org.Pjsip.Pjsua2.StreamInfo));
	}
}
