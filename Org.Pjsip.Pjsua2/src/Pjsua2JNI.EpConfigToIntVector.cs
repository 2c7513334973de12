/*
 * Forwards calls from C# to static methods of the bound Java class by their JNI name and
 * signature. In each method the arguments are packed into a stack-allocated JniArgumentValue
 * buffer, in the order the signature lists them, and handed to _members.StaticMethods. The
 * matching Invoke*Method is chosen by the signature's return type: J, I, Z, V or a Java String.
 * Wrapper objects are passed as their Java handles, or as a zero handle when null, and are kept
 * reachable with GC.KeepAlive until the Java call returns. Strings going in become temporary Java
 * local references that are deleted in a finally block. Strings coming back are converted with
 * ownership of the returned reference taken over.
 */
using System;
using System.Text;

using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Java.Interop;

namespace Org.Pjsip.Pjsua2 {
	public partial class Pjsua2JNI : global::Java.Lang.Object {
		
		/// <summary>
		/// Has a single long parameter, matching the "(J)J" signature. It passes the value straight
		/// through and returns the Java long result. No wrapper object is involved, so nothing
		/// needs to be kept alive.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("EpConfig_SWIGUpcast", "(J)J", "")]
		public static unsafe long EpConfig_SWIGUpcast (long p0)
		{
			// The buffer holds exactly one slot per Java parameter and lives on the stack only
			// until the method returns. Its length and slot order must match the JNI signature, or
			// the Java side reads the wrong arguments.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// The lookup key is the Java method name, a dot, then the JNI signature. It must match
			// the Java declaration character for character, or resolution fails when the call is
			// made.
			return _members.StaticMethods.InvokeInt64Method ("EpConfig_SWIGUpcast.(J)J", __args);
		}
		
		/// <summary>
		/// Getter shape: a long in slot 0 and the EpConfig wrapper in slot 1, matching
		/// "(JLorg/pjsip/pjsua2/EpConfig;)J". The Java method's long result is returned unchanged.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("EpConfig_logConfig_get", "(JLorg/pjsip/pjsua2/EpConfig;)J", "")]
		public static unsafe long EpConfig_logConfig_get (long p0, global::Org.Pjsip.Pjsua2.EpConfig p1)
		{
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			// A null wrapper is sent as IntPtr.Zero, which Java receives as null. Otherwise the
			// wrapper's Handle is passed. It is reached through a cast to Java.Lang.Object, the
			// base that exposes Handle.
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			var __rm = _members.StaticMethods.InvokeInt64Method ("EpConfig_logConfig_get.(JLorg/pjsip/pjsua2/EpConfig;)J", __args);
			// After Handle is read, nothing else uses p1, so without this call the collector could
			// reclaim and finalize the wrapper while Java is still using its reference. The result
			// is stored in __rm first, so the keep-alive point comes after the call.
			GC.KeepAlive (p1);
			return __rm;
		}
		
		/// <summary>
		/// Setter shape with four slots in signature order: long, EpConfig, long, LogConfig. Each
		/// object is followed by its own null-to-zero conversion. Swapping the pairs would misroute
		/// both values on the Java side.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("EpConfig_logConfig_set", "(JLorg/pjsip/pjsua2/EpConfig;JLorg/pjsip/pjsua2/LogConfig;)V", "")]
		public static unsafe void EpConfig_logConfig_set (long p0, global::Org.Pjsip.Pjsua2.EpConfig p1, long p2, global::Org.Pjsip.Pjsua2.LogConfig p3)
		{
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
			 _members.StaticMethods.InvokeVoidMethod ("EpConfig_logConfig_set.(JLorg/pjsip/pjsua2/EpConfig;JLorg/pjsip/pjsua2/LogConfig;)V", __args);
			// Both wrappers whose handles were passed are kept reachable until the void call has
			// returned, not just the target object.
			GC.KeepAlive (p1);
			GC.KeepAlive (p3);
		}
		
