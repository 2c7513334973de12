/*
 * Wraps a Java object of class org/pjsip/pjsua2/SslCertInfo so managed code can read and write its
 * certificate fields. No value is cached on the managed side, so every property access crosses
 * JNI. Getters call the Java getter by a name-and-signature id and turn the returned local
 * reference into a .NET string or wrapper. Setters fill a one-slot argument array and call the
 * Java setter. The static n_ methods run the other way: when Java calls a registered method on a
 * managed subclass, they find the managed peer and forward to the virtual property. The
 * Get...Handler methods supply those callbacks as cached delegates, and every call resolves
 * through the one static _members table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Pjsip.Pjsua2 {
	/// <summary>
	/// <para>SSL Certificate info.</para>
	/// </summary>
	/// <java-name>
	/// org/pjsip/pjsua2/SslCertInfo
	/// </java-name>
	[global::Android.Runtime.Register ("org/pjsip/pjsua2/SslCertInfo", DoNotGenerateAcw=true)]
	public class SslCertInfo : global::Java.Lang.Object {


		/// <summary>
		/// <para>Check if info is empty.</para>
		/// </summary>
		/// <returns>
		/// <para>True if empty.</para>
		/// </returns>
		/// <java-name>
		/// isEmpty
		/// </java-name>
		public virtual unsafe bool IsEmpty {
			// Register ties this getter to Java isEmpty with JNI signature ()Z, meaning no
			// arguments and a boolean result; the third string names the handler that supplies the
			// callback when a Java subclass overrides the method.
			[global::Android.Runtime.Register ("isEmpty", "()Z", "GetIsEmptyHandler")]
			get {
				// The id has the form "name.signature", and _members resolves it to a Java method
				// ID; a mismatch with the Java class surfaces only when this member is first
				// called.
				const string __id = "isEmpty.()Z";
				try {
					// When the instance is exactly SslCertInfo the call dispatches virtually; for
					// a managed subclass it goes nonvirtually to the Java method, so an override
					// that calls base does not loop back into itself. Passing null means the
					// method takes no arguments.
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				} finally {
				}
			}
		}

		/// <summary>
		/// <para>Issuer common name.</para>
		/// </summary>
		/// <java-name>
		/// getIssuerCn
		/// </java-name>
		public virtual unsafe string IssuerCn {
			// The signature ()Ljava/lang/String; means no arguments and a java.lang.String result.
			[global::Android.Runtime.Register ("getIssuerCn", "()Ljava/lang/String;", "GetGetIssuerCnHandler")]
			get {
				const string __id = "getIssuerCn.()Ljava/lang/String;";
				try {
					// The result is a JNI local reference that must be released; GetString on the
					// next line does that.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef makes GetString copy the Java characters into a new .NET
					// string and then delete the local reference; a null Java string yields null,
					// so callers must expect null here.
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// The signature (Ljava/lang/String;)V means one string argument and no return value.
			[global::Android.Runtime.Register ("setIssuerCn", "(Ljava/lang/String;)V", "GetSetIssuerCn_Ljava_lang_String_Handler")]
			set {
				const string __id = "setIssuerCn.(Ljava/lang/String;)V";
				// NewString creates a Java copy of value as a local reference; a null value gives
				// IntPtr.Zero, which the Java setter receives as null.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					// The argument array lives on the stack and is valid only for the duration of
					// this call.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					// The same virtual-versus-nonvirtual dispatch rule as the getters applies, so
					// a managed override of this setter is not re-entered by its own base call.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// The local reference is deleted even if the Java call throws; without this,
					// each assignment would leave one entry in the size-limited JNI local
					// reference table.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// <para>Issuer detailed info.</para>
		/// </summary>
		/// <java-name>
		/// getIssuerInfo
		/// </java-name>
		public virtual unsafe string IssuerInfo {
			[global::Android.Runtime.Register ("getIssuerInfo", "()Ljava/lang/String;", "GetGetIssuerInfoHandler")]
			get {
				const string __id = "getIssuerInfo.()Ljava/lang/String;";
				try {
					// Same round trip as IssuerCn: the Java getter returns a local reference that
					// is consumed by the next line.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// A null Java result becomes a null .NET string.
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setIssuerInfo", "(Ljava/lang/String;)V", "GetSetIssuerInfo_Ljava_lang_String_Handler")]
			set {
				const string __id = "setIssuerInfo.(Ljava/lang/String;)V";
				// The Java string is freed in the finally block below once the setter returns.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Released whether or not the Java setter threw.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// <para>The raw certificate data.</para>
		/// </summary>
		/// <java-name>
		/// getRaw
		/// </java-name>
		public virtual unsafe string Raw {
			// Raw is exposed as a Java string, not a byte array, so reads and writes go through
			// the same string conversion as the name fields.
			[global::Android.Runtime.Register ("getRaw", "()Ljava/lang/String;", "GetGetRawHandler")]
			get {
				const string __id = "getRaw.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetString copies the characters and releases the local reference; a null
					// result stays null.
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setRaw", "(Ljava/lang/String;)V", "GetSetRaw_Ljava_lang_String_Handler")]
			set {
				const string __id = "setRaw.(Ljava/lang/String;)V";
				// A null Raw is sent to Java as null rather than as an empty string.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Frees the temporary Java string created for the argument.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// <para>Serial number.</para>
		/// </summary>
		/// <java-name>
		/// getSerialNo
		/// </java-name>
		public virtual unsafe global::Org.Pjsip.Pjsua2.SWIGTYPE_p_unsigned_char SerialNo {
			// The return type is the wrapper class SWIGTYPE_p_unsigned_char rather than an array,
			// so this getter copies no bytes into managed memory.
			[global::Android.Runtime.Register ("getSerialNo", "()Lorg/pjsip/pjsua2/SWIGTYPE_p_unsigned_char;", "GetGetSerialNoHandler")]
			get {
				const string __id = "getSerialNo.()Lorg/pjsip/pjsua2/SWIGTYPE_p_unsigned_char;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetObject wraps the returned reference in a SWIGTYPE_p_unsigned_char peer,
					// returning an existing peer if one is already registered for that Java
					// object, and takes over the local reference; a Java null gives null.
					return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.SWIGTYPE_p_unsigned_char> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setSerialNo", "(Lorg/pjsip/pjsua2/SWIGTYPE_p_unsigned_char;)V", "GetSetSerialNo_Lorg_pjsip_pjsua2_SWIGTYPE_p_unsigned_char_Handler")]
			set {
				const string __id = "setSerialNo.(Lorg/pjsip/pjsua2/SWIGTYPE_p_unsigned_char;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is sent as IntPtr.Zero, which Java sees as null; otherwise the
					// wrapper's current JNI handle is passed without creating a new reference, so
					// nothing needs deleting afterward.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// KeepAlive keeps value reachable until the Java call has returned, so
					// finalization cannot release the handle that was copied into the argument
					// slot while Java is still using it.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// <para>X509v3 Subject Alternative Name.</para>
		/// </summary>
		/// <java-name>
		/// getSubjectAltName
		/// </java-name>
		public virtual unsafe global::Org.Pjsip.Pjsua2.SWIGTYPE_p_vectorT_pj__SslCertName_t SubjectAltName {
			// Returns a SWIGTYPE_p_vectorT_pj__SslCertName_t wrapper object rather than a managed
			// collection, so no list of names is built here.
			[global::Android.Runtime.Register ("getSubjectAltName", "()Lorg/pjsip/pjsua2/SWIGTYPE_p_vectorT_pj__SslCertName_t;", "GetGetSubjectAltNameHandler")]
			get {
				const string __id = "getSubjectAltName.()Lorg/pjsip/pjsua2/SWIGTYPE_p_vectorT_pj__SslCertName_t;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wraps and takes over the returned local reference; a Java null gives null.
					return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.SWIGTYPE_p_vectorT_pj__SslCertName_t> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setSubjectAltName", "(Lorg/pjsip/pjsua2/SWIGTYPE_p_vectorT_pj__SslCertName_t;)V", "GetSetSubjectAltName_Lorg_pjsip_pjsua2_SWIGTYPE_p_vectorT_pj__SslCertName_t_Handler")]
			set {
				const string __id = "setSubjectAltName.(Lorg/pjsip/pjsua2/SWIGTYPE_p_vectorT_pj__SslCertName_t;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Same null handling as SerialNo: null becomes Java null, otherwise the
					// existing handle is passed directly.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the wrapper, and therefore its handle, alive across the JNI call.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// <para>Subject common name.</para>
		/// </summary>
		/// <java-name>
		/// getSubjectCn
		/// </java-name>
		public virtual unsafe string SubjectCn {
			// Same string getter pattern as IssuerCn, bound to Java getSubjectCn.
			[global::Android.Runtime.Register ("getSubjectCn", "()Ljava/lang/String;", "GetGetSubjectCnHandler")]
			get {
				const string __id = "getSubjectCn.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Copies the string and releases the local reference; a null result stays
					// null.
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setSubjectCn", "(Ljava/lang/String;)V", "GetSetSubjectCn_Ljava_lang_String_Handler")]
			set {
				const string __id = "setSubjectCn.(Ljava/lang/String;)V";
				// The temporary Java string is deleted in the finally block below.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// <para>Subject detailed info.</para>
		/// </summary>
		/// <java-name>
		/// getSubjectInfo
		/// </java-name>
		public virtual unsafe string SubjectInfo {
			// Bound to Java getSubjectInfo with the string-returning signature.
			[global::Android.Runtime.Register ("getSubjectInfo", "()Ljava/lang/String;", "GetGetSubjectInfoHandler")]
			get {
				const string __id = "getSubjectInfo.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Returns null when the Java field holds no string.
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setSubjectInfo", "(Ljava/lang/String;)V", "GetSetSubjectInfo_Ljava_lang_String_Handler")]
			set {
				const string __id = "setSubjectInfo.(Ljava/lang/String;)V";
				// A null value reaches Java as null.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Prevents one leaked local reference per assignment.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// <para>Validity end.</para>
		/// </summary>
		/// <java-name>
		/// getValidityEnd
		/// </java-name>
		public virtual unsafe global::Org.Pjsip.Pjsua2.TimeVal ValidityEnd {
			// Each read asks Java again and returns a TimeVal wrapper for whatever object the Java
			// getter returns.
			[global::Android.Runtime.Register ("getValidityEnd", "()Lorg/pjsip/pjsua2/TimeVal;", "GetGetValidityEndHandler")]
			get {
				const string __id = "getValidityEnd.()Lorg/pjsip/pjsua2/TimeVal;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wraps the returned reference as a TimeVal, reusing an existing peer for the
					// same Java object; a Java null gives null.
					return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.TimeVal> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setValidityEnd", "(Lorg/pjsip/pjsua2/TimeVal;)V", "GetSetValidityEnd_Lorg_pjsip_pjsua2_TimeVal_Handler")]
			set {
				const string __id = "setValidityEnd.(Lorg/pjsip/pjsua2/TimeVal;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null TimeVal is passed as Java null.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the TimeVal wrapper alive until the Java setter returns.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// <para>True if validity timestamp is in GMT.</para>
		/// </summary>
		/// <java-name>
		/// getValidityGmt
		/// </java-name>
		public virtual unsafe bool ValidityGmt {
			// The signature ()Z means a Java boolean result, returned directly with no reference
			// to release.
			[global::Android.Runtime.Register ("getValidityGmt", "()Z", "GetGetValidityGmtHandler")]
			get {
				const string __id = "getValidityGmt.()Z";
				try {
					// A primitive result needs no conversion step, unlike the string getters.
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setValidityGmt", "(Z)V", "GetSetValidityGmt_ZHandler")]
			set {
				const string __id = "setValidityGmt.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The bool goes into the slot as a JNI boolean; no reference is created, so
					// the finally block has nothing to release.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// <para>Validity start.</para>
		/// </summary>
		/// <java-name>
		/// getValidityStart
		/// </java-name>
		public virtual unsafe global::Org.Pjsip.Pjsua2.TimeVal ValidityStart {
			// Same wrapper-returning pattern as ValidityEnd, bound to Java getValidityStart.
			[global::Android.Runtime.Register ("getValidityStart", "()Lorg/pjsip/pjsua2/TimeVal;", "GetGetValidityStartHandler")]
			get {
				const string __id = "getValidityStart.()Lorg/pjsip/pjsua2/TimeVal;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// A Java null here yields a null TimeVal.
					return global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.TimeVal> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setValidityStart", "(Lorg/pjsip/pjsua2/TimeVal;)V", "GetSetValidityStart_Lorg_pjsip_pjsua2_TimeVal_Handler")]
			set {
				const string __id = "setValidityStart.(Lorg/pjsip/pjsua2/TimeVal;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The handle of value is passed directly, or IntPtr.Zero for null.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Without KeepAlive, value could be collected after its handle was read and
					// before Java used it.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// <para>The version number.</para>
		/// </summary>
		/// <java-name>
		/// getVersion
		/// </java-name>
		public virtual unsafe long Version {
			// J is the JNI code for a Java long, which matches the 64-bit C# long, so values pass
			// through without narrowing or widening.
			[global::Android.Runtime.Register ("getVersion", "()J", "GetGetVersionHandler")]
			get {
				const string __id = "getVersion.()J";
				try {
					// The 64-bit result comes back unchanged from the Java getter.
					return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setVersion", "(J)V", "GetSetVersion_JHandler")]
			set {
				const string __id = "setVersion.(J)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The long is stored directly in the argument slot; no reference handling is
					// needed.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for isEmpty; it stays null until GetIsEmptyHandler is first
		/// called.
		/// </summary>
		static System.Delegate? cb_isEmpty;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on IsEmpty, so the runtime calls it when a Java
		/// subclass's native methods are registered. It builds the delegate on first use and
		/// returns the cached one afterward. JNINativeWrapper.CreateDelegate wraps n_IsEmpty so
		/// that a managed exception is handed to the runtime's exception handling rather than
		/// crossing into Java frames.
		/// </summary>
		static System.Delegate GetIsEmptyHandler ()
		{
			if (cb_isEmpty is null)
				cb_isEmpty = JNINativeWrapper.CreateDelegate ((System.Func<IntPtr, IntPtr, bool>) n_IsEmpty);
			return cb_isEmpty;
		}

		/// <summary>
		/// Entry point for a Java call: it maps the raw this handle to the managed SslCertInfo peer
		/// and reads the virtual property, so Java receives the result of any managed override.
		/// </summary>
		static bool n_IsEmpty (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the handle is a local reference owned by the JNI
			// caller's frame; the ! operator only silences the compiler and adds no null check.
			var __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.SslCertInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.IsEmpty;
			return __ret;
		}
#pragma warning restore 0169

		static Delegate? cb_getIssuerCn;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy delegate caching as GetIsEmptyHandler; the Func&lt;IntPtr, IntPtr, IntPtr&gt;
		/// shape matches a JNI method that takes env and this and returns a reference.
		/// </summary>
		static Delegate GetGetIssuerCnHandler ()
		{
			if (cb_getIssuerCn is null)
				cb_getIssuerCn = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetIssuerCn);
			return cb_getIssuerCn;
		}

		/// <summary>
		/// Called from Java to run a managed override of IssuerCn's getter.
		/// </summary>
		static IntPtr n_GetIssuerCn (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.SslCertInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString hands Java a new local reference, which JNI releases when the native call
			// returns; a null IssuerCn becomes Java null.
			return JNIEnv.NewString (__this.IssuerCn);
		}
#pragma warning restore 0169

		static Delegate? cb_setIssuerCn_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the cached setter callback, creating it on first request.
		/// </summary>
		static Delegate GetSetIssuerCn_Ljava_lang_String_Handler ()
		{
			if (cb_setIssuerCn_Ljava_lang_String_ is null)
				cb_setIssuerCn_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetIssuerCn_Ljava_lang_String_);
			return cb_setIssuerCn_Ljava_lang_String_;
		}

		/// <summary>
		/// Called from Java with the environment, the target object and the new string, then
		/// forwarded to the managed setter.
		/// </summary>
		static void n_SetIssuerCn_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.SslCertInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The string is copied without deleting native_value, since Java owns that reference;
			// a null Java argument still arrives here as null despite the ! operator.
			var value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer)!;
			__this.IssuerCn = value;
		}
#pragma warning restore 0169

		static Delegate? cb_getIssuerInfo;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds and caches the callback named in IssuerInfo's Register attribute.
		/// </summary>
		static Delegate GetGetIssuerInfoHandler ()
		{
			if (cb_getIssuerInfo is null)
				cb_getIssuerInfo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetIssuerInfo);
			return cb_getIssuerInfo;
		}

		static IntPtr n_GetIssuerInfo (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.SslCertInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns a fresh local Java string, or null if the property is null.
			return JNIEnv.NewString (__this.IssuerInfo);
		}
#pragma warning restore 0169

		static Delegate? cb_setIssuerInfo_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the setter delegate once and then reuses it.
		/// </summary>
		static Delegate GetSetIssuerInfo_Ljava_lang_String_Handler ()
		{
			if (cb_setIssuerInfo_Ljava_lang_String_ is null)
				cb_setIssuerInfo_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetIssuerInfo_Ljava_lang_String_);
			return cb_setIssuerInfo_Ljava_lang_String_;
		}

		static void n_SetIssuerInfo_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.SslCertInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java argument without taking ownership of its reference.
			var value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer)!;
			__this.IssuerInfo = value;
		}
#pragma warning restore 0169

		static Delegate? cb_getRaw;
#pragma warning disable 0169
		/// <summary>
		/// Same caching pattern; the delegate is stored in cb_getRaw.
		/// </summary>
		static Delegate GetGetRawHandler ()
		{
			if (cb_getRaw is null)
				cb_getRaw = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRaw);
			return cb_getRaw;
		}

		static IntPtr n_GetRaw (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.SslCertInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed Raw value is converted back into a new Java string for the caller.
			return JNIEnv.NewString (__this.Raw);
		}
#pragma warning restore 0169

		static Delegate? cb_setRaw_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Supplies the callback for a Java subclass that overrides setRaw.
		/// </summary>
		static Delegate GetSetRaw_Ljava_lang_String_Handler ()
		{
			if (cb_setRaw_Ljava_lang_String_ is null)
				cb_setRaw_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRaw_Ljava_lang_String_);
			return cb_setRaw_Ljava_lang_String_;
		}

		static void n_SetRaw_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.SslCertInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The argument reference stays owned by Java; only its characters are copied.
			var value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer)!;
			__this.Raw = value;
		}
#pragma warning restore 0169

		static Delegate? cb_getSerialNo;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the callback for getSerialNo overrides.
		/// </summary>
		static Delegate GetGetSerialNoHandler ()
		{
			if (cb_getSerialNo is null)
				cb_getSerialNo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSerialNo);
			return cb_getSerialNo;
		}

		static IntPtr n_GetSerialNo (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.SslCertInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle gives Java a new local reference to the wrapper's Java object, or
			// IntPtr.Zero when SerialNo is null.
			return JNIEnv.ToLocalJniHandle (__this.SerialNo);
		}
#pragma warning restore 0169

		static Delegate? cb_setSerialNo_Lorg_pjsip_pjsua2_SWIGTYPE_p_unsigned_char_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the cached delegate for setSerialNo, creating it on first use.
		/// </summary>
		static Delegate GetSetSerialNo_Lorg_pjsip_pjsua2_SWIGTYPE_p_unsigned_char_Handler ()
		{
			if (cb_setSerialNo_Lorg_pjsip_pjsua2_SWIGTYPE_p_unsigned_char_ is null)
				cb_setSerialNo_Lorg_pjsip_pjsua2_SWIGTYPE_p_unsigned_char_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSerialNo_Lorg_pjsip_pjsua2_SWIGTYPE_p_unsigned_char_);
			return cb_setSerialNo_Lorg_pjsip_pjsua2_SWIGTYPE_p_unsigned_char_;
		}

		static void n_SetSerialNo_Lorg_pjsip_pjsua2_SWIGTYPE_p_unsigned_char_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.SslCertInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the incoming reference without taking ownership; if a peer already exists for
			// that Java object, that peer is returned instead of a new one.
			var value = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.SWIGTYPE_p_unsigned_char> (native_value, JniHandleOwnership.DoNotTransfer)!;
			__this.SerialNo = value;
		}
#pragma warning restore 0169

		static Delegate? cb_getSubjectAltName;
#pragma warning disable 0169
		/// <summary>
		/// Callback provider for getSubjectAltName overrides, cached after first use.
		/// </summary>
		static Delegate GetGetSubjectAltNameHandler ()
		{
			if (cb_getSubjectAltName is null)
				cb_getSubjectAltName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSubjectAltName);
			return cb_getSubjectAltName;
		}

		static IntPtr n_GetSubjectAltName (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.SslCertInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns a new local reference, or Java null for a null property.
			return JNIEnv.ToLocalJniHandle (__this.SubjectAltName);
		}
#pragma warning restore 0169

		static Delegate? cb_setSubjectAltName_Lorg_pjsip_pjsua2_SWIGTYPE_p_vectorT_pj__SslCertName_t_;
#pragma warning disable 0169
		/// <summary>
		/// Callback provider for setSubjectAltName overrides.
		/// </summary>
		static Delegate GetSetSubjectAltName_Lorg_pjsip_pjsua2_SWIGTYPE_p_vectorT_pj__SslCertName_t_Handler ()
		{
			if (cb_setSubjectAltName_Lorg_pjsip_pjsua2_SWIGTYPE_p_vectorT_pj__SslCertName_t_ is null)
				cb_setSubjectAltName_Lorg_pjsip_pjsua2_SWIGTYPE_p_vectorT_pj__SslCertName_t_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSubjectAltName_Lorg_pjsip_pjsua2_SWIGTYPE_p_vectorT_pj__SslCertName_t_);
			return cb_setSubjectAltName_Lorg_pjsip_pjsua2_SWIGTYPE_p_vectorT_pj__SslCertName_t_;
		}

		static void n_SetSubjectAltName_Lorg_pjsip_pjsua2_SWIGTYPE_p_vectorT_pj__SslCertName_t_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.SslCertInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The passed reference is borrowed, not taken over.
			var value = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.SWIGTYPE_p_vectorT_pj__SslCertName_t> (native_value, JniHandleOwnership.DoNotTransfer)!;
			__this.SubjectAltName = value;
		}
#pragma warning restore 0169

		static Delegate? cb_getSubjectCn;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the getSubjectCn callback.
		/// </summary>
		static Delegate GetGetSubjectCnHandler ()
		{
			if (cb_getSubjectCn is null)
				cb_getSubjectCn = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSubjectCn);
			return cb_getSubjectCn;
		}

		static IntPtr n_GetSubjectCn (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.SslCertInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed result into a new Java string for the caller.
			return JNIEnv.NewString (__this.SubjectCn);
		}
#pragma warning restore 0169

		static Delegate? cb_setSubjectCn_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the setSubjectCn callback.
		/// </summary>
		static Delegate GetSetSubjectCn_Ljava_lang_String_Handler ()
		{
			if (cb_setSubjectCn_Ljava_lang_String_ is null)
				cb_setSubjectCn_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSubjectCn_Ljava_lang_String_);
			return cb_setSubjectCn_Ljava_lang_String_;
		}

		static void n_SetSubjectCn_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.SslCertInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string; a Java null arrives as null.
			var value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer)!;
			__this.SubjectCn = value;
		}
#pragma warning restore 0169

		static Delegate? cb_getSubjectInfo;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the getSubjectInfo callback.
		/// </summary>
		static Delegate GetGetSubjectInfoHandler ()
		{
			if (cb_getSubjectInfo is null)
				cb_getSubjectInfo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSubjectInfo);
			return cb_getSubjectInfo;
		}

		static IntPtr n_GetSubjectInfo (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.SslCertInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null SubjectInfo is returned to Java as null.
			return JNIEnv.NewString (__this.SubjectInfo);
		}
#pragma warning restore 0169

		static Delegate? cb_setSubjectInfo_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the setSubjectInfo callback.
		/// </summary>
		static Delegate GetSetSubjectInfo_Ljava_lang_String_Handler ()
		{
			if (cb_setSubjectInfo_Ljava_lang_String_ is null)
				cb_setSubjectInfo_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSubjectInfo_Ljava_lang_String_);
			return cb_setSubjectInfo_Ljava_lang_String_;
		}

		static void n_SetSubjectInfo_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.SslCertInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Java keeps ownership of native_value.
			var value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer)!;
			__this.SubjectInfo = value;
		}
#pragma warning restore 0169

		static Delegate? cb_getValidityEnd;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the getValidityEnd callback.
		/// </summary>
		static Delegate GetGetValidityEndHandler ()
		{
			if (cb_getValidityEnd is null)
				cb_getValidityEnd = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetValidityEnd);
			return cb_getValidityEnd;
		}

		static IntPtr n_GetValidityEnd (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.SslCertInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Hands Java a local reference to the TimeVal's Java object.
			return JNIEnv.ToLocalJniHandle (__this.ValidityEnd);
		}
#pragma warning restore 0169

		static Delegate? cb_setValidityEnd_Lorg_pjsip_pjsua2_TimeVal_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the setValidityEnd callback.
		/// </summary>
		static Delegate GetSetValidityEnd_Lorg_pjsip_pjsua2_TimeVal_Handler ()
		{
			if (cb_setValidityEnd_Lorg_pjsip_pjsua2_TimeVal_ is null)
				cb_setValidityEnd_Lorg_pjsip_pjsua2_TimeVal_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetValidityEnd_Lorg_pjsip_pjsua2_TimeVal_);
			return cb_setValidityEnd_Lorg_pjsip_pjsua2_TimeVal_;
		}

		static void n_SetValidityEnd_Lorg_pjsip_pjsua2_TimeVal_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.SslCertInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Borrows the TimeVal reference with DoNotTransfer, reusing any existing peer.
			var value = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.TimeVal> (native_value, JniHandleOwnership.DoNotTransfer)!;
			__this.ValidityEnd = value;
		}
#pragma warning restore 0169

		static Delegate? cb_getValidityGmt;
#pragma warning disable 0169
		static Delegate GetGetValidityGmtHandler ()
		{
			// Func<IntPtr, IntPtr, bool> matches ()Z: env and this in, a boolean out.
			if (cb_getValidityGmt is null)
				cb_getValidityGmt = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetValidityGmt);
			return cb_getValidityGmt;
		}

		static bool n_GetValidityGmt (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.SslCertInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The boolean is returned directly to Java.
			return __this.ValidityGmt;
		}
#pragma warning restore 0169

		static Delegate? cb_setValidityGmt_Z;
#pragma warning disable 0169
		static Delegate GetSetValidityGmt_ZHandler ()
		{
			// Action<IntPtr, IntPtr, bool> matches (Z)V, with the boolean as the third parameter.
			if (cb_setValidityGmt_Z is null)
				cb_setValidityGmt_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetValidityGmt_Z);
			return cb_setValidityGmt_Z;
		}

		static void n_SetValidityGmt_Z (IntPtr jnienv, IntPtr native__this, bool value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.SslCertInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards to the virtual setter, so any managed override runs.
			__this.ValidityGmt = value;
		}
#pragma warning restore 0169

		static Delegate? cb_getValidityStart;
#pragma warning disable 0169
		static Delegate GetGetValidityStartHandler ()
		{
			// Lazily creates the getValidityStart callback.
			if (cb_getValidityStart is null)
				cb_getValidityStart = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetValidityStart);
			return cb_getValidityStart;
		}

		static IntPtr n_GetValidityStart (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.SslCertInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns IntPtr.Zero when ValidityStart is null.
			return JNIEnv.ToLocalJniHandle (__this.ValidityStart);
		}
#pragma warning restore 0169

		static Delegate? cb_setValidityStart_Lorg_pjsip_pjsua2_TimeVal_;
#pragma warning disable 0169
		static Delegate GetSetValidityStart_Lorg_pjsip_pjsua2_TimeVal_Handler ()
		{
			// Lazily creates the setValidityStart callback.
			if (cb_setValidityStart_Lorg_pjsip_pjsua2_TimeVal_ is null)
				cb_setValidityStart_Lorg_pjsip_pjsua2_TimeVal_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetValidityStart_Lorg_pjsip_pjsua2_TimeVal_);
			return cb_setValidityStart_Lorg_pjsip_pjsua2_TimeVal_;
		}

		static void n_SetValidityStart_Lorg_pjsip_pjsua2_TimeVal_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.SslCertInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the borrowed reference as a TimeVal without taking ownership.
			var value = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.TimeVal> (native_value, JniHandleOwnership.DoNotTransfer)!;
			__this.ValidityStart = value;
		}
#pragma warning restore 0169

		static Delegate? cb_getVersion;
#pragma warning disable 0169
		static Delegate GetGetVersionHandler ()
		{
			// Func<IntPtr, IntPtr, long> matches ()J.
			if (cb_getVersion is null)
				cb_getVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetVersion);
			return cb_getVersion;
		}

		static long n_GetVersion (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.SslCertInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The 64-bit value is passed back unchanged.
			return __this.Version;
		}
#pragma warning restore 0169

		static Delegate? cb_setVersion_J;
#pragma warning disable 0169
		static Delegate GetSetVersion_JHandler ()
		{
			// Action<IntPtr, IntPtr, long> matches (J)V.
			if (cb_setVersion_J is null)
				cb_setVersion_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetVersion_J);
			return cb_setVersion_J;
		}

		static void n_SetVersion_J (IntPtr jnienv, IntPtr native__this, long value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.SslCertInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards the Java long to the virtual managed setter.
			__this.Version = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// Maps to the Java instance field swigCMemOwn of type boolean (Z), accessed by field ID
		/// rather than through a method. Being protected, it is visible only to subclasses.
		/// </summary>
		[global::Android.Runtime.Register ("swigCMemOwn")]
		protected bool SwigCMemOwn {
			// Every read and write goes to the Java field; the value is not mirrored in managed
			// memory.
			get { return _members.InstanceFields.GetBooleanValue ("swigCMemOwn.Z", this); }
			set { _members.InstanceFields.SetValue ("swigCMemOwn.Z", this, value); }
		}

		/// <summary>
		/// JNI class reference for org/pjsip/pjsua2/SslCertInfo, hiding the base class member of
		/// the same name; the handle belongs to _members and callers must not delete it.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the shared static table, so every instance resolves members against the
		/// SslCertInfo Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Created once for the type from the Java class name and the managed type; the method and
		/// field ids above are looked up and cached through it, so it must be initialized before
		/// any member is used.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("org/pjsip/pjsua2/SslCertInfo", typeof (SslCertInfo));

		/// <summary>
		/// Together with ThresholdType, lets the runtime tell an exact SslCertInfo from a managed
		/// subclass, which decides whether calls dispatch virtually or nonvirtually.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object; transfer states whether the new
		/// peer takes over the passed reference.
		/// </summary>
		protected SslCertInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <java-name>
		/// &lt;init&gt;
		/// </java-name>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe SslCertInfo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When the handle is already set, Java has created the object and bound this peer, so
			// creating a second Java object is skipped.
			if (Handle != IntPtr.Zero)
				return;

			// StartCreateInstance uses GetType(), so a managed subclass gets an instance of its
			// own Java type rather than plain SslCertInfo.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// Converts the local reference into the peer's own reference and frees the local one.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs after SetHandle, so the Java constructor of a subclass executes only once this
			// peer is registered and any callbacks it triggers can find it.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <java-name>
		/// &lt;init&gt;
		/// </java-name>
		[global::Android.Runtime.Register (".ctor", "(JZ)V", "")]
		protected unsafe SslCertInfo (long cPtr, bool cMemoryOwn) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early exit as the public constructor when Java has already bound the peer.
			if (Handle != IntPtr.Zero)
				return;

			// Two slots matching (JZ)V: a Java long followed by a boolean, in that order.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (cPtr);
			__args [1] = new JniArgumentValue (cMemoryOwn);
			// The argument array is passed to both phases of construction.
			var __r = _members.InstanceMethods.StartCreateInstance ("(JZ)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(JZ)V", this, __args);
		}

		static Delegate? cb_delete;
#pragma warning disable 0169
		/// <summary>
		/// Supplies the callback named in Delete's Register attribute, cached in cb_delete after
		/// first use.
		/// </summary>
		static Delegate GetDeleteHandler ()
		{
			if (cb_delete is null)
				cb_delete = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Delete);
			return cb_delete;
		}

		/// <summary>
		/// Lets a Java call to delete reach a managed override of Delete.
		/// </summary>
		static void n_Delete (IntPtr jnienv, IntPtr native__this)
		{
			// Borrows the this handle without taking ownership.
			var __this = global::Java.Lang.Object.GetObject<global::Org.Pjsip.Pjsua2.SslCertInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Delete ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java delete with no arguments; this does not release the managed wrapper's own JNI
		/// handle, which is still freed through Dispose or finalization.
		/// </summary>
		[global::Android.Runtime.Register ("delete", "()V", "GetDeleteHandler")]
		public virtual unsafe void Delete ()
		{
			const string __id = "delete.()V";

			try {
				// Dispatches virtually for an exact SslCertInfo, so a Java override of delete
				// runs.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Binds to a static Java method getCPtr that takes an SslCertInfo and returns a Java long.
		/// </summary>
		[global::Android.Runtime.Register ("getCPtr", "(Lorg/pjsip/pjsua2/SslCertInfo;)J", "")]
		protected static unsafe long GetCPtr (global::Org.Pjsip.Pjsua2.SslCertInfo? obj)
		{
			const string __id = "getCPtr.(Lorg/pjsip/pjsua2/SslCertInfo;)J";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null obj is sent as Java null; the value returned in that case is decided on the
			// Java side.
			__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
			// A static call resolved against the class, so no instance handle is needed.
			var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
			// Keeps obj alive until after the call, since only its raw handle was passed.
			global::System.GC.KeepAlive (obj);
			return __rm;
		}
	}
}
