/*
 * Exposes field reads and writes on pjsua2 info and parameter objects by calling Java static
 * methods of the same names through JNI. Each method fills a stack-allocated JniArgumentValue
 * array in the order the JNI descriptor lists its parameters, then invokes the Java method through
 * _members, keyed by "name.descriptor". Each method then converts any returned reference and keeps
 * its managed peer arguments alive until the call has finished. String setters create a temporary
 * Java string and release it in a finally block. String getters hand ownership of the returned
 * reference to the conversion call. The methods share no state apart from _members, and none
 * depends on another being called first.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Pjsip.Pjsua2 {
	public partial class Pjsua2JNI : global::Java.Lang.Object {

		/// <summary>
		/// The Register attribute binds this method to the Java name and JNI descriptor.
		/// "(JLorg/pjsip/pjsua2/MediaTransportInfo;Ljava/lang/String;)V" reads as long,
		/// MediaTransportInfo, String, returning void, which is the order in which p0, p1 and p2
		/// fill the argument array below.
		/// </summary>
		[global::Android.Runtime.Register ("MediaTransportInfo_localRtcpName_set", "(JLorg/pjsip/pjsua2/MediaTransportInfo;Ljava/lang/String;)V", "")]
		public static unsafe void MediaTransportInfo_localRtcpName_set (long p0, MediaTransportInfo p1, string p2)
		{
			// JNIEnv.NewString makes a Java copy of the managed string and returns a JNI local
			// reference. This code owns that reference and must delete it, which is why the rest
			// of the method sits inside try/finally.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				// Three slots match the three parameters in the descriptor. stackalloc memory
				// lasts only for this call, and the Java method reads it synchronously during the
				// invoke, so no copy is needed.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				// A null managed peer is sent as a zero handle, so Java receives a null object
				// reference instead of a NullReferenceException being thrown here.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
				__args [2] = new JniArgumentValue (native_p2);
				// The lookup key is the Java method name, a dot, then the descriptor. It must
				// match the Register attribute character for character, or the static method
				// cannot be resolved.
				_members.StaticMethods.InvokeVoidMethod ("MediaTransportInfo_localRtcpName_set.(JLorg/pjsip/pjsua2/MediaTransportInfo;Ljava/lang/String;)V", __args);
			} finally {
				// Deleting the local reference in finally frees it even when the Java call throws.
				// Otherwise each failed call would leave an entry in the thread's limited local
				// reference table.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
				// GC.KeepAlive keeps p1 reachable until the Java call has returned. Without it the
				// collector could finalize the peer after its Handle was read but while Java was
				// still using that handle.
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// This getter follows the descriptor "(J...MediaTransportInfo;)Ljava/lang/String;": two
		/// arguments in, one Java String reference out, which is converted to a managed string
		/// before returning.
		/// </summary>
		[global::Android.Runtime.Register ("MediaTransportInfo_localRtpName_get", "(JLorg/pjsip/pjsua2/MediaTransportInfo;)Ljava/lang/String;", "")]
		public static unsafe string MediaTransportInfo_localRtpName_get (long p0, MediaTransportInfo p1)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
			// InvokeObjectMethod returns a reference wrapper around a JNI local reference to the
			// Java String. The reference may be null when the Java field holds no value.
			var __rm = _members.StaticMethods.InvokeObjectMethod ("MediaTransportInfo_localRtpName_get.(JLorg/pjsip/pjsua2/MediaTransportInfo;)Ljava/lang/String;", __args);
			// With TransferLocalRef, GetString builds the managed string and takes over deletion
			// of the returned local reference. That is why no DeleteLocalRef follows here.
			var __rsval = Android.Runtime.JNIEnv.GetString (__rm.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			// p1 is kept alive past both the call and the string conversion, since nothing else in
			// this method holds the peer.
			GC.KeepAlive (p1);
			return __rsval;
		}

		/// <summary>
		/// This uses the same pattern as the localRtcpName setter: a temporary Java string is
		/// created, passed third, and deleted in finally. Only the Java method name differs.
		/// </summary>
		[global::Android.Runtime.Register ("MediaTransportInfo_localRtpName_set", "(JLorg/pjsip/pjsua2/MediaTransportInfo;Ljava/lang/String;)V", "")]
		public static unsafe void MediaTransportInfo_localRtpName_set (long p0, MediaTransportInfo p1, string p2)
		{
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
				__args [2] = new JniArgumentValue (native_p2);
				_members.StaticMethods.InvokeVoidMethod ("MediaTransportInfo_localRtpName_set.(JLorg/pjsip/pjsua2/MediaTransportInfo;Ljava/lang/String;)V", __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// This string getter reads srcRtcpName. A returned local reference is handed to GetString
		/// for conversion and release, as in the localRtpName getter.
		/// </summary>
		[global::Android.Runtime.Register ("MediaTransportInfo_srcRtcpName_get", "(JLorg/pjsip/pjsua2/MediaTransportInfo;)Ljava/lang/String;", "")]
		public static unsafe string MediaTransportInfo_srcRtcpName_get (long p0, MediaTransportInfo p1)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("MediaTransportInfo_srcRtcpName_get.(JLorg/pjsip/pjsua2/MediaTransportInfo;)Ljava/lang/String;", __args);
			var __rsval = Android.Runtime.JNIEnv.GetString (__rm.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (p1);
			return __rsval;
		}

		/// <summary>
		/// This setter writes srcRtcpName with the same argument order: long, MediaTransportInfo
		/// handle, Java string.
		/// </summary>
		[global::Android.Runtime.Register ("MediaTransportInfo_srcRtcpName_set", "(JLorg/pjsip/pjsua2/MediaTransportInfo;Ljava/lang/String;)V", "")]
		public static unsafe void MediaTransportInfo_srcRtcpName_set (long p0, MediaTransportInfo p1, string p2)
		{
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
				__args [2] = new JniArgumentValue (native_p2);
				_members.StaticMethods.InvokeVoidMethod ("MediaTransportInfo_srcRtcpName_set.(JLorg/pjsip/pjsua2/MediaTransportInfo;Ljava/lang/String;)V", __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// This string getter reads srcRtpName. It follows the same conversion and ownership steps
		/// as the other string getters in this class.
		/// </summary>
		[global::Android.Runtime.Register ("MediaTransportInfo_srcRtpName_get", "(JLorg/pjsip/pjsua2/MediaTransportInfo;)Ljava/lang/String;", "")]
		public static unsafe string MediaTransportInfo_srcRtpName_get (long p0, MediaTransportInfo p1)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("MediaTransportInfo_srcRtpName_get.(JLorg/pjsip/pjsua2/MediaTransportInfo;)Ljava/lang/String;", __args);
			var __rsval = Android.Runtime.JNIEnv.GetString (__rm.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (p1);
			return __rsval;
		}

		/// <summary>
		/// This setter writes srcRtpName. The temporary Java string is released in finally whatever
		/// the call's outcome.
		/// </summary>
		[global::Android.Runtime.Register ("MediaTransportInfo_srcRtpName_set", "(JLorg/pjsip/pjsua2/MediaTransportInfo;Ljava/lang/String;)V", "")]
		public static unsafe void MediaTransportInfo_srcRtpName_set (long p0, MediaTransportInfo p1, string p2)
		{
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
				__args [2] = new JniArgumentValue (native_p2);
				_members.StaticMethods.InvokeVoidMethod ("MediaTransportInfo_srcRtpName_set.(JLorg/pjsip/pjsua2/MediaTransportInfo;Ljava/lang/String;)V", __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// The descriptor ends in I, so the Java method returns a primitive int. The value passes
		/// back unchanged, with no reference to convert or release.
		/// </summary>
		[global::Android.Runtime.Register ("Media_getType", "(JLorg/pjsip/pjsua2/Media;)I", "")]
		public static unsafe int Media_getType (long p0, Media p1)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
			// InvokeInt32Method yields the int directly. Because primitives are not JNI
			// references, this path needs no DeleteLocalRef or GetString step.
			var __rm = _members.StaticMethods.InvokeInt32Method ("Media_getType.(JLorg/pjsip/pjsua2/Media;)I", __args);
			GC.KeepAlive (p1);
			return __rm;
		}

		/// <summary>
		/// The descriptor ends in J, so this returns a Java long rather than a wrapped object. The
		/// caller receives the raw 64-bit value as produced on the Java side.
		/// </summary>
		[global::Android.Runtime.Register ("OnBuddyEvSubStateParam_e_get", "(JLorg/pjsip/pjsua2/OnBuddyEvSubStateParam;)J", "")]
		public static unsafe long OnBuddyEvSubStateParam_e_get (long p0, OnBuddyEvSubStateParam p1)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
			var __rm = _members.StaticMethods.InvokeInt64Method ("OnBuddyEvSubStateParam_e_get.(JLorg/pjsip/pjsua2/OnBuddyEvSubStateParam;)J", __args);
			GC.KeepAlive (p1);
			return __rm;
		}

		/// <summary>
		/// This object-valued setter passes both a long (p2) and a SipEvent peer (p3). The
		/// descriptor "(J…OnBuddyEvSubStateParam;J…SipEvent;)V" fixes the order: long, object,
		/// long, object.
		/// </summary>
		[global::Android.Runtime.Register ("OnBuddyEvSubStateParam_e_set", "(JLorg/pjsip/pjsua2/OnBuddyEvSubStateParam;JLorg/pjsip/pjsua2/SipEvent;)V", "")]
		public static unsafe void OnBuddyEvSubStateParam_e_set (long p0, OnBuddyEvSubStateParam p1, long p2, SipEvent p3)
		{
			// Four slots are filled in descriptor order. Swapping p2 and p3 would send a long
			// where Java expects an object reference.
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : p3.Handle);
			_members.StaticMethods.InvokeVoidMethod ("OnBuddyEvSubStateParam_e_set.(JLorg/pjsip/pjsua2/OnBuddyEvSubStateParam;JLorg/pjsip/pjsua2/SipEvent;)V", __args);
			// Both peers whose handles went into the array are kept alive until after the call. No
			// try/finally is needed here because no local reference was created.
			GC.KeepAlive (p1);
			GC.KeepAlive (p3);
		}

		/// <summary>
		/// This returns the ev field as a Java long via InvokeInt64Method, following the same shape
		/// as the other long getters in this class.
		/// </summary>
		[global::Android.Runtime.Register ("OnCallMediaEventParam_ev_get", "(JLorg/pjsip/pjsua2/OnCallMediaEventParam;)J", "")]
		public static unsafe long OnCallMediaEventParam_ev_get (long p0, OnCallMediaEventParam p1)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
			var __rm = _members.StaticMethods.InvokeInt64Method ("OnCallMediaEventParam_ev_get.(JLorg/pjsip/pjsua2/OnCallMediaEventParam;)J", __args);
			GC.KeepAlive (p1);
			return __rm;
		}

		/// <summary>
		/// This writes ev by sending a long and a MediaEvent peer after the owner. A null
		/// MediaEvent reaches Java as a zero handle.
		/// </summary>
		[global::Android.Runtime.Register ("OnCallMediaEventParam_ev_set", "(JLorg/pjsip/pjsua2/OnCallMediaEventParam;JLorg/pjsip/pjsua2/MediaEvent;)V", "")]
		public static unsafe void OnCallMediaEventParam_ev_set (long p0, OnCallMediaEventParam p1, long p2, MediaEvent p3)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : p3.Handle);
			_members.StaticMethods.InvokeVoidMethod ("OnCallMediaEventParam_ev_set.(JLorg/pjsip/pjsua2/OnCallMediaEventParam;JLorg/pjsip/pjsua2/MediaEvent;)V", __args);
			GC.KeepAlive (p1);
			GC.KeepAlive (p3);
		}

		/// <summary>
		/// The descriptor "(J…OnCallMediaEventParam;)J" returns medIdx as a 64-bit long, not an
		/// int.
		/// </summary>
		[global::Android.Runtime.Register ("OnCallMediaEventParam_medIdx_get", "(JLorg/pjsip/pjsua2/OnCallMediaEventParam;)J", "")]
		public static unsafe long OnCallMediaEventParam_medIdx_get (long p0, OnCallMediaEventParam p1)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
			var __rm = _members.StaticMethods.InvokeInt64Method ("OnCallMediaEventParam_medIdx_get.(JLorg/pjsip/pjsua2/OnCallMediaEventParam;)J", __args);
			GC.KeepAlive (p1);
			return __rm;
		}

		/// <summary>
		/// medIdx is written as a primitive long in the third slot, "(J…;J)V". Only p1 is an
		/// object, so only p1 needs KeepAlive.
		/// </summary>
		[global::Android.Runtime.Register ("OnCallMediaEventParam_medIdx_set", "(JLorg/pjsip/pjsua2/OnCallMediaEventParam;J)V", "")]
		public static unsafe void OnCallMediaEventParam_medIdx_set (long p0, OnCallMediaEventParam p1, long p2)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
			__args [2] = new JniArgumentValue (p2);
			_members.StaticMethods.InvokeVoidMethod ("OnCallMediaEventParam_medIdx_set.(JLorg/pjsip/pjsua2/OnCallMediaEventParam;J)V", __args);
			GC.KeepAlive (p1);
		}

		/// <summary>
		/// This reads medIdx on OnCallMediaTransportStateParam as a long. It is shaped like the
		/// OnCallMediaEventParam getter but bound to a different Java method.
		/// </summary>
		[global::Android.Runtime.Register ("OnCallMediaTransportStateParam_medIdx_get", "(JLorg/pjsip/pjsua2/OnCallMediaTransportStateParam;)J", "")]
		public static unsafe long OnCallMediaTransportStateParam_medIdx_get (long p0, OnCallMediaTransportStateParam p1)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
			var __rm = _members.StaticMethods.InvokeInt64Method ("OnCallMediaTransportStateParam_medIdx_get.(JLorg/pjsip/pjsua2/OnCallMediaTransportStateParam;)J", __args);
			GC.KeepAlive (p1);
			return __rm;
		}

		/// <summary>
		/// This writes medIdx as a long. The value passes to Java unchanged, with no range check on
		/// this side.
		/// </summary>
		[global::Android.Runtime.Register ("OnCallMediaTransportStateParam_medIdx_set", "(JLorg/pjsip/pjsua2/OnCallMediaTransportStateParam;J)V", "")]
		public static unsafe void OnCallMediaTransportStateParam_medIdx_set (long p0, OnCallMediaTransportStateParam p1, long p2)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
			__args [2] = new JniArgumentValue (p2);
			_members.StaticMethods.InvokeVoidMethod ("OnCallMediaTransportStateParam_medIdx_set.(JLorg/pjsip/pjsua2/OnCallMediaTransportStateParam;J)V", __args);
			GC.KeepAlive (p1);
		}

		/// <summary>
		/// sipErrorCode is read through descriptor suffix I, so it returns a 32-bit int, unlike the
		/// long-typed medIdx.
		/// </summary>
		[global::Android.Runtime.Register ("OnCallMediaTransportStateParam_sipErrorCode_get", "(JLorg/pjsip/pjsua2/OnCallMediaTransportStateParam;)I", "")]
		public static unsafe int OnCallMediaTransportStateParam_sipErrorCode_get (long p0, OnCallMediaTransportStateParam p1)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
			var __rm = _members.StaticMethods.InvokeInt32Method ("OnCallMediaTransportStateParam_sipErrorCode_get.(JLorg/pjsip/pjsua2/OnCallMediaTransportStateParam;)I", __args);
			GC.KeepAlive (p1);
			return __rm;
		}

		/// <summary>
		/// This writes sipErrorCode as an int in the third argument slot. Any int value is
		/// forwarded as given.
		/// </summary>
		[global::Android.Runtime.Register ("OnCallMediaTransportStateParam_sipErrorCode_set", "(JLorg/pjsip/pjsua2/OnCallMediaTransportStateParam;I)V", "")]
		public static unsafe void OnCallMediaTransportStateParam_sipErrorCode_set (long p0, OnCallMediaTransportStateParam p1, int p2)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
			__args [2] = new JniArgumentValue (p2);
			_members.StaticMethods.InvokeVoidMethod ("OnCallMediaTransportStateParam_sipErrorCode_set.(JLorg/pjsip/pjsua2/OnCallMediaTransportStateParam;I)V", __args);
			GC.KeepAlive (p1);
		}

		/// <summary>
		/// This reads state as an int. Whatever Java returns is passed straight back, with no
		/// mapping to a managed enum.
		/// </summary>
		[global::Android.Runtime.Register ("OnCallMediaTransportStateParam_state_get", "(JLorg/pjsip/pjsua2/OnCallMediaTransportStateParam;)I", "")]
		public static unsafe int OnCallMediaTransportStateParam_state_get (long p0, OnCallMediaTransportStateParam p1)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
			var __rm = _members.StaticMethods.InvokeInt32Method ("OnCallMediaTransportStateParam_state_get.(JLorg/pjsip/pjsua2/OnCallMediaTransportStateParam;)I", __args);
			GC.KeepAlive (p1);
			return __rm;
		}

		/// <summary>
		/// This writes state as an int with no validation on this side.
		/// </summary>
		[global::Android.Runtime.Register ("OnCallMediaTransportStateParam_state_set", "(JLorg/pjsip/pjsua2/OnCallMediaTransportStateParam;I)V", "")]
		public static unsafe void OnCallMediaTransportStateParam_state_set (long p0, OnCallMediaTransportStateParam p1, int p2)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
			__args [2] = new JniArgumentValue (p2);
			_members.StaticMethods.InvokeVoidMethod ("OnCallMediaTransportStateParam_state_set.(JLorg/pjsip/pjsua2/OnCallMediaTransportStateParam;I)V", __args);
			GC.KeepAlive (p1);
		}

		/// <summary>
		/// This reads status as an int through InvokeInt32Method.
		/// </summary>
		[global::Android.Runtime.Register ("OnCallMediaTransportStateParam_status_get", "(JLorg/pjsip/pjsua2/OnCallMediaTransportStateParam;)I", "")]
		public static unsafe int OnCallMediaTransportStateParam_status_get (long p0, OnCallMediaTransportStateParam p1)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
			var __rm = _members.StaticMethods.InvokeInt32Method ("OnCallMediaTransportStateParam_status_get.(JLorg/pjsip/pjsua2/OnCallMediaTransportStateParam;)I", __args);
			GC.KeepAlive (p1);
			return __rm;
		}

		/// <summary>
		/// This writes status as an int. Only the owner peer p1 needs to be kept alive.
		/// </summary>
		[global::Android.Runtime.Register ("OnCallMediaTransportStateParam_status_set", "(JLorg/pjsip/pjsua2/OnCallMediaTransportStateParam;I)V", "")]
		public static unsafe void OnCallMediaTransportStateParam_status_set (long p0, OnCallMediaTransportStateParam p1, int p2)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
			__args [2] = new JniArgumentValue (p2);
			_members.StaticMethods.InvokeVoidMethod ("OnCallMediaTransportStateParam_status_set.(JLorg/pjsip/pjsua2/OnCallMediaTransportStateParam;I)V", __args);
			GC.KeepAlive (p1);
		}

		/// <summary>
		/// This returns e as a Java long via InvokeInt64Method, like the other e getters in this
		/// class.
		/// </summary>
		[global::Android.Runtime.Register ("OnCallRedirectedParam_e_get", "(JLorg/pjsip/pjsua2/OnCallRedirectedParam;)J", "")]
		public static unsafe long OnCallRedirectedParam_e_get (long p0, OnCallRedirectedParam p1)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
			var __rm = _members.StaticMethods.InvokeInt64Method ("OnCallRedirectedParam_e_get.(JLorg/pjsip/pjsua2/OnCallRedirectedParam;)J", __args);
			GC.KeepAlive (p1);
			return __rm;
		}

		/// <summary>
		/// This writes e by sending a long and a SipEvent peer. Both p1 and p3 are kept alive
		/// afterwards.
		/// </summary>
		[global::Android.Runtime.Register ("OnCallRedirectedParam_e_set", "(JLorg/pjsip/pjsua2/OnCallRedirectedParam;JLorg/pjsip/pjsua2/SipEvent;)V", "")]
		public static unsafe void OnCallRedirectedParam_e_set (long p0, OnCallRedirectedParam p1, long p2, SipEvent p3)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : p3.Handle);
			_members.StaticMethods.InvokeVoidMethod ("OnCallRedirectedParam_e_set.(JLorg/pjsip/pjsua2/OnCallRedirectedParam;JLorg/pjsip/pjsua2/SipEvent;)V", __args);
			GC.KeepAlive (p1);
			GC.KeepAlive (p3);
		}

		/// <summary>
		/// This reads targetUri as a Java String. GetString takes over the returned local reference
		/// and converts it.
		/// </summary>
		[global::Android.Runtime.Register ("OnCallRedirectedParam_targetUri_get", "(JLorg/pjsip/pjsua2/OnCallRedirectedParam;)Ljava/lang/String;", "")]
		public static unsafe string OnCallRedirectedParam_targetUri_get (long p0, OnCallRedirectedParam p1)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("OnCallRedirectedParam_targetUri_get.(JLorg/pjsip/pjsua2/OnCallRedirectedParam;)Ljava/lang/String;", __args);
			var __rsval = Android.Runtime.JNIEnv.GetString (__rm.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (p1);
			return __rsval;
		}

		/// <summary>
		/// This writes targetUri. A Java copy of p2 is created before the call and deleted in
		/// finally.
		/// </summary>
		[global::Android.Runtime.Register ("OnCallRedirectedParam_targetUri_set", "(JLorg/pjsip/pjsua2/OnCallRedirectedParam;Ljava/lang/String;)V", "")]
		public static unsafe void OnCallRedirectedParam_targetUri_set (long p0, OnCallRedirectedParam p1, string p2)
		{
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
				__args [2] = new JniArgumentValue (native_p2);
				_members.StaticMethods.InvokeVoidMethod ("OnCallRedirectedParam_targetUri_set.(JLorg/pjsip/pjsua2/OnCallRedirectedParam;Ljava/lang/String;)V", __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// This returns opt as a long. The descriptor ends in J, so no CallSetting wrapper is built
		/// here.
		/// </summary>
		[global::Android.Runtime.Register ("OnCallReplaceRequestParam_opt_get", "(JLorg/pjsip/pjsua2/OnCallReplaceRequestParam;)J", "")]
		public static unsafe long OnCallReplaceRequestParam_opt_get (long p0, OnCallReplaceRequestParam p1)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
			var __rm = _members.StaticMethods.InvokeInt64Method ("OnCallReplaceRequestParam_opt_get.(JLorg/pjsip/pjsua2/OnCallReplaceRequestParam;)J", __args);
			GC.KeepAlive (p1);
			return __rm;
		}

		/// <summary>
		/// This writes opt by sending a long and a CallSetting peer, in the order given by the
		/// descriptor's parameter list.
		/// </summary>
		[global::Android.Runtime.Register ("OnCallReplaceRequestParam_opt_set", "(JLorg/pjsip/pjsua2/OnCallReplaceRequestParam;JLorg/pjsip/pjsua2/CallSetting;)V", "")]
		public static unsafe void OnCallReplaceRequestParam_opt_set (long p0, OnCallReplaceRequestParam p1, long p2, CallSetting p3)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : p3.Handle);
			_members.StaticMethods.InvokeVoidMethod ("OnCallReplaceRequestParam_opt_set.(JLorg/pjsip/pjsua2/OnCallReplaceRequestParam;JLorg/pjsip/pjsua2/CallSetting;)V", __args);
			GC.KeepAlive (p1);
			GC.KeepAlive (p3);
		}

		/// <summary>
		/// This returns rdata as a long via InvokeInt64Method.
		/// </summary>
		[global::Android.Runtime.Register ("OnCallReplaceRequestParam_rdata_get", "(JLorg/pjsip/pjsua2/OnCallReplaceRequestParam;)J", "")]
		public static unsafe long OnCallReplaceRequestParam_rdata_get (long p0, OnCallReplaceRequestParam p1)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
			var __rm = _members.StaticMethods.InvokeInt64Method ("OnCallReplaceRequestParam_rdata_get.(JLorg/pjsip/pjsua2/OnCallReplaceRequestParam;)J", __args);
			GC.KeepAlive (p1);
			return __rm;
		}

		/// <summary>
		/// This writes rdata by sending a long and a SipRxData peer. A null peer becomes a zero
		/// handle.
		/// </summary>
		[global::Android.Runtime.Register ("OnCallReplaceRequestParam_rdata_set", "(JLorg/pjsip/pjsua2/OnCallReplaceRequestParam;JLorg/pjsip/pjsua2/SipRxData;)V", "")]
		public static unsafe void OnCallReplaceRequestParam_rdata_set (long p0, OnCallReplaceRequestParam p1, long p2, SipRxData p3)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : p3.Handle);
			_members.StaticMethods.InvokeVoidMethod ("OnCallReplaceRequestParam_rdata_set.(JLorg/pjsip/pjsua2/OnCallReplaceRequestParam;JLorg/pjsip/pjsua2/SipRxData;)V", __args);
			GC.KeepAlive (p1);
			GC.KeepAlive (p3);
		}

		/// <summary>
		/// This reads reason as a Java String and converts it, transferring ownership of the local
		/// reference to GetString.
		/// </summary>
		[global::Android.Runtime.Register ("OnCallReplaceRequestParam_reason_get", "(JLorg/pjsip/pjsua2/OnCallReplaceRequestParam;)Ljava/lang/String;", "")]
		public static unsafe string OnCallReplaceRequestParam_reason_get (long p0, OnCallReplaceRequestParam p1)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("OnCallReplaceRequestParam_reason_get.(JLorg/pjsip/pjsua2/OnCallReplaceRequestParam;)Ljava/lang/String;", __args);
			var __rsval = Android.Runtime.JNIEnv.GetString (__rm.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (p1);
			return __rsval;
		}

		/// <summary>
		/// This writes reason. The temporary Java string is created before the try block so that
		/// finally always has a value to delete.
		/// </summary>
		[global::Android.Runtime.Register ("OnCallReplaceRequestParam_reason_set", "(JLorg/pjsip/pjsua2/OnCallReplaceRequestParam;Ljava/lang/String;)V", "")]
		public static unsafe void OnCallReplaceRequestParam_reason_set (long p0, OnCallReplaceRequestParam p1, string p2)
		{
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
				__args [2] = new JniArgumentValue (native_p2);
				_members.StaticMethods.InvokeVoidMethod ("OnCallReplaceRequestParam_reason_set.(JLorg/pjsip/pjsua2/OnCallReplaceRequestParam;Ljava/lang/String;)V", __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
				GC.KeepAlive (p1);
			}
		}
	}
}
