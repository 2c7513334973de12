/*
 * Forwards reads and writes of CallInfo and CallMediaInfo fields, and list operations on
 * CallMediaInfoVector, to static Java methods through JNI. Every method takes the same path. It
 * packs its arguments into a stack-allocated JniArgumentValue block in the order of its JNI
 * signature, turning each wrapper into its Java handle, or into a zero handle when the wrapper is
 * null. It then calls _members.StaticMethods with an id of the form name.signature. Results come
 * back as raw primitives, or as Java strings converted to managed strings. A finally block keeps
 * every wrapper argument reachable until the call returns, and deletes any Java string the method
 * created.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Pjsip.Pjsua2 {
	public partial class Pjsua2JNI : global::Java.Lang.Object {

		
		/// <summary>
		/// Writes the provisional media list. The signature (J, CallInfo, J, CallMediaInfoVector)
		/// maps to exactly four argument slots, so the stackalloc size below must change whenever
		/// the signature does.
		/// </summary>
		[Register ("CallInfo_provMedia_set", "(JLorg/pjsip/pjsua2/CallInfo;JLorg/pjsip/pjsua2/CallMediaInfoVector;)V", "")]
		public static unsafe void CallInfo_provMedia_set (long jarg1, global::Org.Pjsip.Pjsua2.CallInfo jarg2_, long jarg3, global::Org.Pjsip.Pjsua2.CallMediaInfoVector jarg3_)
		{
			// The id joins the Java method name and its JNI signature with a dot. It has to match
			// the Register attribute text exactly, because the static method is looked up by this
			// string, and a mismatch only shows up as a failure when the method is called.
			const string __id = "CallInfo_provMedia_set.(JLorg/pjsip/pjsua2/CallInfo;JLorg/pjsip/pjsua2/CallMediaInfoVector;)V";
			try {
				// The argument block lives on the stack only for the duration of this call, with
				// no heap allocation. This is why the method is unsafe, and why the pointer must
				// never be kept beyond the invoke.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (jarg1);
				// A null wrapper is sent as IntPtr.Zero, which JNI reads as a Java null. The null
				// case is therefore passed on to the Java side rather than rejected here.
				__args [1] = new JniArgumentValue ((jarg2_ == null) ? IntPtr.Zero : ((global::Java.Lang.Object) jarg2_).Handle);
				__args [2] = new JniArgumentValue (jarg3);
				__args [3] = new JniArgumentValue ((jarg3_ == null) ? IntPtr.Zero : ((global::Java.Lang.Object) jarg3_).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// KeepAlive in the finally block keeps both wrappers reachable until the Java call
				// has returned. Without it, a collection could finalize a wrapper and release its
				// handle while the call is still using it. The finally also runs when the invoke
				// throws.
				global::System.GC.KeepAlive (jarg2_);
				global::System.GC.KeepAlive (jarg3_);
			}
		}

		/// <summary>
		/// Reads a count that the signature declares as a JNI long (J) and returns it unchanged,
		/// with no conversion.
		/// </summary>
		[Register ("CallInfo_remAudioCount_get", "(JLorg/pjsip/pjsua2/CallInfo;)J", "")]
		public static unsafe long CallInfo_remAudioCount_get (long jarg1, global::Org.Pjsip.Pjsua2.CallInfo jarg2_)
		{
			const string __id = "CallInfo_remAudioCount_get.(JLorg/pjsip/pjsua2/CallInfo;)J";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (jarg1);
				__args [1] = new JniArgumentValue ((jarg2_ == null) ? IntPtr.Zero : ((global::Java.Lang.Object) jarg2_).Handle);
				// InvokeInt64Method pairs with the trailing J of the signature. Using an Invoke
				// variant whose type differs from the return letter would misread the result.
				var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (jarg2_);
			}
		}


		/// <summary>
		/// Writes the count. The second long is the value to store, and it goes in slot 2, after
		/// the leading long and the CallInfo handle. A value such as 3 is sent as the 64-bit value
		/// 3.
		/// </summary>
		[Register ("CallInfo_remAudioCount_set", "(JLorg/pjsip/pjsua2/CallInfo;J)V", "")]
		public static unsafe void CallInfo_remAudioCount_set (long jarg1, global::Org.Pjsip.Pjsua2.CallInfo jarg2_, long jarg2)
		{
			const string __id = "CallInfo_remAudioCount_set.(JLorg/pjsip/pjsua2/CallInfo;J)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (jarg1);
				__args [1] = new JniArgumentValue ((jarg2_ == null) ? IntPtr.Zero : ((global::Java.Lang.Object) jarg2_).Handle);
				__args [2] = new JniArgumentValue (jarg2);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::System.GC.KeepAlive (jarg2_);
			}
		}

		/// <summary>
		/// Boolean reader: the trailing Z in the signature is why InvokeBooleanMethod is used
		/// rather than an integer variant.
		/// </summary>
		[Register ("CallInfo_remOfferer_get", "(JLorg/pjsip/pjsua2/CallInfo;)Z", "")]
		public static unsafe bool CallInfo_remOfferer_get (long jarg1, global::Org.Pjsip.Pjsua2.CallInfo jarg2_)
		{
			const string __id = "CallInfo_remOfferer_get.(JLorg/pjsip/pjsua2/CallInfo;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (jarg1);
				__args [1] = new JniArgumentValue ((jarg2_ == null) ? IntPtr.Zero : ((global::Java.Lang.Object) jarg2_).Handle);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (jarg2_);
			}
		}


		/// <summary>
		/// Boolean writer: the bool travels in slot 2 as a JNI boolean, matching the Z before the
		/// closing parenthesis.
		/// </summary>
		[Register ("CallInfo_remOfferer_set", "(JLorg/pjsip/pjsua2/CallInfo;Z)V", "")]
		public static unsafe void CallInfo_remOfferer_set (long jarg1, global::Org.Pjsip.Pjsua2.CallInfo jarg2_, bool jarg2)
		{
			const string __id = "CallInfo_remOfferer_set.(JLorg/pjsip/pjsua2/CallInfo;Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (jarg1);
				__args [1] = new JniArgumentValue ((jarg2_ == null) ? IntPtr.Zero : ((global::Java.Lang.Object) jarg2_).Handle);
				__args [2] = new JniArgumentValue (jarg2);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::System.GC.KeepAlive (jarg2_);
			}
		}

		/// <summary>
		/// Reads a count typed J in the signature, so the result comes back as a 64-bit long
		/// through InvokeInt64Method.
		/// </summary>
		[Register ("CallInfo_remVideoCount_get", "(JLorg/pjsip/pjsua2/CallInfo;)J", "")]
		public static unsafe long CallInfo_remVideoCount_get (long jarg1, global::Org.Pjsip.Pjsua2.CallInfo jarg2_)
		{
			const string __id = "CallInfo_remVideoCount_get.(JLorg/pjsip/pjsua2/CallInfo;)J";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (jarg1);
				__args [1] = new JniArgumentValue ((jarg2_ == null) ? IntPtr.Zero : ((global::Java.Lang.Object) jarg2_).Handle);
				var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (jarg2_);
			}
		}


		/// <summary>
		/// Writes the count with the same three-slot layout as the other primitive setters: the
		/// long, the CallInfo handle, then the new value.
		/// </summary>
		[Register ("CallInfo_remVideoCount_set", "(JLorg/pjsip/pjsua2/CallInfo;J)V", "")]
		public static unsafe void CallInfo_remVideoCount_set (long jarg1, global::Org.Pjsip.Pjsua2.CallInfo jarg2_, long jarg2)
		{
			const string __id = "CallInfo_remVideoCount_set.(JLorg/pjsip/pjsua2/CallInfo;J)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (jarg1);
				__args [1] = new JniArgumentValue ((jarg2_ == null) ? IntPtr.Zero : ((global::Java.Lang.Object) jarg2_).Handle);
				__args [2] = new JniArgumentValue (jarg2);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::System.GC.KeepAlive (jarg2_);
			}
		}

		/// <summary>
		/// String reader: the Java method returns a String reference, which is converted to a
		/// managed string before return.
		/// </summary>
		[Register ("CallInfo_remoteContact_get", "(JLorg/pjsip/pjsua2/CallInfo;)Ljava/lang/String;", "")]
		public static unsafe string CallInfo_remoteContact_get (long jarg1, global::Org.Pjsip.Pjsua2.CallInfo jarg2_)
		{
			const string __id = "CallInfo_remoteContact_get.(JLorg/pjsip/pjsua2/CallInfo;)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (jarg1);
				__args [1] = new JniArgumentValue ((jarg2_ == null) ? IntPtr.Zero : ((global::Java.Lang.Object) jarg2_).Handle);
				// InvokeObjectMethod hands back a JNI local reference to the Java string, and that
				// reference must be released somewhere.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// TransferLocalRef gives GetString ownership of the local reference, so GetString
				// both converts and deletes it. For that reason no DeleteLocalRef appears here,
				// and the reference is not leaked on each call.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (jarg2_);
			}
		}


		/// <summary>
		/// String writer: the managed string must first become a Java string, because JNI cannot
		/// pass a managed string directly.
		/// </summary>
		[Register ("CallInfo_remoteContact_set", "(JLorg/pjsip/pjsua2/CallInfo;Ljava/lang/String;)V", "")]
		public static unsafe void CallInfo_remoteContact_set (long jarg1, global::Org.Pjsip.Pjsua2.CallInfo jarg2_, string jarg2)
		{
			const string __id = "CallInfo_remoteContact_set.(JLorg/pjsip/pjsua2/CallInfo;Ljava/lang/String;)V";
			// The Java string is created before the try so that the finally only deletes a
			// reference that actually exists. If NewString throws, there is nothing to release.
			IntPtr native_jarg2 = JNIEnv.NewString (jarg2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (jarg1);
				__args [1] = new JniArgumentValue ((jarg2_ == null) ? IntPtr.Zero : ((global::Java.Lang.Object) jarg2_).Handle);
				__args [2] = new JniArgumentValue (native_jarg2);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Deleting the local reference in the finally frees the Java string on both
				// success and failure. JNI limits local references, so a long-running native
				// thread making repeated calls would otherwise exhaust them.
				JNIEnv.DeleteLocalRef (native_jarg2);
				global::System.GC.KeepAlive (jarg2_);
			}
		}

		/// <summary>
		/// Same path as the other string readers: the object result is converted with transferred
		/// ownership, so the caller receives only a managed string.
		/// </summary>
		[Register ("CallInfo_remoteUri_get", "(JLorg/pjsip/pjsua2/CallInfo;)Ljava/lang/String;", "")]
		public static unsafe string CallInfo_remoteUri_get (long jarg1, global::Org.Pjsip.Pjsua2.CallInfo jarg2_)
		{
			const string __id = "CallInfo_remoteUri_get.(JLorg/pjsip/pjsua2/CallInfo;)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (jarg1);
				__args [1] = new JniArgumentValue ((jarg2_ == null) ? IntPtr.Zero : ((global::Java.Lang.Object) jarg2_).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (jarg2_);
			}
		}


		/// <summary>
		/// Same ownership rule as the other string setters: the local reference created by
		/// NewString is released in the finally once the Java call returns.
		/// </summary>
		[Register ("CallInfo_remoteUri_set", "(JLorg/pjsip/pjsua2/CallInfo;Ljava/lang/String;)V", "")]
		public static unsafe void CallInfo_remoteUri_set (long jarg1, global::Org.Pjsip.Pjsua2.CallInfo jarg2_, string jarg2)
		{
			const string __id = "CallInfo_remoteUri_set.(JLorg/pjsip/pjsua2/CallInfo;Ljava/lang/String;)V";
			IntPtr native_jarg2 = JNIEnv.NewString (jarg2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (jarg1);
				__args [1] = new JniArgumentValue ((jarg2_ == null) ? IntPtr.Zero : ((global::Java.Lang.Object) jarg2_).Handle);
				__args [2] = new JniArgumentValue (native_jarg2);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_jarg2);
				global::System.GC.KeepAlive (jarg2_);
			}
		}

		/// <summary>
		/// The role comes back as a plain int (I). No mapping to a managed enum happens in this
		/// method.
		/// </summary>
		[Register ("CallInfo_role_get", "(JLorg/pjsip/pjsua2/CallInfo;)I", "")]
		public static unsafe int CallInfo_role_get (long jarg1, global::Org.Pjsip.Pjsua2.CallInfo jarg2_)
		{
			const string __id = "CallInfo_role_get.(JLorg/pjsip/pjsua2/CallInfo;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (jarg1);
				__args [1] = new JniArgumentValue ((jarg2_ == null) ? IntPtr.Zero : ((global::Java.Lang.Object) jarg2_).Handle);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (jarg2_);
			}
		}


		/// <summary>
		/// Writes the role as a raw int, so any value is forwarded unchanged; range checks, if any,
		/// are not made here.
		/// </summary>
		[Register ("CallInfo_role_set", "(JLorg/pjsip/pjsua2/CallInfo;I)V", "")]
		public static unsafe void CallInfo_role_set (long jarg1, global::Org.Pjsip.Pjsua2.CallInfo jarg2_, int jarg2)
		{
			const string __id = "CallInfo_role_set.(JLorg/pjsip/pjsua2/CallInfo;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (jarg1);
				__args [1] = new JniArgumentValue ((jarg2_ == null) ? IntPtr.Zero : ((global::Java.Lang.Object) jarg2_).Handle);
				__args [2] = new JniArgumentValue (jarg2);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::System.GC.KeepAlive (jarg2_);
			}
		}

		/// <summary>
		/// Returns a long (J) rather than a CallSetting wrapper. Building an object from this value
		/// is left to the caller.
		/// </summary>
		[Register ("CallInfo_setting_get", "(JLorg/pjsip/pjsua2/CallInfo;)J", "")]
		public static unsafe long CallInfo_setting_get (long jarg1, global::Org.Pjsip.Pjsua2.CallInfo jarg2_)
		{
			const string __id = "CallInfo_setting_get.(JLorg/pjsip/pjsua2/CallInfo;)J";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (jarg1);
				__args [1] = new JniArgumentValue ((jarg2_ == null) ? IntPtr.Zero : ((global::Java.Lang.Object) jarg2_).Handle);
				var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (jarg2_);
			}
		}

		/// <summary>
		/// Writer that takes both a long and a CallSetting wrapper, giving four slots: long,
		/// CallInfo handle, long, CallSetting handle. Both wrappers are kept alive.
		/// </summary>
		[Register ("CallInfo_setting_set", "(JLorg/pjsip/pjsua2/CallInfo;JLorg/pjsip/pjsua2/CallSetting;)V", "")]
		public static unsafe void CallInfo_setting_set (long jarg1, global::Org.Pjsip.Pjsua2.CallInfo jarg2_, long jarg2, global::Org.Pjsip.Pjsua2.CallSetting jarg2_2)
		{
			const string __id = "CallInfo_setting_set.(JLorg/pjsip/pjsua2/CallInfo;JLorg/pjsip/pjsua2/CallSetting;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (jarg1);
				__args [1] = new JniArgumentValue ((jarg2_ == null) ? IntPtr.Zero : ((global::Java.Lang.Object) jarg2_).Handle);
				__args [2] = new JniArgumentValue (jarg2);
				// The CallSetting handle falls back to IntPtr.Zero when null, the same as the
				// CallInfo handle in slot 1.
				__args [3] = new JniArgumentValue ((jarg2_2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) jarg2_2).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::System.GC.KeepAlive (jarg2_);
				// The second KeepAlive covers the CallSetting wrapper. Dropping it would leave
				// that argument open to collection during the call.
				global::System.GC.KeepAlive (jarg2_2);
			}
		}

		/// <summary>
		/// String reader using the same transferred-ownership conversion as the other string
		/// getters.
		/// </summary>
		[Register ("CallInfo_stateText_get", "(JLorg/pjsip/pjsua2/CallInfo;)Ljava/lang/String;", "")]
		public static unsafe string CallInfo_stateText_get (long jarg1, global::Org.Pjsip.Pjsua2.CallInfo jarg2_)
		{
			const string __id = "CallInfo_stateText_get.(JLorg/pjsip/pjsua2/CallInfo;)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (jarg1);
				__args [1] = new JniArgumentValue ((jarg2_ == null) ? IntPtr.Zero : ((global::Java.Lang.Object) jarg2_).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (jarg2_);
			}
		}


		/// <summary>
		/// String writer: a Java string is created for the duration of the call and deleted in the
		/// finally.
		/// </summary>
		[Register ("CallInfo_stateText_set", "(JLorg/pjsip/pjsua2/CallInfo;Ljava/lang/String;)V", "")]
		public static unsafe void CallInfo_stateText_set (long jarg1, global::Org.Pjsip.Pjsua2.CallInfo jarg2_, string jarg2)
		{
			const string __id = "CallInfo_stateText_set.(JLorg/pjsip/pjsua2/CallInfo;Ljava/lang/String;)V";
			IntPtr native_jarg2 = JNIEnv.NewString (jarg2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (jarg1);
				__args [1] = new JniArgumentValue ((jarg2_ == null) ? IntPtr.Zero : ((global::Java.Lang.Object) jarg2_).Handle);
				__args [2] = new JniArgumentValue (native_jarg2);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_jarg2);
				global::System.GC.KeepAlive (jarg2_);
			}
		}

		/// <summary>
		/// The state comes back as a raw int (I), without conversion to a managed enum.
		/// </summary>
		[Register ("CallInfo_state_get", "(JLorg/pjsip/pjsua2/CallInfo;)I", "")]
		public static unsafe int CallInfo_state_get (long jarg1, global::Org.Pjsip.Pjsua2.CallInfo jarg2_)
		{
			const string __id = "CallInfo_state_get.(JLorg/pjsip/pjsua2/CallInfo;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (jarg1);
				__args [1] = new JniArgumentValue ((jarg2_ == null) ? IntPtr.Zero : ((global::Java.Lang.Object) jarg2_).Handle);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (jarg2_);
			}
		}


		/// <summary>
		/// Writes the state as an int through the three-slot primitive setter layout.
		/// </summary>
		[Register ("CallInfo_state_set", "(JLorg/pjsip/pjsua2/CallInfo;I)V", "")]
		public static unsafe void CallInfo_state_set (long jarg1, global::Org.Pjsip.Pjsua2.CallInfo jarg2_, int jarg2)
		{
			const string __id = "CallInfo_state_set.(JLorg/pjsip/pjsua2/CallInfo;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (jarg1);
				__args [1] = new JniArgumentValue ((jarg2_ == null) ? IntPtr.Zero : ((global::Java.Lang.Object) jarg2_).Handle);
				__args [2] = new JniArgumentValue (jarg2);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::System.GC.KeepAlive (jarg2_);
			}
		}

		/// <summary>
		/// Returns the duration as a long (J) rather than a TimeVal wrapper; the caller turns this
		/// value into an object.
		/// </summary>
		[Register ("CallInfo_totalDuration_get", "(JLorg/pjsip/pjsua2/CallInfo;)J", "")]
		public static unsafe long CallInfo_totalDuration_get (long jarg1, global::Org.Pjsip.Pjsua2.CallInfo jarg2_)
		{
			const string __id = "CallInfo_totalDuration_get.(JLorg/pjsip/pjsua2/CallInfo;)J";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (jarg1);
				__args [1] = new JniArgumentValue ((jarg2_ == null) ? IntPtr.Zero : ((global::Java.Lang.Object) jarg2_).Handle);
				var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (jarg2_);
			}
		}

		/// <summary>
		/// Takes a long plus a TimeVal wrapper, following the same four-slot, two-KeepAlive pattern
		/// as the setting writer.
		/// </summary>
		[Register ("CallInfo_totalDuration_set", "(JLorg/pjsip/pjsua2/CallInfo;JLorg/pjsip/pjsua2/TimeVal;)V", "")]
		public static unsafe void CallInfo_totalDuration_set (long jarg1, global::Org.Pjsip.Pjsua2.CallInfo jarg2_, long jarg2, global::Org.Pjsip.Pjsua2.TimeVal jarg2_2)
		{
			const string __id = "CallInfo_totalDuration_set.(JLorg/pjsip/pjsua2/CallInfo;JLorg/pjsip/pjsua2/TimeVal;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (jarg1);
				__args [1] = new JniArgumentValue ((jarg2_ == null) ? IntPtr.Zero : ((global::Java.Lang.Object) jarg2_).Handle);
				__args [2] = new JniArgumentValue (jarg2);
				__args [3] = new JniArgumentValue ((jarg2_2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) jarg2_2).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::System.GC.KeepAlive (jarg2_);
				global::System.GC.KeepAlive (jarg2_2);
			}
		}

		/// <summary>
		/// In the vector methods the vector comes first (jarg1 and jarg1_), so its handle sits in
		/// slot 1. The CallMediaInfo element follows as a long in slot 2 and its handle in slot 3.
		/// </summary>
		[Register ("CallMediaInfoVector_add", "(JLorg/pjsip/pjsua2/CallMediaInfoVector;JLorg/pjsip/pjsua2/CallMediaInfo;)V", "")]
		public static unsafe void CallMediaInfoVector_add (long jarg1, global::Org.Pjsip.Pjsua2.CallMediaInfoVector jarg1_, long jarg2, global::Org.Pjsip.Pjsua2.CallMediaInfo jarg2_)
		{
			const string __id = "CallMediaInfoVector_add.(JLorg/pjsip/pjsua2/CallMediaInfoVector;JLorg/pjsip/pjsua2/CallMediaInfo;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (jarg1);
				__args [1] = new JniArgumentValue ((jarg1_ == null) ? IntPtr.Zero : ((global::Java.Lang.Object) jarg1_).Handle);
				__args [2] = new JniArgumentValue (jarg2);
				__args [3] = new JniArgumentValue ((jarg2_ == null) ? IntPtr.Zero : ((global::Java.Lang.Object) jarg2_).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Both the vector and the element wrapper stay reachable until the add call
				// returns.
				global::System.GC.KeepAlive (jarg1_);
				global::System.GC.KeepAlive (jarg2_);
			}
		}

		/// <summary>
		/// Capacity comes back as a 64-bit long (J).
		/// </summary>
		[Register ("CallMediaInfoVector_capacity", "(JLorg/pjsip/pjsua2/CallMediaInfoVector;)J", "")]
		public static unsafe long CallMediaInfoVector_capacity (long jarg1, global::Org.Pjsip.Pjsua2.CallMediaInfoVector jarg1_)
		{
			const string __id = "CallMediaInfoVector_capacity.(JLorg/pjsip/pjsua2/CallMediaInfoVector;)J";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (jarg1);
				__args [1] = new JniArgumentValue ((jarg1_ == null) ? IntPtr.Zero : ((global::Java.Lang.Object) jarg1_).Handle);
				var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (jarg1_);
			}
		}

		/// <summary>
		/// Takes only the long and the vector handle, two slots, and returns nothing.
		/// </summary>
		[Register ("CallMediaInfoVector_clear", "(JLorg/pjsip/pjsua2/CallMediaInfoVector;)V", "")]
		public static unsafe void CallMediaInfoVector_clear (long jarg1, global::Org.Pjsip.Pjsua2.CallMediaInfoVector jarg1_)
		{
			const string __id = "CallMediaInfoVector_clear.(JLorg/pjsip/pjsua2/CallMediaInfoVector;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (jarg1);
				__args [1] = new JniArgumentValue ((jarg1_ == null) ? IntPtr.Zero : ((global::Java.Lang.Object) jarg1_).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::System.GC.KeepAlive (jarg1_);
			}
		}

		/// <summary>
		/// The index is a JNI int (I) in slot 2, while the result is a long (J) rather than a
		/// CallMediaInfo wrapper. For example, an index of 2 is sent as the int 2, and the long
		/// returned for that element must be wrapped by the caller.
		/// </summary>
		[Register ("CallMediaInfoVector_get", "(JLorg/pjsip/pjsua2/CallMediaInfoVector;I)J", "")]
		public static unsafe long CallMediaInfoVector_get (long jarg1, global::Org.Pjsip.Pjsua2.CallMediaInfoVector jarg1_, int jarg2)
		{
			const string __id = "CallMediaInfoVector_get.(JLorg/pjsip/pjsua2/CallMediaInfoVector;I)J";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (jarg1);
				__args [1] = new JniArgumentValue ((jarg1_ == null) ? IntPtr.Zero : ((global::Java.Lang.Object) jarg1_).Handle);
				__args [2] = new JniArgumentValue (jarg2);
				// No bounds check is made here: the index is forwarded as given.
				var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (jarg1_);
			}
		}

		/// <summary>
		/// The trailing Z in the signature selects InvokeBooleanMethod.
		/// </summary>
		[Register ("CallMediaInfoVector_isEmpty", "(JLorg/pjsip/pjsua2/CallMediaInfoVector;)Z", "")]
		public static unsafe bool CallMediaInfoVector_isEmpty (long jarg1, global::Org.Pjsip.Pjsua2.CallMediaInfoVector jarg1_)
		{
			const string __id = "CallMediaInfoVector_isEmpty.(JLorg/pjsip/pjsua2/CallMediaInfoVector;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (jarg1);
				__args [1] = new JniArgumentValue ((jarg1_ == null) ? IntPtr.Zero : ((global::Java.Lang.Object) jarg1_).Handle);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (jarg1_);
			}
		}

		/// <summary>
		/// The requested capacity is a long (J) in slot 2, matching the long returned by capacity.
		/// </summary>
		[Register ("CallMediaInfoVector_reserve", "(JLorg/pjsip/pjsua2/CallMediaInfoVector;J)V", "")]
		public static unsafe void CallMediaInfoVector_reserve (long jarg1, global::Org.Pjsip.Pjsua2.CallMediaInfoVector jarg1_, long jarg2)
		{
			const string __id = "CallMediaInfoVector_reserve.(JLorg/pjsip/pjsua2/CallMediaInfoVector;J)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (jarg1);
				__args [1] = new JniArgumentValue ((jarg1_ == null) ? IntPtr.Zero : ((global::Java.Lang.Object) jarg1_).Handle);
				__args [2] = new JniArgumentValue (jarg2);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::System.GC.KeepAlive (jarg1_);
			}
		}

		/// <summary>
		/// Five slots follow the signature (J, CallMediaInfoVector, I, J, CallMediaInfo): long,
		/// vector handle, int index, element long, element handle. For index 1 the block is [jarg1,
		/// vector, 1, jarg3, element].
		/// </summary>
		[Register ("CallMediaInfoVector_set", "(JLorg/pjsip/pjsua2/CallMediaInfoVector;IJLorg/pjsip/pjsua2/CallMediaInfo;)V", "")]
		public static unsafe void CallMediaInfoVector_set (long jarg1, global::Org.Pjsip.Pjsua2.CallMediaInfoVector jarg1_, int jarg2, long jarg3, global::Org.Pjsip.Pjsua2.CallMediaInfo jarg3_)
		{
			const string __id = "CallMediaInfoVector_set.(JLorg/pjsip/pjsua2/CallMediaInfoVector;IJLorg/pjsip/pjsua2/CallMediaInfo;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (jarg1);
				__args [1] = new JniArgumentValue ((jarg1_ == null) ? IntPtr.Zero : ((global::Java.Lang.Object) jarg1_).Handle);
				// The index is an int here while size returns a long. A caller that derives an
				// index from size must narrow it to int.
				__args [2] = new JniArgumentValue (jarg2);
				__args [3] = new JniArgumentValue (jarg3);
				__args [4] = new JniArgumentValue ((jarg3_ == null) ? IntPtr.Zero : ((global::Java.Lang.Object) jarg3_).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::System.GC.KeepAlive (jarg1_);
				// KeepAlive covers the vector and the element, the two wrappers in this call; the
				// index and the longs need no such guard.
				global::System.GC.KeepAlive (jarg3_);
			}
		}

		/// <summary>
		/// Size comes back as a long (J), wider than the int index taken by get and set.
		/// </summary>
		[Register ("CallMediaInfoVector_size", "(JLorg/pjsip/pjsua2/CallMediaInfoVector;)J", "")]
		public static unsafe long CallMediaInfoVector_size (long jarg1, global::Org.Pjsip.Pjsua2.CallMediaInfoVector jarg1_)
		{
			const string __id = "CallMediaInfoVector_size.(JLorg/pjsip/pjsua2/CallMediaInfoVector;)J";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (jarg1);
				__args [1] = new JniArgumentValue ((jarg1_ == null) ? IntPtr.Zero : ((global::Java.Lang.Object) jarg1_).Handle);
				var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (jarg1_);
			}
		}

		/// <summary>
		/// The conference slot is a plain int (I) read through InvokeInt32Method.
		/// </summary>
		[Register ("CallMediaInfo_audioConfSlot_get", "(JLorg/pjsip/pjsua2/CallMediaInfo;)I", "")]
		public static unsafe int CallMediaInfo_audioConfSlot_get (long jarg1, global::Org.Pjsip.Pjsua2.CallMediaInfo jarg1_)
		{
			const string __id = "CallMediaInfo_audioConfSlot_get.(JLorg/pjsip/pjsua2/CallMediaInfo;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (jarg1);
				__args [1] = new JniArgumentValue ((jarg1_ == null) ? IntPtr.Zero : ((global::Java.Lang.Object) jarg1_).Handle);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (jarg1_);
			}
		}

		/// <summary>
		/// Writes the slot as a raw int through the three-slot layout: long, CallMediaInfo handle,
		/// value.
		/// </summary>
		[Register ("CallMediaInfo_audioConfSlot_set", "(JLorg/pjsip/pjsua2/CallMediaInfo;I)V", "")]
		public static unsafe void CallMediaInfo_audioConfSlot_set (long jarg1, global::Org.Pjsip.Pjsua2.CallMediaInfo jarg1_, int jarg2)
		{
			const string __id = "CallMediaInfo_audioConfSlot_set.(JLorg/pjsip/pjsua2/CallMediaInfo;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (jarg1);
				__args [1] = new JniArgumentValue ((jarg1_ == null) ? IntPtr.Zero : ((global::Java.Lang.Object) jarg1_).Handle);
				__args [2] = new JniArgumentValue (jarg2);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::System.GC.KeepAlive (jarg1_);
			}
		}

		/// <summary>
		/// The direction comes back as a raw int, with no conversion to a managed enum.
		/// </summary>
		[Register ("CallMediaInfo_dir_get", "(JLorg/pjsip/pjsua2/CallMediaInfo;)I", "")]
		public static unsafe int CallMediaInfo_dir_get (long jarg1, global::Org.Pjsip.Pjsua2.CallMediaInfo jarg1_)
		{
			const string __id = "CallMediaInfo_dir_get.(JLorg/pjsip/pjsua2/CallMediaInfo;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (jarg1);
				__args [1] = new JniArgumentValue ((jarg1_ == null) ? IntPtr.Zero : ((global::Java.Lang.Object) jarg1_).Handle);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (jarg1_);
			}
		}

		/// <summary>
		/// Writes the direction as an int, forwarded without validation.
		/// </summary>
		[Register ("CallMediaInfo_dir_set", "(JLorg/pjsip/pjsua2/CallMediaInfo;I)V", "")]
		public static unsafe void CallMediaInfo_dir_set (long jarg1, global::Org.Pjsip.Pjsua2.CallMediaInfo jarg1_, int jarg2)
		{
			const string __id = "CallMediaInfo_dir_set.(JLorg/pjsip/pjsua2/CallMediaInfo;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (jarg1);
				__args [1] = new JniArgumentValue ((jarg1_ == null) ? IntPtr.Zero : ((global::Java.Lang.Object) jarg1_).Handle);
				__args [2] = new JniArgumentValue (jarg2);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::System.GC.KeepAlive (jarg1_);
			}
		}

		/// <summary>
		/// Unlike the conference slot, the index field is a long (J), so it is read through
		/// InvokeInt64Method.
		/// </summary>
		[Register ("CallMediaInfo_index_get", "(JLorg/pjsip/pjsua2/CallMediaInfo;)J", "")]
		public static unsafe long CallMediaInfo_index_get (long jarg1, global::Org.Pjsip.Pjsua2.CallMediaInfo jarg1_)
		{
			const string __id = "CallMediaInfo_index_get.(JLorg/pjsip/pjsua2/CallMediaInfo;)J";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (jarg1);
				__args [1] = new JniArgumentValue ((jarg1_ == null) ? IntPtr.Zero : ((global::Java.Lang.Object) jarg1_).Handle);
				var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (jarg1_);
			}
		}

		/// <summary>
		/// Writes the index as a long, in keeping with the J in the signature.
		/// </summary>
		[Register ("CallMediaInfo_index_set", "(JLorg/pjsip/pjsua2/CallMediaInfo;J)V", "")]
		public static unsafe void CallMediaInfo_index_set (long jarg1, global::Org.Pjsip.Pjsua2.CallMediaInfo jarg1_, long jarg2)
		{
			const string __id = "CallMediaInfo_index_set.(JLorg/pjsip/pjsua2/CallMediaInfo;J)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (jarg1);
				__args [1] = new JniArgumentValue ((jarg1_ == null) ? IntPtr.Zero : ((global::Java.Lang.Object) jarg1_).Handle);
				__args [2] = new JniArgumentValue (jarg2);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::System.GC.KeepAlive (jarg1_);
			}
		}

		/// <summary>
		/// The status comes back as a plain int (I). No setter for this field is present alongside
		/// it.
		/// </summary>
		[Register ("CallMediaInfo_status_get", "(JLorg/pjsip/pjsua2/CallMediaInfo;)I", "")]
		public static unsafe int CallMediaInfo_status_get (long jarg1, global::Org.Pjsip.Pjsua2.CallMediaInfo jarg1_)
		{
			const string __id = "CallMediaInfo_status_get.(JLorg/pjsip/pjsua2/CallMediaInfo;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (jarg1);
				__args [1] = new JniArgumentValue ((jarg1_ == null) ? IntPtr.Zero : ((global::Java.Lang.Object) jarg1_).Handle);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (jarg1_);
			}
		}

	}
}
