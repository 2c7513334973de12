/*
 * Forwards static C# calls to same-named static Java methods, covering field getters and setters
 * for CallSetting and CallVidSetStreamParam plus Call operations and event entry points. Every
 * method fills a stack array of JniArgumentValue in the exact order of its JNI signature. It then
 * calls _members.StaticMethods with an id made of the method name, a dot and that signature, and
 * returns the primitive or string that comes back, if any. Most methods pass a long just before
 * each Java-bound object; a null object becomes a zero handle, and every object is kept reachable
 * until the call returns. C# strings become Java local references before the call and are deleted
 * afterwards in a finally block.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;


namespace Org.Pjsip.Pjsua2 {
	public partial class Pjsua2JNI : global::Java.Lang.Object {

		/// <summary>
		/// Binds this member to the Java name and signature given here: a long and a CallSetting go
		/// in, and a long (J) comes back. The signature must match __id below and the argument
		/// array, or the Java method will not be found.
		/// </summary>
		[Register ("CallSetting_reqKeyframeMethod_get", "(JLorg/pjsip/pjsua2/CallSetting;)J", "")]
		public static unsafe long CallSetting_reqKeyframeMethod_get (long jarg1, global::Org.Pjsip.Pjsua2.CallSetting jarg1_)
		{
			// The id is the Java method name, a dot, then its JNI signature. In that signature J,
			// I, Z and V mean long, int, boolean and void, and L...; names an object class.
			const string __id = "CallSetting_reqKeyframeMethod_get.(JLorg/pjsip/pjsua2/CallSetting;)J";
			try {
				// There is one slot per Java parameter, two here. stackalloc memory is freed when
				// the method returns, which is enough because the invoke below finishes before
				// then.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The raw long goes first, matching the leading J in the signature.
				__args [0] = new JniArgumentValue (jarg1);
				// A null wrapper is sent as IntPtr.Zero, so Java receives null; otherwise the
				// wrapper's JNI handle is passed.
				__args [1] = new JniArgumentValue ((jarg1_ == null) ? IntPtr.Zero : ((global::Java.Lang.Object) jarg1_).Handle);
				// The Java long is returned as is, with no conversion or range check.
				long __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
				return __rm;
			} finally {
				// Keeps jarg1_ reachable until the Java call has finished. Without it, the garbage
				// collector could finalize the wrapper and release its handle while Java still
				// uses it. Because it sits in finally, it also covers the path where the call
				// throws.
				GC.KeepAlive (jarg1_);
			}
		}

		/// <summary>
		/// Setter counterpart of the getter above: the same long and CallSetting pair, plus the new
		/// long value, returning void (V).
		/// </summary>
		[Register ("CallSetting_reqKeyframeMethod_set", "(JLorg/pjsip/pjsua2/CallSetting;J)V", "")]
		public static unsafe void CallSetting_reqKeyframeMethod_set (long jarg1, global::Org.Pjsip.Pjsua2.CallSetting jarg1_, long jarg2)
		{
			const string __id = "CallSetting_reqKeyframeMethod_set.(JLorg/pjsip/pjsua2/CallSetting;J)V";
			try {
				// There are three slots, in signature order: the long, the CallSetting handle,
				// then the new value.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (jarg1);
				__args [1] = new JniArgumentValue ((jarg1_ == null) ? IntPtr.Zero : ((global::Java.Lang.Object) jarg1_).Handle);
				// Any C# long fits a Java long, so the value needs no range check before it is
				// passed.
				__args [2] = new JniArgumentValue (jarg2);
				// The void invoke returns nothing, and the finally below runs whether or not it
				// throws.
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (jarg1_);
			}
		}

		/// <summary>
		/// Same shape as CallSetting_reqKeyframeMethod_get; only the Java method name in the id
		/// differs.
		/// </summary>
		[Register ("CallSetting_videoCount_get", "(JLorg/pjsip/pjsua2/CallSetting;)J", "")]
		public static unsafe long CallSetting_videoCount_get (long jarg1, global::Org.Pjsip.Pjsua2.CallSetting jarg1_)
		{
			const string __id = "CallSetting_videoCount_get.(JLorg/pjsip/pjsua2/CallSetting;)J";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (jarg1);
				__args [1] = new JniArgumentValue ((jarg1_ == null) ? IntPtr.Zero : ((global::Java.Lang.Object) jarg1_).Handle);
				// The result is read with the Int64 invoke because the signature ends in J.
				long __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
				return __rm;
			} finally {
				GC.KeepAlive (jarg1_);
			}
		}

		/// <summary>
		/// Same layout as CallSetting_reqKeyframeMethod_set, aimed at a different Java method.
		/// </summary>
		[Register ("CallSetting_videoCount_set", "(JLorg/pjsip/pjsua2/CallSetting;J)V", "")]
		public static unsafe void CallSetting_videoCount_set (long jarg1, global::Org.Pjsip.Pjsua2.CallSetting jarg1_, long jarg2)
		{
			const string __id = "CallSetting_videoCount_set.(JLorg/pjsip/pjsua2/CallSetting;J)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (jarg1);
				__args [1] = new JniArgumentValue ((jarg1_ == null) ? IntPtr.Zero : ((global::Java.Lang.Object) jarg1_).Handle);
				__args [2] = new JniArgumentValue (jarg2);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (jarg1_);
			}
		}

		/// <summary>
		/// This getter's signature ends in I, so it returns a C# int rather than a long.
		/// </summary>
		[Register ("CallVidSetStreamParam_capDev_get", "(JLorg/pjsip/pjsua2/CallVidSetStreamParam;)I", "")]
		public static unsafe int CallVidSetStreamParam_capDev_get (long jarg1, global::Org.Pjsip.Pjsua2.CallVidSetStreamParam jarg1_)
		{
			const string __id = "CallVidSetStreamParam_capDev_get.(JLorg/pjsip/pjsua2/CallVidSetStreamParam;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (jarg1);
				__args [1] = new JniArgumentValue ((jarg1_ == null) ? IntPtr.Zero : ((global::Java.Lang.Object) jarg1_).Handle);
				// The Int32 invoke matches the trailing I; the Int64 variant would not match this
				// method's declared return type.
				int __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				GC.KeepAlive (jarg1_);
			}
		}

		[Register ("CallVidSetStreamParam_capDev_set", "(JLorg/pjsip/pjsua2/CallVidSetStreamParam;I)V", "")]
		public static unsafe void CallVidSetStreamParam_capDev_set (long jarg1, global::Org.Pjsip.Pjsua2.CallVidSetStreamParam jarg1_, int jarg2)
		{
			const string __id = "CallVidSetStreamParam_capDev_set.(JLorg/pjsip/pjsua2/CallVidSetStreamParam;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (jarg1);
				__args [1] = new JniArgumentValue ((jarg1_ == null) ? IntPtr.Zero : ((global::Java.Lang.Object) jarg1_).Handle);
				// jarg2 is a C# int and is sent as a Java int, matching the signature.
				__args [2] = new JniArgumentValue (jarg2);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (jarg1_);
			}
		}

		/// <summary>
		/// Same int-returning layout as CallVidSetStreamParam_capDev_get.
		/// </summary>
		[Register ("CallVidSetStreamParam_dir_get", "(JLorg/pjsip/pjsua2/CallVidSetStreamParam;)I", "")]
		public static unsafe int CallVidSetStreamParam_dir_get (long jarg1, global::Org.Pjsip.Pjsua2.CallVidSetStreamParam jarg1_)
		{
			const string __id = "CallVidSetStreamParam_dir_get.(JLorg/pjsip/pjsua2/CallVidSetStreamParam;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (jarg1);
				__args [1] = new JniArgumentValue ((jarg1_ == null) ? IntPtr.Zero : ((global::Java.Lang.Object) jarg1_).Handle);
				// Returns the Java int unchanged.
				int __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				GC.KeepAlive (jarg1_);
			}
		}

		/// <summary>
		/// Same int-value setter layout as CallVidSetStreamParam_capDev_set.
		/// </summary>
		[Register ("CallVidSetStreamParam_dir_set", "(JLorg/pjsip/pjsua2/CallVidSetStreamParam;I)V", "")]
		public static unsafe void CallVidSetStreamParam_dir_set (long jarg1, global::Org.Pjsip.Pjsua2.CallVidSetStreamParam jarg1_, int jarg2)
		{
			const string __id = "CallVidSetStreamParam_dir_set.(JLorg/pjsip/pjsua2/CallVidSetStreamParam;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (jarg1);
				__args [1] = new JniArgumentValue ((jarg1_ == null) ? IntPtr.Zero : ((global::Java.Lang.Object) jarg1_).Handle);
				__args [2] = new JniArgumentValue (jarg2);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (jarg1_);
			}
		}

		/// <summary>
		/// Same int-returning layout as the other CallVidSetStreamParam getters.
		/// </summary>
		[Register ("CallVidSetStreamParam_medIdx_get", "(JLorg/pjsip/pjsua2/CallVidSetStreamParam;)I", "")]
		public static unsafe int CallVidSetStreamParam_medIdx_get (long jarg1, global::Org.Pjsip.Pjsua2.CallVidSetStreamParam jarg1_)
		{
			const string __id = "CallVidSetStreamParam_medIdx_get.(JLorg/pjsip/pjsua2/CallVidSetStreamParam;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (jarg1);
				__args [1] = new JniArgumentValue ((jarg1_ == null) ? IntPtr.Zero : ((global::Java.Lang.Object) jarg1_).Handle);
				int __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				GC.KeepAlive (jarg1_);
			}
		}

		/// <summary>
		/// Same int-value setter layout as the other CallVidSetStreamParam setters.
		/// </summary>
		[Register ("CallVidSetStreamParam_medIdx_set", "(JLorg/pjsip/pjsua2/CallVidSetStreamParam;I)V", "")]
		public static unsafe void CallVidSetStreamParam_medIdx_set (long jarg1, global::Org.Pjsip.Pjsua2.CallVidSetStreamParam jarg1_, int jarg2)
		{
			const string __id = "CallVidSetStreamParam_medIdx_set.(JLorg/pjsip/pjsua2/CallVidSetStreamParam;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (jarg1);
				__args [1] = new JniArgumentValue ((jarg1_ == null) ? IntPtr.Zero : ((global::Java.Lang.Object) jarg1_).Handle);
				__args [2] = new JniArgumentValue (jarg2);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (jarg1_);
			}
		}

		/// <summary>
		/// Takes two long-and-object pairs, one for the Call and one for the CallOpParam, and
		/// returns void.
		/// </summary>
		[Register ("Call_answer", "(JLorg/pjsip/pjsua2/Call;JLorg/pjsip/pjsua2/CallOpParam;)V", "")]
		public static unsafe void Call_answer (long jarg1, global::Org.Pjsip.Pjsua2.Call jarg1_, long jarg2, global::Org.Pjsip.Pjsua2.CallOpParam jarg2_)
		{
			const string __id = "Call_answer.(JLorg/pjsip/pjsua2/Call;JLorg/pjsip/pjsua2/CallOpParam;)V";
			try {
				// There are four slots: long, Call handle, long, CallOpParam handle.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (jarg1);
				__args [1] = new JniArgumentValue ((jarg1_ == null) ? IntPtr.Zero : ((global::Java.Lang.Object) jarg1_).Handle);
				__args [2] = new JniArgumentValue (jarg2);
				// The second object is checked for null on its own, so either object may be null
				// without affecting the other.
				__args [3] = new JniArgumentValue ((jarg2_ == null) ? IntPtr.Zero : ((global::Java.Lang.Object) jarg2_).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Both wrappers are kept alive because both of their handles were handed to Java.
				GC.KeepAlive (jarg1_);
				GC.KeepAlive (jarg2_);
			}
		}

		/// <summary>
		/// Unlike the accessors, the object comes first here, followed by a long and a boolean,
		/// matching (L...;JZ)V.
		/// </summary>
		[Register ("Call_change_ownership", "(Lorg/pjsip/pjsua2/Call;JZ)V", "")]
		public static unsafe void Call_change_ownership (global::Org.Pjsip.Pjsua2.Call self, long peer, bool takeOwnership)
		{
			const string __id = "Call_change_ownership.(Lorg/pjsip/pjsua2/Call;JZ)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// self fills index 0, so its handle, or zero when it is null, leads the array.
				__args [0] = new JniArgumentValue ((self == null) ? IntPtr.Zero : ((global::Java.Lang.Object) self).Handle);
				__args [1] = new JniArgumentValue (peer);
				// takeOwnership is passed as a Java boolean (Z).
				__args [2] = new JniArgumentValue (takeOwnership);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (self);
			}
		}

		/// <summary>
		/// Takes a C# string, which must first be turned into a Java string reference.
		/// </summary>
		[Register ("Call_dialDtmf", "(JLorg/pjsip/pjsua2/Call;Ljava/lang/String;)V", "")]
		public static unsafe void Call_dialDtmf (long jarg1, global::Org.Pjsip.Pjsua2.Call jarg1_, string jarg2)
		{
			const string __id = "Call_dialDtmf.(JLorg/pjsip/pjsua2/Call;Ljava/lang/String;)V";
			// The Java string is created before the try, so the finally only runs once a local
			// reference exists to delete.
			IntPtr native_jarg2 = JNIEnv.NewString (jarg2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (jarg1);
				__args [1] = new JniArgumentValue ((jarg1_ == null) ? IntPtr.Zero : ((global::Java.Lang.Object) jarg1_).Handle);
				// The Java string reference is passed in the object-typed slot that the
				// Ljava/lang/String; part of the signature expects.
				__args [2] = new JniArgumentValue (native_jarg2);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Deletes the local reference created above. Without this, local references would
				// pile up on a thread that keeps calling from managed code without returning to
				// Java.
				JNIEnv.DeleteLocalRef (native_jarg2);
				GC.KeepAlive (jarg1_);
			}
		}

		/// <summary>
		/// The object comes first, then a long and two booleans, matching (L...;JZZ)V.
		/// </summary>
		[Register ("Call_director_connect", "(Lorg/pjsip/pjsua2/Call;JZZ)V", "")]
		public static unsafe void Call_director_connect (global::Org.Pjsip.Pjsua2.Call obj, long cptr, bool mem_own, bool weak_global)
		{
			const string __id = "Call_director_connect.(Lorg/pjsip/pjsua2/Call;JZZ)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// obj may be null, in which case Java receives null.
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				__args [1] = new JniArgumentValue (cptr);
				// mem_own and weak_global are passed in that order as Java booleans; swapping them
				// would still match the signature but would change the meaning.
				__args [2] = new JniArgumentValue (mem_own);
				__args [3] = new JniArgumentValue (weak_global);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (obj);
			}
		}

		/// <summary>
		/// Returns a string, which must be converted from a Java object reference.
		/// </summary>
		[Register ("Call_dump", "(JLorg/pjsip/pjsua2/Call;ZLjava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string Call_dump (long jarg1, global::Org.Pjsip.Pjsua2.Call jarg1_, bool jarg2, string jarg3)
		{
			const string __id = "Call_dump.(JLorg/pjsip/pjsua2/Call;ZLjava/lang/String;)Ljava/lang/String;";
			// The string argument becomes a Java local reference, deleted in the finally below.
			IntPtr native_jarg3 = JNIEnv.NewString (jarg3);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (jarg1);
				__args [1] = new JniArgumentValue ((jarg1_ == null) ? IntPtr.Zero : ((global::Java.Lang.Object) jarg1_).Handle);
				// jarg2 is a C# bool, sent as the Z in the signature.
				__args [2] = new JniArgumentValue (jarg2);
				__args [3] = new JniArgumentValue (native_jarg3);
				// InvokeObjectMethod returns a reference to the Java string result, not yet a C#
				// string.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// GetString copies the Java string into a C# string. TransferLocalRef hands the
				// returned local reference over to be deleted after the copy, so the result needs
				// no separate delete.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only the argument string's reference is deleted here; the result's reference was
				// already handled by GetString.
				JNIEnv.DeleteLocalRef (native_jarg3);
				GC.KeepAlive (jarg1_);
			}
		}

		/// <summary>
		/// Call getter returning a Java int (I), so it uses the Int32 invoke.
		/// </summary>
		[Register ("Call_getId", "(JLorg/pjsip/pjsua2/Call;)I", "")]
		public static unsafe int Call_getId (long jarg1, global::Org.Pjsip.Pjsua2.Call jarg1_)
		{
			const string __id = "Call_getId.(JLorg/pjsip/pjsua2/Call;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (jarg1);
				__args [1] = new JniArgumentValue ((jarg1_ == null) ? IntPtr.Zero : ((global::Java.Lang.Object) jarg1_).Handle);
				int __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				GC.KeepAlive (jarg1_);
			}
		}

		/// <summary>
		/// Returns a Java long (J) rather than an object; the caller decides what the long refers
		/// to.
		/// </summary>
		[Register ("Call_getInfo", "(JLorg/pjsip/pjsua2/Call;)J", "")]
		public static unsafe long Call_getInfo (long jarg1, global::Org.Pjsip.Pjsua2.Call jarg1_)
		{
			const string __id = "Call_getInfo.(JLorg/pjsip/pjsua2/Call;)J";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (jarg1);
				__args [1] = new JniArgumentValue ((jarg1_ == null) ? IntPtr.Zero : ((global::Java.Lang.Object) jarg1_).Handle);
				// The long is returned without any check, including when it is zero.
				long __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
				return __rm;
			} finally {
				GC.KeepAlive (jarg1_);
			}
		}

		/// <summary>
		/// Takes an extra long after the Call pair and returns a long, same shape as Call_getMedia,
		/// Call_getStreamInfo and Call_getStreamStat.
		/// </summary>
		[Register ("Call_getMedTransportInfo", "(JLorg/pjsip/pjsua2/Call;J)J", "")]
		public static unsafe long Call_getMedTransportInfo (long jarg1, global::Org.Pjsip.Pjsua2.Call jarg1_, long jarg2)
		{
			const string __id = "Call_getMedTransportInfo.(JLorg/pjsip/pjsua2/Call;J)J";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (jarg1);
				__args [1] = new JniArgumentValue ((jarg1_ == null) ? IntPtr.Zero : ((global::Java.Lang.Object) jarg1_).Handle);
				// jarg2 goes last, after the Call handle, matching the J before )J.
				__args [2] = new JniArgumentValue (jarg2);
				long __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
				return __rm;
			} finally {
				GC.KeepAlive (jarg1_);
			}
		}

		/// <summary>
		/// Same three-slot long-in, long-out layout as Call_getMedTransportInfo.
		/// </summary>
		[Register ("Call_getMedia", "(JLorg/pjsip/pjsua2/Call;J)J", "")]
		public static unsafe long Call_getMedia (long jarg1, global::Org.Pjsip.Pjsua2.Call jarg1_, long jarg2)
		{
			const string __id = "Call_getMedia.(JLorg/pjsip/pjsua2/Call;J)J";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (jarg1);
				__args [1] = new JniArgumentValue ((jarg1_ == null) ? IntPtr.Zero : ((global::Java.Lang.Object) jarg1_).Handle);
				__args [2] = new JniArgumentValue (jarg2);
				long __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
				return __rm;
			} finally {
				GC.KeepAlive (jarg1_);
			}
		}

		/// <summary>
		/// Int-returning Call getter with the basic long-and-Call layout.
		/// </summary>
		[Register ("Call_getRemNatType", "(JLorg/pjsip/pjsua2/Call;)I", "")]
		public static unsafe int Call_getRemNatType (long jarg1, global::Org.Pjsip.Pjsua2.Call jarg1_)
		{
			const string __id = "Call_getRemNatType.(JLorg/pjsip/pjsua2/Call;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (jarg1);
				__args [1] = new JniArgumentValue ((jarg1_ == null) ? IntPtr.Zero : ((global::Java.Lang.Object) jarg1_).Handle);
				int __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				GC.KeepAlive (jarg1_);
			}
		}

		/// <summary>
		/// Same layout as Call_getMedia, aimed at a different Java method.
		/// </summary>
		[Register ("Call_getStreamInfo", "(JLorg/pjsip/pjsua2/Call;J)J", "")]
		public static unsafe long Call_getStreamInfo (long jarg1, global::Org.Pjsip.Pjsua2.Call jarg1_, long jarg2)
		{
			const string __id = "Call_getStreamInfo.(JLorg/pjsip/pjsua2/Call;J)J";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (jarg1);
				__args [1] = new JniArgumentValue ((jarg1_ == null) ? IntPtr.Zero : ((global::Java.Lang.Object) jarg1_).Handle);
				__args [2] = new JniArgumentValue (jarg2);
				long __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
				return __rm;
			} finally {
				GC.KeepAlive (jarg1_);
			}
		}

		/// <summary>
		/// Same layout as Call_getMedia, aimed at a different Java method.
		/// </summary>
		[Register ("Call_getStreamStat", "(JLorg/pjsip/pjsua2/Call;J)J", "")]
		public static unsafe long Call_getStreamStat (long jarg1, global::Org.Pjsip.Pjsua2.Call jarg1_, long jarg2)
		{
			const string __id = "Call_getStreamStat.(JLorg/pjsip/pjsua2/Call;J)J";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (jarg1);
				__args [1] = new JniArgumentValue ((jarg1_ == null) ? IntPtr.Zero : ((global::Java.Lang.Object) jarg1_).Handle);
				__args [2] = new JniArgumentValue (jarg2);
				long __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
				return __rm;
			} finally {
				GC.KeepAlive (jarg1_);
			}
		}

		/// <summary>
		/// Long-returning Call getter with no extra arguments.
		/// </summary>
		[Register ("Call_getUserData", "(JLorg/pjsip/pjsua2/Call;)J", "")]
		public static unsafe long Call_getUserData (long jarg1, global::Org.Pjsip.Pjsua2.Call jarg1_)
		{
			const string __id = "Call_getUserData.(JLorg/pjsip/pjsua2/Call;)J";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (jarg1);
				__args [1] = new JniArgumentValue ((jarg1_ == null) ? IntPtr.Zero : ((global::Java.Lang.Object) jarg1_).Handle);
				long __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
				return __rm;
			} finally {
				GC.KeepAlive (jarg1_);
			}
		}

		/// <summary>
		/// Same two-pair layout as Call_answer, aimed at a different Java method.
		/// </summary>
		[Register ("Call_hangup", "(JLorg/pjsip/pjsua2/Call;JLorg/pjsip/pjsua2/CallOpParam;)V", "")]
		public static unsafe void Call_hangup (long jarg1, global::Org.Pjsip.Pjsua2.Call jarg1_, long jarg2, global::Org.Pjsip.Pjsua2.CallOpParam jarg2_)
		{
			const string __id = "Call_hangup.(JLorg/pjsip/pjsua2/Call;JLorg/pjsip/pjsua2/CallOpParam;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (jarg1);
				__args [1] = new JniArgumentValue ((jarg1_ == null) ? IntPtr.Zero : ((global::Java.Lang.Object) jarg1_).Handle);
				__args [2] = new JniArgumentValue (jarg2);
				// A null CallOpParam reaches Java as null; nothing on this side rejects it.
				__args [3] = new JniArgumentValue ((jarg2_ == null) ? IntPtr.Zero : ((global::Java.Lang.Object) jarg2_).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (jarg1_);
				GC.KeepAlive (jarg2_);
			}
		}

		/// <summary>
		/// The signature ends in Z, so the result is read as a boolean.
		/// </summary>
		[Register ("Call_hasMedia", "(JLorg/pjsip/pjsua2/Call;)Z", "")]
		public static unsafe bool Call_hasMedia (long jarg1, global::Org.Pjsip.Pjsua2.Call jarg1_)
		{
			const string __id = "Call_hasMedia.(JLorg/pjsip/pjsua2/Call;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (jarg1);
				__args [1] = new JniArgumentValue ((jarg1_ == null) ? IntPtr.Zero : ((global::Java.Lang.Object) jarg1_).Handle);
				// The Java boolean becomes a C# bool directly.
				bool __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				GC.KeepAlive (jarg1_);
			}
		}

		/// <summary>
		/// Same boolean-returning layout as Call_hasMedia.
		/// </summary>
		[Register ("Call_isActive", "(JLorg/pjsip/pjsua2/Call;)Z", "")]
		public static unsafe bool Call_isActive (long jarg1, global::Org.Pjsip.Pjsua2.Call jarg1_)
		{
			const string __id = "Call_isActive.(JLorg/pjsip/pjsua2/Call;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (jarg1);
				__args [1] = new JniArgumentValue ((jarg1_ == null) ? IntPtr.Zero : ((global::Java.Lang.Object) jarg1_).Handle);
				bool __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				GC.KeepAlive (jarg1_);
			}
		}

		/// <summary>
		/// Takes only an int and returns a long. No Java object or string is involved, so there is
		/// nothing to keep alive or release, and no try/finally is needed.
		/// </summary>
		[Register ("Call_lookup", "(I)J", "")]
		public static unsafe long Call_lookup (int id)
		{
			const string __id = "Call_lookup.(I)J";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The int id is passed as a Java int, matching (I).
			__args [0] = new JniArgumentValue (id);
			long __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
			return __rm;
		}

		/// <summary>
		/// Takes a long and Call pair, a string, then a long and CallOpParam pair, returning void.
		/// </summary>
		[Register ("Call_makeCall", "(JLorg/pjsip/pjsua2/Call;Ljava/lang/String;JLorg/pjsip/pjsua2/CallOpParam;)V", "")]
		public static unsafe void Call_makeCall (long jarg1, global::Org.Pjsip.Pjsua2.Call jarg1_, string jarg2, long jarg3, global::Org.Pjsip.Pjsua2.CallOpParam jarg4_)
		{
			const string __id = "Call_makeCall.(JLorg/pjsip/pjsua2/Call;Ljava/lang/String;JLorg/pjsip/pjsua2/CallOpParam;)V";
			// The string becomes a Java local reference before the try, so the finally always has
			// a reference to delete.
			IntPtr native_jarg2 = JNIEnv.NewString (jarg2);
			try {
				// There are five slots, in order: long, Call handle, Java string, long,
				// CallOpParam handle.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (jarg1);
				__args [1] = new JniArgumentValue ((jarg1_ == null) ? IntPtr.Zero : ((global::Java.Lang.Object) jarg1_).Handle);
				__args [2] = new JniArgumentValue (native_jarg2);
				// jarg3 sits between the string and jarg4_, matching the J before the CallOpParam
				// class in the signature.
				__args [3] = new JniArgumentValue (jarg3);
				__args [4] = new JniArgumentValue ((jarg4_ == null) ? IntPtr.Zero : ((global::Java.Lang.Object) jarg4_).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// The string reference is released first, then both wrappers are kept alive up to
				// this point.
				JNIEnv.DeleteLocalRef (native_jarg2);
				GC.KeepAlive (jarg1_);
				GC.KeepAlive (jarg4_);
			}
		}

		/// <summary>
		/// Passes a Call pair and an OnCallMediaEventParam pair to Java and returns void.
		/// </summary>
		[Register ("Call_onCallMediaEvent", "(JLorg/pjsip/pjsua2/Call;JLorg/pjsip/pjsua2/OnCallMediaEventParam;)V", "")]
		public static unsafe void Call_onCallMediaEvent (long jarg1, global::Org.Pjsip.Pjsua2.Call jarg1_, long jarg2, global::Org.Pjsip.Pjsua2.OnCallMediaEventParam jarg2_)
		{
			const string __id = "Call_onCallMediaEvent.(JLorg/pjsip/pjsua2/Call;JLorg/pjsip/pjsua2/OnCallMediaEventParam;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (jarg1);
				__args [1] = new JniArgumentValue ((jarg1_ == null) ? IntPtr.Zero : ((global::Java.Lang.Object) jarg1_).Handle);
				__args [2] = new JniArgumentValue (jarg2);
				// The parameter object's handle fills the last slot, zero when it is null.
				__args [3] = new JniArgumentValue ((jarg2_ == null) ? IntPtr.Zero : ((global::Java.Lang.Object) jarg2_).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (jarg1_);
				GC.KeepAlive (jarg2_);
			}
		}

		/// <summary>
		/// Same argument layout as Call_onCallMediaEvent; only the Java method name in the id
		/// differs, so the two ids must stay distinct when either is edited.
		/// </summary>
		[Register ("Call_onCallMediaEventSwigExplicitCall", "(JLorg/pjsip/pjsua2/Call;JLorg/pjsip/pjsua2/OnCallMediaEventParam;)V", "")]
		public static unsafe void Call_onCallMediaEventSwigExplicitCall (long jarg1, global::Org.Pjsip.Pjsua2.Call jarg1_, long jarg2, global::Org.Pjsip.Pjsua2.OnCallMediaEventParam jarg2_)
		{
			const string __id = "Call_onCallMediaEventSwigExplicitCall.(JLorg/pjsip/pjsua2/Call;JLorg/pjsip/pjsua2/OnCallMediaEventParam;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (jarg1);
				__args [1] = new JniArgumentValue ((jarg1_ == null) ? IntPtr.Zero : ((global::Java.Lang.Object) jarg1_).Handle);
				__args [2] = new JniArgumentValue (jarg2);
				__args [3] = new JniArgumentValue ((jarg2_ == null) ? IntPtr.Zero : ((global::Java.Lang.Object) jarg2_).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (jarg1_);
				GC.KeepAlive (jarg2_);
			}
		}

		/// <summary>
		/// Same two-pair void layout as Call_onCallMediaEvent, with an OnCallMediaStateParam as the
		/// second object.
		/// </summary>
		[Register ("Call_onCallMediaState", "(JLorg/pjsip/pjsua2/Call;JLorg/pjsip/pjsua2/OnCallMediaStateParam;)V", "")]
		public static unsafe void Call_onCallMediaState (long jarg1, global::Org.Pjsip.Pjsua2.Call jarg1_, long jarg2, global::Org.Pjsip.Pjsua2.OnCallMediaStateParam jarg2_)
		{
			const string __id = "Call_onCallMediaState.(JLorg/pjsip/pjsua2/Call;JLorg/pjsip/pjsua2/OnCallMediaStateParam;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (jarg1);
				__args [1] = new JniArgumentValue ((jarg1_ == null) ? IntPtr.Zero : ((global::Java.Lang.Object) jarg1_).Handle);
				__args [2] = new JniArgumentValue (jarg2);
				__args [3] = new JniArgumentValue ((jarg2_ == null) ? IntPtr.Zero : ((global::Java.Lang.Object) jarg2_).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (jarg1_);
				GC.KeepAlive (jarg2_);
			}
		}

		/// <summary>
		/// Mirrors Call_onCallMediaState with a different Java method name in the id.
		/// </summary>
		[Register ("Call_onCallMediaStateSwigExplicitCall", "(JLorg/pjsip/pjsua2/Call;JLorg/pjsip/pjsua2/OnCallMediaStateParam;)V", "")]
		public static unsafe void Call_onCallMediaStateSwigExplicitCall (long jarg1, global::Org.Pjsip.Pjsua2.Call jarg1_, long jarg2, global::Org.Pjsip.Pjsua2.OnCallMediaStateParam jarg2_)
		{
			const string __id = "Call_onCallMediaStateSwigExplicitCall.(JLorg/pjsip/pjsua2/Call;JLorg/pjsip/pjsua2/OnCallMediaStateParam;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (jarg1);
				__args [1] = new JniArgumentValue ((jarg1_ == null) ? IntPtr.Zero : ((global::Java.Lang.Object) jarg1_).Handle);
				__args [2] = new JniArgumentValue (jarg2);
				__args [3] = new JniArgumentValue ((jarg2_ == null) ? IntPtr.Zero : ((global::Java.Lang.Object) jarg2_).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (jarg1_);
				GC.KeepAlive (jarg2_);
			}
		}

		/// <summary>
		/// Same two-pair void layout, with an OnCallMediaTransportStateParam as the second object.
		/// </summary>
		[Register ("Call_onCallMediaTransportState", "(JLorg/pjsip/pjsua2/Call;JLorg/pjsip/pjsua2/OnCallMediaTransportStateParam;)V", "")]
		public static unsafe void Call_onCallMediaTransportState (long jarg1, global::Org.Pjsip.Pjsua2.Call jarg1_, long jarg2, global::Org.Pjsip.Pjsua2.OnCallMediaTransportStateParam jarg2_)
		{
			const string __id = "Call_onCallMediaTransportState.(JLorg/pjsip/pjsua2/Call;JLorg/pjsip/pjsua2/OnCallMediaTransportStateParam;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (jarg1);
				__args [1] = new JniArgumentValue ((jarg1_ == null) ? IntPtr.Zero : ((global::Java.Lang.Object) jarg1_).Handle);
				__args [2] = new JniArgumentValue (jarg2);
				__args [3] = new JniArgumentValue ((jarg2_ == null) ? IntPtr.Zero : ((global::Java.Lang.Object) jarg2_).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (jarg1_);
				GC.KeepAlive (jarg2_);
			}
		}

		/// <summary>
		/// Mirrors Call_onCallMediaTransportState with a different Java method name in the id.
		/// </summary>
		[Register ("Call_onCallMediaTransportStateSwigExplicitCall", "(JLorg/pjsip/pjsua2/Call;JLorg/pjsip/pjsua2/OnCallMediaTransportStateParam;)V", "")]
		public static unsafe void Call_onCallMediaTransportStateSwigExplicitCall (long jarg1, global::Org.Pjsip.Pjsua2.Call jarg1_, long jarg2, global::Org.Pjsip.Pjsua2.OnCallMediaTransportStateParam jarg2_)
		{
			const string __id = "Call_onCallMediaTransportStateSwigExplicitCall.(JLorg/pjsip/pjsua2/Call;JLorg/pjsip/pjsua2/OnCallMediaTransportStateParam;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (jarg1);
				__args [1] = new JniArgumentValue ((jarg1_ == null) ? IntPtr.Zero : ((global::Java.Lang.Object) jarg1_).Handle);
				__args [2] = new JniArgumentValue (jarg2);
				__args [3] = new JniArgumentValue ((jarg2_ == null) ? IntPtr.Zero : ((global::Java.Lang.Object) jarg2_).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (jarg1_);
				GC.KeepAlive (jarg2_);
			}
		}

		[Register ("Call_onCallRedirected", "(JLorg/pjsip/pjsua2/Call;JLorg/pjsip/pjsua2/OnCallRedirectedParam;)I", "")]
		public static unsafe int Call_onCallRedirected (long jarg1, global::Org.Pjsip.Pjsua2.Call jarg1_, long jarg2, global::Org.Pjsip.Pjsua2.OnCallRedirectedParam jarg2_)
		{
			const string __id = "Call_onCallRedirected.(JLorg/pjsip/pjsua2/Call;JLorg/pjsip/pjsua2/OnCallRedirectedParam;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (jarg1);
				__args [1] = new JniArgumentValue ((jarg1_ == null) ? IntPtr.Zero : ((global::Java.Lang.Object) jarg1_).Handle);
				__args [2] = new JniArgumentValue (jarg2);
				__args [3] = new JniArgumentValue ((jarg2_ == null) ? IntPtr.Zero : ((global::Java.Lang.Object) jarg2_).Handle);
				// The Java int result is returned unchanged after the same four-slot argument
				// layout.
				int __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				// Both wrappers are kept alive until the int has been returned from Java.
				GC.KeepAlive (jarg1_);
				GC.KeepAlive (jarg2_);
			}
		}
	}
}
