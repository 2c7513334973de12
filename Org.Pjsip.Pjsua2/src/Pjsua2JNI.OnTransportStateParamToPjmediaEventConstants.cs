/*
 * Exposes Java static methods, reached through JNI, as static C# methods. They fall into two
 * groups: property getters and setters for OnTransportStateParam and OnTypingIndicationParam
 * objects, and parameterless getters that return int values named after PJMEDIA audio-device,
 * direction and event constants. Each method lays out a JNI argument array on the stack and calls
 * the static method named by a "name.signature" string through _members.StaticMethods. It then
 * hands back the int, long, bool or string result. Wrapper objects cross as their Java handle, or
 * a zero handle when null, and stay rooted with GC.KeepAlive until the call returns. Strings cross
 * as JNI local references that are created or taken over around the call.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;


namespace Org.Pjsip.Pjsua2 {
	public partial class Pjsua2JNI : global::Java.Lang.Object {

		/// <summary>
		/// The Register attribute ties this C# method to the Java method name and JNI signature it
		/// binds to. The signature "(JLorg/pjsip/pjsua2/OnTransportStateParam;J)V" lists three
		/// parameters (long, object, long) and a void return. Changing the C# parameter list
		/// without changing both strings, and the argument array below, breaks the binding.
		/// </summary>
		[Register ("OnTransportStateParam_hnd_set", "(JLorg/pjsip/pjsua2/OnTransportStateParam;J)V", "")]
		public unsafe static void OnTransportStateParam_hnd_set (long p0, global::Org.Pjsip.Pjsua2.OnTransportStateParam p1, long p2)
		{
			// The lookup key is the Java method name, a dot, then the JNI signature. It must match
			// the Register signature exactly, or the static method lookup through _members fails
			// at call time.
			const string __id = "OnTransportStateParam_hnd_set.(JLorg/pjsip/pjsua2/OnTransportStateParam;J)V";
			try {
				// The stack array has one slot per parameter in the signature, here 3 for J, L...;
				// and J. The slots are filled in the same order as the Java parameters, because
				// JNI passes arguments by position.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				// A null wrapper is sent as IntPtr.Zero, which JNI treats as a null object
				// reference, so no NullReferenceException is raised on the C# side. Any other
				// wrapper is cast to Java.Lang.Object to read the Java handle it holds.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2);
				// The call returns nothing, so any effect is whatever the Java method does with
				// p0, p1's object and p2.
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// This runs in finally, so even when the Java call throws, p1 stays reachable
				// until the JNI call has finished. Without it, the wrapper could be collected, and
				// its Java reference released, while only its raw handle is still in use in the
				// argument array.
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// This getter follows the setter pattern, with two arguments instead of three, and returns
		/// the Java int as is. The matching setter is OnTransportStateParam_lastError_set.
		/// </summary>
		[Register ("OnTransportStateParam_lastError_get", "(JLorg/pjsip/pjsua2/OnTransportStateParam;)I", "")]
		public unsafe static int OnTransportStateParam_lastError_get (long p0, global::Org.Pjsip.Pjsua2.OnTransportStateParam p1)
		{
			const string __id = "OnTransportStateParam_lastError_get.(JLorg/pjsip/pjsua2/OnTransportStateParam;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// The int p2 is passed unchanged as the third argument. No range check is made here, so
		/// any value the Java side rejects surfaces as a Java-side result or exception.
		/// </summary>
		[Register ("OnTransportStateParam_lastError_set", "(JLorg/pjsip/pjsua2/OnTransportStateParam;I)V", "")]
		public unsafe static void OnTransportStateParam_lastError_set (long p0, global::Org.Pjsip.Pjsua2.OnTransportStateParam p1, int p2)
		{
			const string __id = "OnTransportStateParam_lastError_set.(JLorg/pjsip/pjsua2/OnTransportStateParam;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Reads the state property through the same two-argument pattern used for lastError. The
		/// int is returned without mapping to any C# enum.
		/// </summary>
		[Register ("OnTransportStateParam_state_get", "(JLorg/pjsip/pjsua2/OnTransportStateParam;)I", "")]
		public unsafe static int OnTransportStateParam_state_get (long p0, global::Org.Pjsip.Pjsua2.OnTransportStateParam p1)
		{
			const string __id = "OnTransportStateParam_state_get.(JLorg/pjsip/pjsua2/OnTransportStateParam;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Writes state with the same three-slot layout as lastError_set. The int p2 is forwarded
		/// as given.
		/// </summary>
		[Register ("OnTransportStateParam_state_set", "(JLorg/pjsip/pjsua2/OnTransportStateParam;I)V", "")]
		public unsafe static void OnTransportStateParam_state_set (long p0, global::Org.Pjsip.Pjsua2.OnTransportStateParam p1, int p2)
		{
			const string __id = "OnTransportStateParam_state_set.(JLorg/pjsip/pjsua2/OnTransportStateParam;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// The J return type means the Java method yields a long, and it comes back to the caller
		/// as a raw long. No TlsInfo wrapper object is built from it here.
		/// </summary>
		[Register ("OnTransportStateParam_tlsInfo_get", "(JLorg/pjsip/pjsua2/OnTransportStateParam;)J", "")]
		public unsafe static long OnTransportStateParam_tlsInfo_get (long p0, global::Org.Pjsip.Pjsua2.OnTransportStateParam p1)
		{
			const string __id = "OnTransportStateParam_tlsInfo_get.(JLorg/pjsip/pjsua2/OnTransportStateParam;)J";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// InvokeInt64Method matches the J return in the signature.
				var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
				return __rm;
			} finally {
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// This is the only setter in this group with four parameters, per the signature (J,
		/// L...OnTransportStateParam;, J, L...TlsInfo;). It needs a 4-slot array, with both object
		/// arguments converted to handles.
		/// </summary>
		[Register ("OnTransportStateParam_tlsInfo_set", "(JLorg/pjsip/pjsua2/OnTransportStateParam;JLorg/pjsip/pjsua2/TlsInfo;)V", "")]
		public unsafe static void OnTransportStateParam_tlsInfo_set (long p0, global::Org.Pjsip.Pjsua2.OnTransportStateParam p1, long p2, global::Org.Pjsip.Pjsua2.TlsInfo p3)
		{
			const string __id = "OnTransportStateParam_tlsInfo_set.(JLorg/pjsip/pjsua2/OnTransportStateParam;JLorg/pjsip/pjsua2/TlsInfo;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2);
				// p3 gets the same null-to-zero handling as p1, so either object may be null
				// independently.
				__args [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Both wrapper objects are kept alive, because each has its raw handle in the
				// argument array for the duration of the call.
				GC.KeepAlive (p1);
				GC.KeepAlive (p3);
			}
		}

		/// <summary>
		/// A Ljava/lang/String; return makes this an object call whose result is converted to a C#
		/// string.
		/// </summary>
		[Register ("OnTransportStateParam_type_get", "(JLorg/pjsip/pjsua2/OnTransportStateParam;)Ljava/lang/String;", "")]
		public unsafe static string OnTransportStateParam_type_get (long p0, global::Org.Pjsip.Pjsua2.OnTransportStateParam p1)
		{
			const string __id = "OnTransportStateParam_type_get.(JLorg/pjsip/pjsua2/OnTransportStateParam;)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// InvokeObjectMethod returns a JNI object reference that this method owns until it
				// is handed to GetString.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// TransferLocalRef gives ownership of the local reference to GetString, which
				// releases it after copying the characters. The caller therefore gets a managed
				// string, and no JNI local reference is left behind.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// String setters differ from the others: the C# string must first become a Java string,
		/// which is then freed after the call.
		/// </summary>
		[Register ("OnTransportStateParam_type_set", "(JLorg/pjsip/pjsua2/OnTransportStateParam;Ljava/lang/String;)V", "")]
		public unsafe static void OnTransportStateParam_type_set (long p0, global::Org.Pjsip.Pjsua2.OnTransportStateParam p1, string p2)
		{
			const string __id = "OnTransportStateParam_type_set.(JLorg/pjsip/pjsua2/OnTransportStateParam;Ljava/lang/String;)V";
			// NewString runs before the try, so if creating the Java string throws, the finally
			// block never tries to delete a reference that was not made. The returned local
			// reference is owned by this method.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The third slot carries the Java string's handle, not the C# string itself.
				__args [2] = new JniArgumentValue (native_p2);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Deleting the local reference in finally frees the JNI local slot whether or not
				// the call throws. Repeated calls in a long-running native frame would otherwise
				// pile up local references.
				JNIEnv.DeleteLocalRef (native_p2);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// The OnTypingIndicationParam accessors below use the same layouts as the
		/// OnTransportStateParam ones: a long p0 plus the wrapper handle, then a value for setters.
		/// </summary>
		[Register ("OnTypingIndicationParam_contactUri_get", "(JLorg/pjsip/pjsua2/OnTypingIndicationParam;)Ljava/lang/String;", "")]
		public unsafe static string OnTypingIndicationParam_contactUri_get (long p0, global::Org.Pjsip.Pjsua2.OnTypingIndicationParam p1)
		{
			const string __id = "OnTypingIndicationParam_contactUri_get.(JLorg/pjsip/pjsua2/OnTypingIndicationParam;)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The returned local reference is handed to GetString, as with the transport type
				// getter.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// The NewString, try, DeleteLocalRef order is the same as in
		/// OnTransportStateParam_type_set, and it is needed for the same reasons.
		/// </summary>
		[Register ("OnTypingIndicationParam_contactUri_set", "(JLorg/pjsip/pjsua2/OnTypingIndicationParam;Ljava/lang/String;)V", "")]
		public unsafe static void OnTypingIndicationParam_contactUri_set (long p0, global::Org.Pjsip.Pjsua2.OnTypingIndicationParam p1, string p2)
		{
			const string __id = "OnTypingIndicationParam_contactUri_set.(JLorg/pjsip/pjsua2/OnTypingIndicationParam;Ljava/lang/String;)V";
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (native_p2);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p2);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Reads fromUri through a two-slot array, returning a converted C# string.
		/// </summary>
		[Register ("OnTypingIndicationParam_fromUri_get", "(JLorg/pjsip/pjsua2/OnTypingIndicationParam;)Ljava/lang/String;", "")]
		public unsafe static string OnTypingIndicationParam_fromUri_get (long p0, global::Org.Pjsip.Pjsua2.OnTypingIndicationParam p1)
		{
			const string __id = "OnTypingIndicationParam_fromUri_get.(JLorg/pjsip/pjsua2/OnTypingIndicationParam;)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Writes fromUri. The string p2 is turned into a Java local reference before the try and
		/// deleted in finally.
		/// </summary>
		[Register ("OnTypingIndicationParam_fromUri_set", "(JLorg/pjsip/pjsua2/OnTypingIndicationParam;Ljava/lang/String;)V", "")]
		public unsafe static void OnTypingIndicationParam_fromUri_set (long p0, global::Org.Pjsip.Pjsua2.OnTypingIndicationParam p1, string p2)
		{
			const string __id = "OnTypingIndicationParam_fromUri_set.(JLorg/pjsip/pjsua2/OnTypingIndicationParam;Ljava/lang/String;)V";
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (native_p2);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p2);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// The Z return type makes this a Boolean call, and the JNI boolean is returned as a C#
		/// bool.
		/// </summary>
		[Register ("OnTypingIndicationParam_isTyping_get", "(JLorg/pjsip/pjsua2/OnTypingIndicationParam;)Z", "")]
		public unsafe static bool OnTypingIndicationParam_isTyping_get (long p0, global::Org.Pjsip.Pjsua2.OnTypingIndicationParam p1)
		{
			const string __id = "OnTypingIndicationParam_isTyping_get.(JLorg/pjsip/pjsua2/OnTypingIndicationParam;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// InvokeBooleanMethod matches the Z in the signature, so the result needs no
				// conversion from int.
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// The bool p2 goes into the third slot to match the Z parameter in the signature.
		/// </summary>
		[Register ("OnTypingIndicationParam_isTyping_set", "(JLorg/pjsip/pjsua2/OnTypingIndicationParam;Z)V", "")]
		public unsafe static void OnTypingIndicationParam_isTyping_set (long p0, global::Org.Pjsip.Pjsua2.OnTypingIndicationParam p1, bool p2)
		{
			const string __id = "OnTypingIndicationParam_isTyping_set.(JLorg/pjsip/pjsua2/OnTypingIndicationParam;Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// As with tlsInfo_get, the J return comes back as a raw long, and no SipRxData wrapper is
		/// built here.
		/// </summary>
		[Register ("OnTypingIndicationParam_rdata_get", "(JLorg/pjsip/pjsua2/OnTypingIndicationParam;)J", "")]
		public unsafe static long OnTypingIndicationParam_rdata_get (long p0, global::Org.Pjsip.Pjsua2.OnTypingIndicationParam p1)
		{
			const string __id = "OnTypingIndicationParam_rdata_get.(JLorg/pjsip/pjsua2/OnTypingIndicationParam;)J";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
				return __rm;
			} finally {
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Like OnTransportStateParam_tlsInfo_set, this takes four arguments: long,
		/// OnTypingIndicationParam, long and SipRxData. It uses a 4-slot array and keeps both
		/// wrappers alive until the call finishes.
		/// </summary>
		[Register ("OnTypingIndicationParam_rdata_set", "(JLorg/pjsip/pjsua2/OnTypingIndicationParam;JLorg/pjsip/pjsua2/SipRxData;)V", "")]
		public unsafe static void OnTypingIndicationParam_rdata_set (long p0, global::Org.Pjsip.Pjsua2.OnTypingIndicationParam p1, long p2, global::Org.Pjsip.Pjsua2.SipRxData p3)
		{
			const string __id = "OnTypingIndicationParam_rdata_set.(JLorg/pjsip/pjsua2/OnTypingIndicationParam;JLorg/pjsip/pjsua2/SipRxData;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2);
				// A null p3 is passed as a zero handle, independently of p1.
				__args [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (p1);
				GC.KeepAlive (p3);
			}
		}

		/// <summary>
		/// The toUri getter follows the same string-return path as contactUri_get and fromUri_get.
		/// </summary>
		[Register ("OnTypingIndicationParam_toUri_get", "(JLorg/pjsip/pjsua2/OnTypingIndicationParam;)Ljava/lang/String;", "")]
		public unsafe static string OnTypingIndicationParam_toUri_get (long p0, global::Org.Pjsip.Pjsua2.OnTypingIndicationParam p1)
		{
			const string __id = "OnTypingIndicationParam_toUri_get.(JLorg/pjsip/pjsua2/OnTypingIndicationParam;)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// The toUri setter owns and frees its Java string exactly as the other string setters do.
		/// </summary>
		[Register ("OnTypingIndicationParam_toUri_set", "(JLorg/pjsip/pjsua2/OnTypingIndicationParam;Ljava/lang/String;)V", "")]
		public unsafe static void OnTypingIndicationParam_toUri_set (long p0, global::Org.Pjsip.Pjsua2.OnTypingIndicationParam p1, string p2)
		{
			const string __id = "OnTypingIndicationParam_toUri_set.(JLorg/pjsip/pjsua2/OnTypingIndicationParam;Ljava/lang/String;)V";
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (native_p2);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// This is freed before the KeepAlive on p1, but both run only after the Java call
				// has returned.
				JNIEnv.DeleteLocalRef (native_p2);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// The constant getters from here on take no arguments, per the "()I" signature. Each one
		/// returns the int that the Java static method supplies.
		/// </summary>
		[Register ("PJMEDIA_AUD_DEFAULT_CAPTURE_DEV_get", "()I", "")]
		public unsafe static int PJMEDIA_AUD_DEFAULT_CAPTURE_DEV_get ()
		{
			const string __id = "PJMEDIA_AUD_DEFAULT_CAPTURE_DEV_get.()I";
			// With no parameters there is no argument array, so null is passed as the argument
			// pointer. Nothing is cached in C#, so every call crosses JNI again; callers that use
			// the value often can store it.
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, null);
			return __rm;
		}

		/// <summary>
		/// This uses the same no-argument int pattern as the capture-device getter, under its own
		/// method id.
		/// </summary>
		[Register ("PJMEDIA_AUD_DEFAULT_PLAYBACK_DEV_get", "()I", "")]
		public unsafe static int PJMEDIA_AUD_DEFAULT_PLAYBACK_DEV_get ()
		{
			const string __id = "PJMEDIA_AUD_DEFAULT_PLAYBACK_DEV_get.()I";
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, null);
			return __rm;
		}

		/// <summary>
		/// The PJMEDIA_AUD_DEV_CAP_* getters each fetch one int by name. How those ints combine is
		/// decided by the code that uses them, not here.
		/// </summary>
		[Register ("PJMEDIA_AUD_DEV_CAP_CNG_get", "()I", "")]
		public unsafe static int PJMEDIA_AUD_DEV_CAP_CNG_get ()
		{
			const string __id = "PJMEDIA_AUD_DEV_CAP_CNG_get.()I";
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, null);
			return __rm;
		}

		[Register ("PJMEDIA_AUD_DEV_CAP_EC_TAIL_get", "()I", "")]
		public unsafe static int PJMEDIA_AUD_DEV_CAP_EC_TAIL_get ()
		{
			const string __id = "PJMEDIA_AUD_DEV_CAP_EC_TAIL_get.()I";
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, null);
			return __rm;
		}

		[Register ("PJMEDIA_AUD_DEV_CAP_EC_get", "()I", "")]
		public unsafe static int PJMEDIA_AUD_DEV_CAP_EC_get ()
		{
			const string __id = "PJMEDIA_AUD_DEV_CAP_EC_get.()I";
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, null);
			return __rm;
		}

		[Register ("PJMEDIA_AUD_DEV_CAP_EXT_FORMAT_get", "()I", "")]
		public unsafe static int PJMEDIA_AUD_DEV_CAP_EXT_FORMAT_get ()
		{
			const string __id = "PJMEDIA_AUD_DEV_CAP_EXT_FORMAT_get.()I";
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, null);
			return __rm;
		}

		[Register ("PJMEDIA_AUD_DEV_CAP_INPUT_LATENCY_get", "()I", "")]
		public unsafe static int PJMEDIA_AUD_DEV_CAP_INPUT_LATENCY_get ()
		{
			const string __id = "PJMEDIA_AUD_DEV_CAP_INPUT_LATENCY_get.()I";
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, null);
			return __rm;
		}

		[Register ("PJMEDIA_AUD_DEV_CAP_INPUT_ROUTE_get", "()I", "")]
		public unsafe static int PJMEDIA_AUD_DEV_CAP_INPUT_ROUTE_get ()
		{
			const string __id = "PJMEDIA_AUD_DEV_CAP_INPUT_ROUTE_get.()I";
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, null);
			return __rm;
		}

		[Register ("PJMEDIA_AUD_DEV_CAP_INPUT_SIGNAL_METER_get", "()I", "")]
		public unsafe static int PJMEDIA_AUD_DEV_CAP_INPUT_SIGNAL_METER_get ()
		{
			const string __id = "PJMEDIA_AUD_DEV_CAP_INPUT_SIGNAL_METER_get.()I";
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, null);
			return __rm;
		}

		[Register ("PJMEDIA_AUD_DEV_CAP_INPUT_SOURCE_get", "()I", "")]
		public unsafe static int PJMEDIA_AUD_DEV_CAP_INPUT_SOURCE_get ()
		{
			const string __id = "PJMEDIA_AUD_DEV_CAP_INPUT_SOURCE_get.()I";
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, null);
			return __rm;
		}

		[Register ("PJMEDIA_AUD_DEV_CAP_INPUT_VOLUME_SETTING_get", "()I", "")]
		public unsafe static int PJMEDIA_AUD_DEV_CAP_INPUT_VOLUME_SETTING_get ()
		{
			const string __id = "PJMEDIA_AUD_DEV_CAP_INPUT_VOLUME_SETTING_get.()I";
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, null);
			return __rm;
		}

		/// <summary>
		/// The CAP_MAX value is read from Java like the other capability values, with no arithmetic
		/// done here.
		/// </summary>
		[Register ("PJMEDIA_AUD_DEV_CAP_MAX_get", "()I", "")]
		public unsafe static int PJMEDIA_AUD_DEV_CAP_MAX_get ()
		{
			const string __id = "PJMEDIA_AUD_DEV_CAP_MAX_get.()I";
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, null);
			return __rm;
		}

		[Register ("PJMEDIA_AUD_DEV_CAP_OUTPUT_LATENCY_get", "()I", "")]
		public unsafe static int PJMEDIA_AUD_DEV_CAP_OUTPUT_LATENCY_get ()
		{
			const string __id = "PJMEDIA_AUD_DEV_CAP_OUTPUT_LATENCY_get.()I";
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, null);
			return __rm;
		}

		[Register ("PJMEDIA_AUD_DEV_CAP_OUTPUT_ROUTE_get", "()I", "")]
		public unsafe static int PJMEDIA_AUD_DEV_CAP_OUTPUT_ROUTE_get ()
		{
			const string __id = "PJMEDIA_AUD_DEV_CAP_OUTPUT_ROUTE_get.()I";
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, null);
			return __rm;
		}

		[Register ("PJMEDIA_AUD_DEV_CAP_OUTPUT_SIGNAL_METER_get", "()I", "")]
		public unsafe static int PJMEDIA_AUD_DEV_CAP_OUTPUT_SIGNAL_METER_get ()
		{
			const string __id = "PJMEDIA_AUD_DEV_CAP_OUTPUT_SIGNAL_METER_get.()I";
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, null);
			return __rm;
		}

		[Register ("PJMEDIA_AUD_DEV_CAP_OUTPUT_VOLUME_SETTING_get", "()I", "")]
		public unsafe static int PJMEDIA_AUD_DEV_CAP_OUTPUT_VOLUME_SETTING_get ()
		{
			const string __id = "PJMEDIA_AUD_DEV_CAP_OUTPUT_VOLUME_SETTING_get.()I";
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, null);
			return __rm;
		}

		[Register ("PJMEDIA_AUD_DEV_CAP_PLC_get", "()I", "")]
		public unsafe static int PJMEDIA_AUD_DEV_CAP_PLC_get ()
		{
			const string __id = "PJMEDIA_AUD_DEV_CAP_PLC_get.()I";
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, null);
			return __rm;
		}

		[Register ("PJMEDIA_AUD_DEV_CAP_VAD_get", "()I", "")]
		public unsafe static int PJMEDIA_AUD_DEV_CAP_VAD_get ()
		{
			const string __id = "PJMEDIA_AUD_DEV_CAP_VAD_get.()I";
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, null);
			return __rm;
		}

		/// <summary>
		/// The PJMEDIA_AUD_DEV_ROUTE_* getters follow the same no-argument pattern, each keyed by
		/// its own name in __id.
		/// </summary>
		[Register ("PJMEDIA_AUD_DEV_ROUTE_BLUETOOTH_get", "()I", "")]
		public unsafe static int PJMEDIA_AUD_DEV_ROUTE_BLUETOOTH_get ()
		{
			const string __id = "PJMEDIA_AUD_DEV_ROUTE_BLUETOOTH_get.()I";
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, null);
			return __rm;
		}

		[Register ("PJMEDIA_AUD_DEV_ROUTE_CUSTOM_get", "()I", "")]
		public unsafe static int PJMEDIA_AUD_DEV_ROUTE_CUSTOM_get ()
		{
			const string __id = "PJMEDIA_AUD_DEV_ROUTE_CUSTOM_get.()I";
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, null);
			return __rm;
		}

		[Register ("PJMEDIA_AUD_DEV_ROUTE_DEFAULT_get", "()I", "")]
		public unsafe static int PJMEDIA_AUD_DEV_ROUTE_DEFAULT_get ()
		{
			const string __id = "PJMEDIA_AUD_DEV_ROUTE_DEFAULT_get.()I";
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, null);
			return __rm;
		}

		[Register ("PJMEDIA_AUD_DEV_ROUTE_EARPIECE_get", "()I", "")]
		public unsafe static int PJMEDIA_AUD_DEV_ROUTE_EARPIECE_get ()
		{
			const string __id = "PJMEDIA_AUD_DEV_ROUTE_EARPIECE_get.()I";
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, null);
			return __rm;
		}

		[Register ("PJMEDIA_AUD_DEV_ROUTE_LOUDSPEAKER_get", "()I", "")]
		public unsafe static int PJMEDIA_AUD_DEV_ROUTE_LOUDSPEAKER_get ()
		{
			const string __id = "PJMEDIA_AUD_DEV_ROUTE_LOUDSPEAKER_get.()I";
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, null);
			return __rm;
		}

		/// <summary>
		/// The value is returned exactly as the Java side gives it. Any comparison against device
		/// indexes is left to callers.
		/// </summary>
		[Register ("PJMEDIA_AUD_INVALID_DEV_get", "()I", "")]
		public unsafe static int PJMEDIA_AUD_INVALID_DEV_get ()
		{
			const string __id = "PJMEDIA_AUD_INVALID_DEV_get.()I";
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, null);
			return __rm;
		}

		/// <summary>
		/// The PJMEDIA_DIR_* getters each return one int per direction name, through identical
		/// no-argument calls.
		/// </summary>
		[Register ("PJMEDIA_DIR_CAPTURE_PLAYBACK_get", "()I", "")]
		public unsafe static int PJMEDIA_DIR_CAPTURE_PLAYBACK_get ()
		{
			const string __id = "PJMEDIA_DIR_CAPTURE_PLAYBACK_get.()I";
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, null);
			return __rm;
		}

		[Register ("PJMEDIA_DIR_CAPTURE_RENDER_get", "()I", "")]
		public unsafe static int PJMEDIA_DIR_CAPTURE_RENDER_get ()
		{
			const string __id = "PJMEDIA_DIR_CAPTURE_RENDER_get.()I";
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, null);
			return __rm;
		}

		[Register ("PJMEDIA_DIR_CAPTURE_get", "()I", "")]
		public unsafe static int PJMEDIA_DIR_CAPTURE_get ()
		{
			const string __id = "PJMEDIA_DIR_CAPTURE_get.()I";
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, null);
			return __rm;
		}

		[Register ("PJMEDIA_DIR_DECODING_get", "()I", "")]
		public unsafe static int PJMEDIA_DIR_DECODING_get ()
		{
			const string __id = "PJMEDIA_DIR_DECODING_get.()I";
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, null);
			return __rm;
		}

		[Register ("PJMEDIA_DIR_ENCODING_DECODING_get", "()I", "")]
		public unsafe static int PJMEDIA_DIR_ENCODING_DECODING_get ()
		{
			const string __id = "PJMEDIA_DIR_ENCODING_DECODING_get.()I";
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, null);
			return __rm;
		}

		[Register ("PJMEDIA_DIR_ENCODING_get", "()I", "")]
		public unsafe static int PJMEDIA_DIR_ENCODING_get ()
		{
			const string __id = "PJMEDIA_DIR_ENCODING_get.()I";
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, null);
			return __rm;
		}

		/// <summary>
		/// The NONE direction value is read the same way as the others, so no special case is made
		/// here for it.
		/// </summary>
		[Register ("PJMEDIA_DIR_NONE_get", "()I", "")]
		public unsafe static int PJMEDIA_DIR_NONE_get ()
		{
			const string __id = "PJMEDIA_DIR_NONE_get.()I";
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, null);
			return __rm;
		}

		[Register ("PJMEDIA_DIR_PLAYBACK_get", "()I", "")]
		public unsafe static int PJMEDIA_DIR_PLAYBACK_get ()
		{
			const string __id = "PJMEDIA_DIR_PLAYBACK_get.()I";
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, null);
			return __rm;
		}

		[Register ("PJMEDIA_DIR_RENDER_get", "()I", "")]
		public unsafe static int PJMEDIA_DIR_RENDER_get ()
		{
			const string __id = "PJMEDIA_DIR_RENDER_get.()I";
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, null);
			return __rm;
		}

		/// <summary>
		/// The PJMEDIA_EVENT_* getters use the same "()I" pattern, each returning the int
		/// registered for that event name.
		/// </summary>
		[Register ("PJMEDIA_EVENT_FMT_CHANGED_get", "()I", "")]
		public unsafe static int PJMEDIA_EVENT_FMT_CHANGED_get ()
		{
			const string __id = "PJMEDIA_EVENT_FMT_CHANGED_get.()I";
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, null);
			return __rm;
		}

		[Register ("PJMEDIA_EVENT_KEYFRAME_FOUND_get", "()I", "")]
		public unsafe static int PJMEDIA_EVENT_KEYFRAME_FOUND_get ()
		{
			const string __id = "PJMEDIA_EVENT_KEYFRAME_FOUND_get.()I";
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, null);
			return __rm;
		}

		/// <summary>
		/// This is the last event-constant getter. Like every getter in this group, it passes a
		/// null argument pointer and returns the Java int unchanged.
		/// </summary>
		[Register ("PJMEDIA_EVENT_KEYFRAME_MISSING_get", "()I", "")]
		public unsafe static int PJMEDIA_EVENT_KEYFRAME_MISSING_get ()
		{
			const string __id = "PJMEDIA_EVENT_KEYFRAME_MISSING_get.()I";
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, null);
			return __rm;
		}
	}
}