		/// <summary>
		/// Marshals the same way as EpConfig_logConfig_get. It differs only in the Java method it
		/// calls.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("EpConfig_medConfig_get", "(JLorg/pjsip/pjsua2/EpConfig;)J", "")]
		public static unsafe long EpConfig_medConfig_get (long p0, global::Org.Pjsip.Pjsua2.EpConfig p1)
		{
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			var __rm = _members.StaticMethods.InvokeInt64Method ("EpConfig_medConfig_get.(JLorg/pjsip/pjsua2/EpConfig;)J", __args);
			GC.KeepAlive (p1);
			return __rm;
		}
		
		/// <summary>
		/// Same four-slot layout as EpConfig_logConfig_set, with a MediaConfig object in slot 3 in
		/// place of the LogConfig.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("EpConfig_medConfig_set", "(JLorg/pjsip/pjsua2/EpConfig;JLorg/pjsip/pjsua2/MediaConfig;)V", "")]
		public static unsafe void EpConfig_medConfig_set (long p0, global::Org.Pjsip.Pjsua2.EpConfig p1, long p2, global::Org.Pjsip.Pjsua2.MediaConfig p3)
		{
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
			 _members.StaticMethods.InvokeVoidMethod ("EpConfig_medConfig_set.(JLorg/pjsip/pjsua2/EpConfig;JLorg/pjsip/pjsua2/MediaConfig;)V", __args);
			GC.KeepAlive (p1);
			GC.KeepAlive (p3);
		}
		
		/// <summary>
		/// Uses the four-slot setter layout, with a ContainerNode object in slot 3. The Java method
		/// returns void, so InvokeVoidMethod is used and nothing comes back.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("EpConfig_readObject", "(JLorg/pjsip/pjsua2/EpConfig;JLorg/pjsip/pjsua2/ContainerNode;)V", "")]
		public static unsafe void EpConfig_readObject (long p0, global::Org.Pjsip.Pjsua2.EpConfig p1, long p2, global::Org.Pjsip.Pjsua2.ContainerNode p3)
		{
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
			 _members.StaticMethods.InvokeVoidMethod ("EpConfig_readObject.(JLorg/pjsip/pjsua2/EpConfig;JLorg/pjsip/pjsua2/ContainerNode;)V", __args);
			GC.KeepAlive (p1);
			GC.KeepAlive (p3);
		}
		
		/// <summary>
		/// Same getter layout as the other EpConfig getters: a long and an EpConfig in, a long out.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("EpConfig_uaConfig_get", "(JLorg/pjsip/pjsua2/EpConfig;)J", "")]
		public static unsafe long EpConfig_uaConfig_get (long p0, global::Org.Pjsip.Pjsua2.EpConfig p1)
		{
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			var __rm = _members.StaticMethods.InvokeInt64Method ("EpConfig_uaConfig_get.(JLorg/pjsip/pjsua2/EpConfig;)J", __args);
			GC.KeepAlive (p1);
			return __rm;
		}
		
		/// <summary>
		/// Same setter layout as the other EpConfig setters, with a UaConfig object in slot 3.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("EpConfig_uaConfig_set", "(JLorg/pjsip/pjsua2/EpConfig;JLorg/pjsip/pjsua2/UaConfig;)V", "")]
		public static unsafe void EpConfig_uaConfig_set (long p0, global::Org.Pjsip.Pjsua2.EpConfig p1, long p2, global::Org.Pjsip.Pjsua2.UaConfig p3)
		{
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
			 _members.StaticMethods.InvokeVoidMethod ("EpConfig_uaConfig_set.(JLorg/pjsip/pjsua2/EpConfig;JLorg/pjsip/pjsua2/UaConfig;)V", __args);
			GC.KeepAlive (p1);
			GC.KeepAlive (p3);
		}
		
		/// <summary>
		/// Same argument layout as EpConfig_readObject; only the Java method name differs.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("EpConfig_writeObject", "(JLorg/pjsip/pjsua2/EpConfig;JLorg/pjsip/pjsua2/ContainerNode;)V", "")]
		public static unsafe void EpConfig_writeObject (long p0, global::Org.Pjsip.Pjsua2.EpConfig p1, long p2, global::Org.Pjsip.Pjsua2.ContainerNode p3)
		{
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
			 _members.StaticMethods.InvokeVoidMethod ("EpConfig_writeObject.(JLorg/pjsip/pjsua2/EpConfig;JLorg/pjsip/pjsua2/ContainerNode;)V", __args);
			GC.KeepAlive (p1);
			GC.KeepAlive (p3);
		}
		
		/// <summary>
		/// Takes three arguments in the order long, Error and bool, matching "(J...Error;Z)". It
		/// returns a Java String, which is turned into a .NET string.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("Error_info__SWIG_0", "(JLorg/pjsip/pjsua2/Error;Z)Ljava/lang/String;", "")]
		public static unsafe string Error_info__SWIG_0 (long p0, global::Org.Pjsip.Pjsua2.Error p1, bool p2)
		{
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
			__args [0] = new JniArgumentValue (p0);
			// Error is a Java throwable type, so its handle is taken through Java.Lang.Throwable
			// rather than Java.Lang.Object.
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Throwable) p1).Handle);
			__args [2] = new JniArgumentValue (p2);
			// InvokeObjectMethod returns a local reference to the Java string. With
			// TransferLocalRef, GetString takes over that reference and releases it after copying
			// the text, so the local reference table does not grow with repeated calls.
			var __rm = global::Android.Runtime.JNIEnv.GetString (_members.StaticMethods.InvokeObjectMethod ("Error_info__SWIG_0.(JLorg/pjsip/pjsua2/Error;Z)Ljava/lang/String;", __args).Handle, JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (p1);
			return __rm;
		}
		
		/// <summary>
		/// Same as Error_info__SWIG_0 but without the bool, so the buffer has two slots and the
		/// signature ends "Error;)".
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("Error_info__SWIG_1", "(JLorg/pjsip/pjsua2/Error;)Ljava/lang/String;", "")]
		public static unsafe string Error_info__SWIG_1 (long p0, global::Org.Pjsip.Pjsua2.Error p1)
		{
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Throwable) p1).Handle);
			var __rm = global::Android.Runtime.JNIEnv.GetString (_members.StaticMethods.InvokeObjectMethod ("Error_info__SWIG_1.(JLorg/pjsip/pjsua2/Error;)Ljava/lang/String;", __args).Handle, JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (p1);
			return __rm;
		}
		
		/// <summary>
		/// Reads a string result using the same conversion as Error_info__SWIG_1: the returned
		/// local reference is handed over to GetString.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("Error_reason_get", "(JLorg/pjsip/pjsua2/Error;)Ljava/lang/String;", "")]
		public static unsafe string Error_reason_get (long p0, global::Org.Pjsip.Pjsua2.Error p1)
		{
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Throwable) p1).Handle);
			var __rm = global::Android.Runtime.JNIEnv.GetString (_members.StaticMethods.InvokeObjectMethod ("Error_reason_get.(JLorg/pjsip/pjsua2/Error;)Ljava/lang/String;", __args).Handle, JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (p1);
			return __rm;
		}
		
		/// <summary>
		/// Sends a .NET string to Java. The string must become a Java string reference before it
		/// can go into the argument buffer.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("Error_reason_set", "(JLorg/pjsip/pjsua2/Error;Ljava/lang/String;)V", "")]
		public static unsafe void Error_reason_set (long p0, global::Org.Pjsip.Pjsua2.Error p1, string p2)
		{
			// The Java string is created before the try block. The finally block then always
			// deletes it, even when the Java call throws, so the local reference does not leak.
			IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewString (p2);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Throwable) p1).Handle);
				__args [2] = new JniArgumentValue (native_p2);
				 _members.StaticMethods.InvokeVoidMethod ("Error_reason_set.(JLorg/pjsip/pjsua2/Error;Ljava/lang/String;)V", __args);
			} finally {
				// The local reference is deleted only after InvokeVoidMethod returns, because Java
				// reads the string during the call. Putting KeepAlive in the finally keeps p1
				// reachable on both the normal and the exception path.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
				GC.KeepAlive (p1);
			}
		}
		
		/// <summary>
		/// Same string-returning layout as Error_reason_get.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("Error_srcFile_get", "(JLorg/pjsip/pjsua2/Error;)Ljava/lang/String;", "")]
		public static unsafe string Error_srcFile_get (long p0, global::Org.Pjsip.Pjsua2.Error p1)
		{
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Throwable) p1).Handle);
			var __rm = global::Android.Runtime.JNIEnv.GetString (_members.StaticMethods.InvokeObjectMethod ("Error_srcFile_get.(JLorg/pjsip/pjsua2/Error;)Ljava/lang/String;", __args).Handle, JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (p1);
			return __rm;
		}
		
		/// <summary>
		/// Same string-argument handling as Error_reason_set: create the Java string, call, then
		/// delete the local reference in finally.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("Error_srcFile_set", "(JLorg/pjsip/pjsua2/Error;Ljava/lang/String;)V", "")]
		public static unsafe void Error_srcFile_set (long p0, global::Org.Pjsip.Pjsua2.Error p1, string p2)
		{
			IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewString (p2);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Throwable) p1).Handle);
				__args [2] = new JniArgumentValue (native_p2);
				 _members.StaticMethods.InvokeVoidMethod ("Error_srcFile_set.(JLorg/pjsip/pjsua2/Error;Ljava/lang/String;)V", __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
				GC.KeepAlive (p1);
			}
		}
		
		/// <summary>
		/// Returns the Java int, from the signature's trailing I, through InvokeInt32Method.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("Error_srcLine_get", "(JLorg/pjsip/pjsua2/Error;)I", "")]
		public static unsafe int Error_srcLine_get (long p0, global::Org.Pjsip.Pjsua2.Error p1)
		{
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Throwable) p1).Handle);
			var __rm = _members.StaticMethods.InvokeInt32Method ("Error_srcLine_get.(JLorg/pjsip/pjsua2/Error;)I", __args);
			GC.KeepAlive (p1);
			return __rm;
		}
		
		[global::Android.Runtime.RegisterAttribute ("Error_srcLine_set", "(JLorg/pjsip/pjsua2/Error;I)V", "")]
		public static unsafe void Error_srcLine_set (long p0, global::Org.Pjsip.Pjsua2.Error p1, int p2)
		{
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Throwable) p1).Handle);
			__args [2] = new JniArgumentValue (p2);
			 _members.StaticMethods.InvokeVoidMethod ("Error_srcLine_set.(JLorg/pjsip/pjsua2/Error;I)V", __args);
			GC.KeepAlive (p1);
		}
		
		/// <summary>
		/// Same int getter layout as Error_srcLine_get.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("Error_status_get", "(JLorg/pjsip/pjsua2/Error;)I", "")]
		public static unsafe int Error_status_get (long p0, global::Org.Pjsip.Pjsua2.Error p1)
		{
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Throwable) p1).Handle);
			var __rm = _members.StaticMethods.InvokeInt32Method ("Error_status_get.(JLorg/pjsip/pjsua2/Error;)I", __args);
			GC.KeepAlive (p1);
			return __rm;
		}
		
		/// <summary>
		/// Same int setter layout as Error_srcLine_set.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("Error_status_set", "(JLorg/pjsip/pjsua2/Error;I)V", "")]
		public static unsafe void Error_status_set (long p0, global::Org.Pjsip.Pjsua2.Error p1, int p2)
		{
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Throwable) p1).Handle);
			__args [2] = new JniArgumentValue (p2);
			 _members.StaticMethods.InvokeVoidMethod ("Error_status_set.(JLorg/pjsip/pjsua2/Error;I)V", __args);
			GC.KeepAlive (p1);
		}
		
		/// <summary>
		/// Same string getter layout as Error_reason_get.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("Error_title_get", "(JLorg/pjsip/pjsua2/Error;)Ljava/lang/String;", "")]
		public static unsafe string Error_title_get (long p0, global::Org.Pjsip.Pjsua2.Error p1)
		{
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Throwable) p1).Handle);
			var __rm = global::Android.Runtime.JNIEnv.GetString (_members.StaticMethods.InvokeObjectMethod ("Error_title_get.(JLorg/pjsip/pjsua2/Error;)Ljava/lang/String;", __args).Handle, JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (p1);
			return __rm;
		}
		
		/// <summary>
		/// Same string setter layout as Error_reason_set, with the Java string freed in finally.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("Error_title_set", "(JLorg/pjsip/pjsua2/Error;Ljava/lang/String;)V", "")]
		public static unsafe void Error_title_set (long p0, global::Org.Pjsip.Pjsua2.Error p1, string p2)
		{
			IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewString (p2);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Throwable) p1).Handle);
				__args [2] = new JniArgumentValue (native_p2);
				 _members.StaticMethods.InvokeVoidMethod ("Error_title_set.(JLorg/pjsip/pjsua2/Error;Ljava/lang/String;)V", __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
				GC.KeepAlive (p1);
			}
		}
		
		/// <summary>
		/// Same pass-through as EpConfig_SWIGUpcast: one long in, one long out, no object to keep
		/// alive.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("ExtraAudioDevice_SWIGUpcast", "(J)J", "")]
		public static unsafe long ExtraAudioDevice_SWIGUpcast (long p0)
		{
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return _members.StaticMethods.InvokeInt64Method ("ExtraAudioDevice_SWIGUpcast.(J)J", __args);
		}
		
		/// <summary>
		/// A long plus an ExtraAudioDevice handle, with no return value.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("ExtraAudioDevice_close", "(JLorg/pjsip/pjsua2/ExtraAudioDevice;)V", "")]
		public static unsafe void ExtraAudioDevice_close (long p0, global::Org.Pjsip.Pjsua2.ExtraAudioDevice p1)
		{
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			 _members.StaticMethods.InvokeVoidMethod ("ExtraAudioDevice_close.(JLorg/pjsip/pjsua2/ExtraAudioDevice;)V", __args);
			GC.KeepAlive (p1);
		}
		
		/// <summary>
		/// The Java boolean result (Z) is read through InvokeBooleanMethod, stored, and returned
		/// after the keep-alive.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("ExtraAudioDevice_isOpened", "(JLorg/pjsip/pjsua2/ExtraAudioDevice;)Z", "")]
		public static unsafe bool ExtraAudioDevice_isOpened (long p0, global::Org.Pjsip.Pjsua2.ExtraAudioDevice p1)
		{
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			var __rm = _members.StaticMethods.InvokeBooleanMethod ("ExtraAudioDevice_isOpened.(JLorg/pjsip/pjsua2/ExtraAudioDevice;)Z", __args);
			GC.KeepAlive (p1);
			return __rm;
		}
		
		/// <summary>
		/// Same layout as ExtraAudioDevice_close; only the Java method name differs.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("ExtraAudioDevice_open", "(JLorg/pjsip/pjsua2/ExtraAudioDevice;)V", "")]
		public static unsafe void ExtraAudioDevice_open (long p0, global::Org.Pjsip.Pjsua2.ExtraAudioDevice p1)
		{
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			 _members.StaticMethods.InvokeVoidMethod ("ExtraAudioDevice_open.(JLorg/pjsip/pjsua2/ExtraAudioDevice;)V", __args);
			GC.KeepAlive (p1);
		}
		
		/// <summary>
		/// Here the wrapper object comes first, in slot 0, followed by a long and a bool, matching
		/// "(L...FindBuddyMatch;JZ)V". The slot order differs from the long-then-object methods
		/// above.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("FindBuddyMatch_change_ownership", "(Lorg/pjsip/pjsua2/FindBuddyMatch;JZ)V", "")]
		public static unsafe void FindBuddyMatch_change_ownership (global::Org.Pjsip.Pjsua2.FindBuddyMatch p0, long p1, bool p2)
		{
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			 _members.StaticMethods.InvokeVoidMethod ("FindBuddyMatch_change_ownership.(Lorg/pjsip/pjsua2/FindBuddyMatch;JZ)V", __args);
			GC.KeepAlive (p0);
		}
		
		/// <summary>
		/// Object first, then a long and two bools, matching "(L...;JZZ)V". The bools p2 and p3 go
		/// into slots 2 and 3 in that order.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("FindBuddyMatch_director_connect", "(Lorg/pjsip/pjsua2/FindBuddyMatch;JZZ)V", "")]
		public static unsafe void FindBuddyMatch_director_connect (global::Org.Pjsip.Pjsua2.FindBuddyMatch p0, long p1, bool p2, bool p3)
		{
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue (p3);
			 _members.StaticMethods.InvokeVoidMethod ("FindBuddyMatch_director_connect.(Lorg/pjsip/pjsua2/FindBuddyMatch;JZZ)V", __args);
			GC.KeepAlive (p0);
		}
		
		/// <summary>
		/// Takes five arguments: long, FindBuddyMatch, string, long, Buddy. Two wrapper objects and
		/// one temporary Java string must stay valid for the whole call.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("FindBuddyMatch_match", "(JLorg/pjsip/pjsua2/FindBuddyMatch;Ljava/lang/String;JLorg/pjsip/pjsua2/Buddy;)Z", "")]
		public static unsafe bool FindBuddyMatch_match (long p0, global::Org.Pjsip.Pjsua2.FindBuddyMatch p1, string p2, long p3, global::Org.Pjsip.Pjsua2.Buddy p4)
		{
			IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewString (p2);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [5];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue ((p4 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle);
				// The boolean result is stored before the keep-alives and the return. The finally
				// block runs after __rm has been computed, so the string reference is deleted only
				// once Java has finished with it.
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("FindBuddyMatch_match.(JLorg/pjsip/pjsua2/FindBuddyMatch;Ljava/lang/String;JLorg/pjsip/pjsua2/Buddy;)Z", __args);
				GC.KeepAlive (p1);
				GC.KeepAlive (p4);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
			}
		}
		
		/// <summary>
		/// Marshals exactly like FindBuddyMatch_match but calls a different Java method name. The
		/// signature string must be updated together with the name.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("FindBuddyMatch_matchSwigExplicitFindBuddyMatch", "(JLorg/pjsip/pjsua2/FindBuddyMatch;Ljava/lang/String;JLorg/pjsip/pjsua2/Buddy;)Z", "")]
		public static unsafe bool FindBuddyMatch_matchSwigExplicitFindBuddyMatch (long p0, global::Org.Pjsip.Pjsua2.FindBuddyMatch p1, string p2, long p3, global::Org.Pjsip.Pjsua2.Buddy p4)
		{
			IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewString (p2);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [5];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue ((p4 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle);
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("FindBuddyMatch_matchSwigExplicitFindBuddyMatch.(JLorg/pjsip/pjsua2/FindBuddyMatch;Ljava/lang/String;JLorg/pjsip/pjsua2/Buddy;)Z", __args);
				GC.KeepAlive (p1);
				GC.KeepAlive (p4);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
			}
		}
		
		[global::Android.Runtime.RegisterAttribute ("INVALID_ID_get", "()I", "")]
		public static unsafe int INVALID_ID_get ()
		{
			// The signature "()I" has no parameters, so null is passed instead of an argument
			// buffer.
			return _members.StaticMethods.InvokeInt32Method ("INVALID_ID_get.()I", null);
		}
		
		[global::Android.Runtime.RegisterAttribute ("IntVector_add", "(JLorg/pjsip/pjsua2/IntVector;I)V", "")]
		public static unsafe void IntVector_add (long p0, global::Org.Pjsip.Pjsua2.IntVector p1, int p2)
		{
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JniArgumentValue (p2);
			 _members.StaticMethods.InvokeVoidMethod ("IntVector_add.(JLorg/pjsip/pjsua2/IntVector;I)V", __args);
			GC.KeepAlive (p1);
		}
		
		/// <summary>
		/// Returns the Java long result (J) through InvokeInt64Method.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("IntVector_capacity", "(JLorg/pjsip/pjsua2/IntVector;)J", "")]
		public static unsafe long IntVector_capacity (long p0, global::Org.Pjsip.Pjsua2.IntVector p1)
		{
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			var __rm = _members.StaticMethods.InvokeInt64Method ("IntVector_capacity.(JLorg/pjsip/pjsua2/IntVector;)J", __args);
			GC.KeepAlive (p1);
			return __rm;
		}
		
		/// <summary>
		/// Two-slot void call with the same layout as ExtraAudioDevice_close, applied to an
		/// IntVector.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("IntVector_clear", "(JLorg/pjsip/pjsua2/IntVector;)V", "")]
		public static unsafe void IntVector_clear (long p0, global::Org.Pjsip.Pjsua2.IntVector p1)
		{
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			 _members.StaticMethods.InvokeVoidMethod ("IntVector_clear.(JLorg/pjsip/pjsua2/IntVector;)V", __args);
			GC.KeepAlive (p1);
		}
		
		/// <summary>
		/// Sends p2 as the int argument in slot 2 and returns the Java int result. Any checking of
		/// p2 happens on the Java side, not here.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("IntVector_get", "(JLorg/pjsip/pjsua2/IntVector;I)I", "")]
		public static unsafe int IntVector_get (long p0, global::Org.Pjsip.Pjsua2.IntVector p1, int p2)
		{
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JniArgumentValue (p2);
			var __rm = _members.StaticMethods.InvokeInt32Method ("IntVector_get.(JLorg/pjsip/pjsua2/IntVector;I)I", __args);
			GC.KeepAlive (p1);
			return __rm;
		}
		
		/// <summary>
		/// Returns the Java boolean result through InvokeBooleanMethod, with p1 kept alive until
		/// after the call.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("IntVector_isEmpty", "(JLorg/pjsip/pjsua2/IntVector;)Z", "")]
		public static unsafe bool IntVector_isEmpty (long p0, global::Org.Pjsip.Pjsua2.IntVector p1)
		{
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			var __rm = _members.StaticMethods.InvokeBooleanMethod ("IntVector_isEmpty.(JLorg/pjsip/pjsua2/IntVector;)Z", __args);
			GC.KeepAlive (p1);
			return __rm;
		}
		
		/// <summary>
		/// Its argument p2 is a long (J), unlike the int argument of IntVector_add. It goes through
		/// InvokeVoidMethod and nothing is returned.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("IntVector_reserve", "(JLorg/pjsip/pjsua2/IntVector;J)V", "")]
		public static unsafe void IntVector_reserve (long p0, global::Org.Pjsip.Pjsua2.IntVector p1, long p2)
		{
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JniArgumentValue (p2);
			 _members.StaticMethods.InvokeVoidMethod ("IntVector_reserve.(JLorg/pjsip/pjsua2/IntVector;J)V", __args);
			GC.KeepAlive (p1);
		}
	}
}
