/*
 * Exposes a set of Java static methods to C# so managed code can read and write fields of
 * MediaConfig, MediaCoordinate, MediaEventData, MediaEvent, MediaFmtChangedEvent and
 * MediaFormatAudio objects through the Java side. Each method follows the same path: turn each
 * object argument into its JNI handle (null becomes IntPtr.Zero), pack the arguments into a
 * stack-allocated JniArgumentValue array in the order the JNI descriptor lists them, and call the
 * Java static method named by a constant id. The call goes through _members.StaticMethods, using
 * the Invoke variant that matches the descriptor's return type. The methods share no state besides
 * _members and need no call order, and every object argument is kept alive with GC.KeepAlive until
 * the Java call has returned or thrown.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Pjsip.Pjsua2 {
	public  partial class Pjsua2JNI : global::Java.Lang.Object {
		
		/// <summary>
		/// The Register attribute ties this managed method to the Java static method of the same
		/// name and descriptor. Reading "(JLorg/pjsip/pjsua2/MediaConfig;I)V" left to right gives a
		/// long, a MediaConfig reference and an int, returning void, which is why the C# signature
		/// is (long, MediaConfig, int) and the body builds three arguments and calls
		/// InvokeVoidMethod.
		/// </summary>
		[global::Android.Runtime.Register ("MediaConfig_sndAutoCloseTime_set", "(JLorg/pjsip/pjsua2/MediaConfig;I)V", "")]
		public static unsafe void MediaConfig_sndAutoCloseTime_set (long p0, global::Org.Pjsip.Pjsua2.MediaConfig p1, int p2)
		{
			// A null p1 becomes IntPtr.Zero, so the Java method receives a null reference instead
			// of a managed NullReferenceException being raised here; any check for null happens on
			// the Java side.
			var __p1 = p1 == null ? IntPtr.Zero : p1.Handle;
			const string __id = "MediaConfig_sndAutoCloseTime_set.(JLorg/pjsip/pjsua2/MediaConfig;I)V";
			try {
				// The array length must equal the number of parameters in the descriptor, three
				// here. stackalloc keeps the buffer off the heap, and it is released when the
				// method returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Argument slots are positional: slot 0 must be the J, slot 1 the MediaConfig
				// reference and slot 2 the I, in descriptor order. Swapping them would pass values
				// into the wrong Java parameters.
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (__p1);
				__args [2] = new JniArgumentValue (p2);
				// InvokeVoidMethod is used because the descriptor ends in V, and nothing is
				// returned to the caller.
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Only the raw handle was copied into __args, so without this call p1 could become
				// unreachable and be finalized while Java is still using its reference. Putting it
				// in finally keeps p1 alive even when the Java call throws.
				GC.KeepAlive (p1);
			}
		}
		
		/// <summary>
		/// The descriptor ends in J, so this getter returns a Java long, which maps to a C# long.
		/// Only p0 and p1 are passed, so the argument buffer has two slots.
		/// </summary>
		[global::Android.Runtime.Register ("MediaConfig_sndClockRate_get", "(JLorg/pjsip/pjsua2/MediaConfig;)J", "")]
		public static unsafe long MediaConfig_sndClockRate_get (long p0, global::Org.Pjsip.Pjsua2.MediaConfig p1)
		{
			var __p1 = p1 == null ? IntPtr.Zero : p1.Handle;
			const string __id = "MediaConfig_sndClockRate_get.(JLorg/pjsip/pjsua2/MediaConfig;)J";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (__p1);
				// InvokeInt64Method matches the J return type, and the value is returned as
				// received, with no conversion or range check.
				long __ret = _members.StaticMethods.InvokeInt64Method (__id, __args);
				return __ret;
			} finally {
				GC.KeepAlive (p1);
			}
		}
		
		/// <summary>
		/// This setter's value parameter is a long (J), while sndAutoCloseTime_set above takes an
		/// int (I). Each one's invoke arguments and id must keep its own width.
		/// </summary>
		[global::Android.Runtime.Register ("MediaConfig_sndClockRate_set", "(JLorg/pjsip/pjsua2/MediaConfig;J)V", "")]
		public static unsafe void MediaConfig_sndClockRate_set (long p0, global::Org.Pjsip.Pjsua2.MediaConfig p1, long p2)
		{
			var __p1 = p1 == null ? IntPtr.Zero : p1.Handle;
			const string __id = "MediaConfig_sndClockRate_set.(JLorg/pjsip/pjsua2/MediaConfig;J)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (__p1);
				__args [2] = new JniArgumentValue (p2);
				// The value p2 is forwarded unchanged, with no validation in C#. Any limits on it
				// are enforced, if at all, by the Java method.
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (p1);
			}
		}
		
		/// <summary>
		/// Same two-argument getter shape as sndClockRate_get: J return, InvokeInt64Method.
		/// </summary>
		[global::Android.Runtime.Register ("MediaConfig_sndPlayLatency_get", "(JLorg/pjsip/pjsua2/MediaConfig;)J", "")]
		public static unsafe long MediaConfig_sndPlayLatency_get (long p0, global::Org.Pjsip.Pjsua2.MediaConfig p1)
		{
			var __p1 = p1 == null ? IntPtr.Zero : p1.Handle;
			const string __id = "MediaConfig_sndPlayLatency_get.(JLorg/pjsip/pjsua2/MediaConfig;)J";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (__p1);
				long __ret = _members.StaticMethods.InvokeInt64Method (__id, __args);
				return __ret;
			} finally {
				GC.KeepAlive (p1);
			}
		}
		
		/// <summary>
		/// Three-slot setter mirroring sndPlayLatency_get, with the new value in the last slot.
		/// </summary>
		[global::Android.Runtime.Register ("MediaConfig_sndPlayLatency_set", "(JLorg/pjsip/pjsua2/MediaConfig;J)V", "")]
		public static unsafe void MediaConfig_sndPlayLatency_set (long p0, global::Org.Pjsip.Pjsua2.MediaConfig p1, long p2)
		{
			var __p1 = p1 == null ? IntPtr.Zero : p1.Handle;
			const string __id = "MediaConfig_sndPlayLatency_set.(JLorg/pjsip/pjsua2/MediaConfig;J)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (__p1);
				__args [2] = new JniArgumentValue (p2);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (p1);
			}
		}
		
		/// <summary>
		/// Getter with a long result, built the same way as the other MediaConfig getters.
		/// </summary>
		[global::Android.Runtime.Register ("MediaConfig_sndRecLatency_get", "(JLorg/pjsip/pjsua2/MediaConfig;)J", "")]
		public static unsafe long MediaConfig_sndRecLatency_get (long p0, global::Org.Pjsip.Pjsua2.MediaConfig p1)
		{
			var __p1 = p1 == null ? IntPtr.Zero : p1.Handle;
			const string __id = "MediaConfig_sndRecLatency_get.(JLorg/pjsip/pjsua2/MediaConfig;)J";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (__p1);
				long __ret = _members.StaticMethods.InvokeInt64Method (__id, __args);
				return __ret;
			} finally {
				GC.KeepAlive (p1);
			}
		}
		
		/// <summary>
		/// Setter paired with sndRecLatency_get; p2 goes in slot 2 after the long and the object
		/// handle.
		/// </summary>
		[global::Android.Runtime.Register ("MediaConfig_sndRecLatency_set", "(JLorg/pjsip/pjsua2/MediaConfig;J)V", "")]
		public static unsafe void MediaConfig_sndRecLatency_set (long p0, global::Org.Pjsip.Pjsua2.MediaConfig p1, long p2)
		{
			var __p1 = p1 == null ? IntPtr.Zero : p1.Handle;
			const string __id = "MediaConfig_sndRecLatency_set.(JLorg/pjsip/pjsua2/MediaConfig;J)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (__p1);
				__args [2] = new JniArgumentValue (p2);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (p1);
			}
		}
		
		/// <summary>
		/// Returns the Java long field as a C# long; as with the other getters, p1 is kept alive
		/// until the call ends.
		/// </summary>
		[global::Android.Runtime.Register ("MediaConfig_threadCnt_get", "(JLorg/pjsip/pjsua2/MediaConfig;)J", "")]
		public static unsafe long MediaConfig_threadCnt_get (long p0, global::Org.Pjsip.Pjsua2.MediaConfig p1)
		{
			var __p1 = p1 == null ? IntPtr.Zero : p1.Handle;
			const string __id = "MediaConfig_threadCnt_get.(JLorg/pjsip/pjsua2/MediaConfig;)J";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (__p1);
				long __ret = _members.StaticMethods.InvokeInt64Method (__id, __args);
				return __ret;
			} finally {
				GC.KeepAlive (p1);
			}
		}
		
		/// <summary>
		/// Setter paired with threadCnt_get. A negative or very large p2 is passed straight
		/// through, since nothing here checks it.
		/// </summary>
		[global::Android.Runtime.Register ("MediaConfig_threadCnt_set", "(JLorg/pjsip/pjsua2/MediaConfig;J)V", "")]
		public static unsafe void MediaConfig_threadCnt_set (long p0, global::Org.Pjsip.Pjsua2.MediaConfig p1, long p2)
		{
			var __p1 = p1 == null ? IntPtr.Zero : p1.Handle;
			const string __id = "MediaConfig_threadCnt_set.(JLorg/pjsip/pjsua2/MediaConfig;J)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (__p1);
				__args [2] = new JniArgumentValue (p2);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (p1);
			}
		}
		
		/// <summary>
		/// Long-valued getter with the same JNI shape as the other MediaConfig getters.
		/// </summary>
		[global::Android.Runtime.Register ("MediaConfig_txDropPct_get", "(JLorg/pjsip/pjsua2/MediaConfig;)J", "")]
		public static unsafe long MediaConfig_txDropPct_get (long p0, global::Org.Pjsip.Pjsua2.MediaConfig p1)
		{
			var __p1 = p1 == null ? IntPtr.Zero : p1.Handle;
			const string __id = "MediaConfig_txDropPct_get.(JLorg/pjsip/pjsua2/MediaConfig;)J";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (__p1);
				long __ret = _members.StaticMethods.InvokeInt64Method (__id, __args);
				return __ret;
			} finally {
				GC.KeepAlive (p1);
			}
		}
		
		/// <summary>
		/// Setter for txDropPct. The value travels as a 64-bit long, so the C# side accepts any
		/// long without clamping.
		/// </summary>
		[global::Android.Runtime.Register ("MediaConfig_txDropPct_set", "(JLorg/pjsip/pjsua2/MediaConfig;J)V", "")]
		public static unsafe void MediaConfig_txDropPct_set (long p0, global::Org.Pjsip.Pjsua2.MediaConfig p1, long p2)
		{
			var __p1 = p1 == null ? IntPtr.Zero : p1.Handle;
			const string __id = "MediaConfig_txDropPct_set.(JLorg/pjsip/pjsua2/MediaConfig;J)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (__p1);
				__args [2] = new JniArgumentValue (p2);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (p1);
			}
		}
		
		/// <summary>
		/// The descriptor ends in Z (Java boolean), so this getter returns bool and uses the
		/// boolean invoke variant instead of Int64.
		/// </summary>
		[global::Android.Runtime.Register ("MediaConfig_vidPreviewEnableNative_get", "(JLorg/pjsip/pjsua2/MediaConfig;)Z", "")]
		public static unsafe bool MediaConfig_vidPreviewEnableNative_get (long p0, global::Org.Pjsip.Pjsua2.MediaConfig p1)
		{
			var __p1 = p1 == null ? IntPtr.Zero : p1.Handle;
			const string __id = "MediaConfig_vidPreviewEnableNative_get.(JLorg/pjsip/pjsua2/MediaConfig;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (__p1);
				// InvokeBooleanMethod matches the Z return type. Using an Int64 or Int32 variant
				// here would not match the descriptor.
				bool __ret = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __ret;
			} finally {
				GC.KeepAlive (p1);
			}
		}
		
		/// <summary>
		/// The value parameter is a Java boolean (Z), so slot 2 holds a bool. The descriptor and
		/// the C# parameter type must stay in step.
		/// </summary>
		[global::Android.Runtime.Register ("MediaConfig_vidPreviewEnableNative_set", "(JLorg/pjsip/pjsua2/MediaConfig;Z)V", "")]
		public static unsafe void MediaConfig_vidPreviewEnableNative_set (long p0, global::Org.Pjsip.Pjsua2.MediaConfig p1, bool p2)
		{
			var __p1 = p1 == null ? IntPtr.Zero : p1.Handle;
			const string __id = "MediaConfig_vidPreviewEnableNative_set.(JLorg/pjsip/pjsua2/MediaConfig;Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (__p1);
				__args [2] = new JniArgumentValue (p2);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (p1);
			}
		}
		
		/// <summary>
		/// Takes two object arguments, a MediaConfig and a ContainerNode, each preceded by a long.
		/// The descriptor order J, MediaConfig, J, ContainerNode fixes the four argument slots.
		/// </summary>
		[global::Android.Runtime.Register ("MediaConfig_writeObject", "(JLorg/pjsip/pjsua2/MediaConfig;JLorg/pjsip/pjsua2/ContainerNode;)V", "")]
		public static unsafe void MediaConfig_writeObject (long p0, global::Org.Pjsip.Pjsua2.MediaConfig p1, long p2, global::Org.Pjsip.Pjsua2.ContainerNode p3)
		{
			// Each object argument is resolved to its handle separately, and a null one becomes
			// IntPtr.Zero independently of the other.
			var __p1 = p1 == null ? IntPtr.Zero : p1.Handle;
			var __p3 = p3 == null ? IntPtr.Zero : p3.Handle;
			const string __id = "MediaConfig_writeObject.(JLorg/pjsip/pjsua2/MediaConfig;JLorg/pjsip/pjsua2/ContainerNode;)V";
			try {
				// Four slots, one per descriptor parameter. The longs sit at 0 and 2 and the
				// object handles at 1 and 3.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (__p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (__p3);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Both objects are kept alive, because each handle alone in __args does not stop
				// its managed peer from being collected during the call.
				GC.KeepAlive (p1);
				GC.KeepAlive (p3);
			}
		}
		
		/// <summary>
		/// MediaCoordinate fields use Java int (I), not long, so this getter returns a C# int
		/// through InvokeInt32Method.
		/// </summary>
		[global::Android.Runtime.Register ("MediaCoordinate_x_get", "(JLorg/pjsip/pjsua2/MediaCoordinate;)I", "")]
		public static unsafe int MediaCoordinate_x_get (long p0, global::Org.Pjsip.Pjsua2.MediaCoordinate p1)
		{
			var __p1 = p1 == null ? IntPtr.Zero : p1.Handle;
			const string __id = "MediaCoordinate_x_get.(JLorg/pjsip/pjsua2/MediaCoordinate;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (__p1);
				int __ret = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __ret;
			} finally {
				GC.KeepAlive (p1);
			}
		}
		
		/// <summary>
		/// Setter paired with x_get; the new value is an int in slot 2.
		/// </summary>
		[global::Android.Runtime.Register ("MediaCoordinate_x_set", "(JLorg/pjsip/pjsua2/MediaCoordinate;I)V", "")]
		public static unsafe void MediaCoordinate_x_set (long p0, global::Org.Pjsip.Pjsua2.MediaCoordinate p1, int p2)
		{
			var __p1 = p1 == null ? IntPtr.Zero : p1.Handle;
			const string __id = "MediaCoordinate_x_set.(JLorg/pjsip/pjsua2/MediaCoordinate;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (__p1);
				__args [2] = new JniArgumentValue (p2);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (p1);
			}
		}
		
		/// <summary>
		/// Same int getter shape as x_get, differing only in the method name inside both strings.
		/// </summary>
		[global::Android.Runtime.Register ("MediaCoordinate_y_get", "(JLorg/pjsip/pjsua2/MediaCoordinate;)I", "")]
		public static unsafe int MediaCoordinate_y_get (long p0, global::Org.Pjsip.Pjsua2.MediaCoordinate p1)
		{
			var __p1 = p1 == null ? IntPtr.Zero : p1.Handle;
			const string __id = "MediaCoordinate_y_get.(JLorg/pjsip/pjsua2/MediaCoordinate;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (__p1);
				int __ret = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __ret;
			} finally {
				GC.KeepAlive (p1);
			}
		}
		
		/// <summary>
		/// Int setter paired with y_get; p1 stays alive until the Java call finishes.
		/// </summary>
		[global::Android.Runtime.Register ("MediaCoordinate_y_set", "(JLorg/pjsip/pjsua2/MediaCoordinate;I)V", "")]
		public static unsafe void MediaCoordinate_y_set (long p0, global::Org.Pjsip.Pjsua2.MediaCoordinate p1, int p2)
		{
			var __p1 = p1 == null ? IntPtr.Zero : p1.Handle;
			const string __id = "MediaCoordinate_y_set.(JLorg/pjsip/pjsua2/MediaCoordinate;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (__p1);
				__args [2] = new JniArgumentValue (p2);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (p1);
			}
		}
		
		/// <summary>
		/// Although fmtChanged names an object field, the descriptor returns J, so the caller gets
		/// a bare long rather than a managed MediaFmtChangedEvent.
		/// </summary>
		[global::Android.Runtime.Register ("MediaEventData_fmtChanged_get", "(JLorg/pjsip/pjsua2/MediaEventData;)J", "")]
		public static unsafe long MediaEventData_fmtChanged_get (long p0, global::Org.Pjsip.Pjsua2.MediaEventData p1)
		{
			var __p1 = p1 == null ? IntPtr.Zero : p1.Handle;
			const string __id = "MediaEventData_fmtChanged_get.(JLorg/pjsip/pjsua2/MediaEventData;)J";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (__p1);
				long __ret = _members.StaticMethods.InvokeInt64Method (__id, __args);
				return __ret;
			} finally {
				GC.KeepAlive (p1);
			}
		}
		
		/// <summary>
		/// Setter that takes a long and object pair for the value (p2 and p3) after the long and
		/// object pair for the target (p0 and p1), giving four slots.
		/// </summary>
		[global::Android.Runtime.Register ("MediaEventData_fmtChanged_set", "(JLorg/pjsip/pjsua2/MediaEventData;JLorg/pjsip/pjsua2/MediaFmtChangedEvent;)V", "")]
		public static unsafe void MediaEventData_fmtChanged_set (long p0, global::Org.Pjsip.Pjsua2.MediaEventData p1, long p2, global::Org.Pjsip.Pjsua2.MediaFmtChangedEvent p3)
		{
			var __p1 = p1 == null ? IntPtr.Zero : p1.Handle;
			// A null p3 is sent as a null reference, independently of whether p1 is null.
			var __p3 = p3 == null ? IntPtr.Zero : p3.Handle;
			const string __id = "MediaEventData_fmtChanged_set.(JLorg/pjsip/pjsua2/MediaEventData;JLorg/pjsip/pjsua2/MediaFmtChangedEvent;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (__p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (__p3);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Both p1 and p3 are kept alive past the call for the same reason as in
				// MediaConfig_writeObject.
				GC.KeepAlive (p1);
				GC.KeepAlive (p3);
			}
		}
		
		/// <summary>
		/// Returns the field as a plain long through InvokeInt64Method.
		/// </summary>
		[global::Android.Runtime.Register ("MediaEventData_ptr_get", "(JLorg/pjsip/pjsua2/MediaEventData;)J", "")]
		public static unsafe long MediaEventData_ptr_get (long p0, global::Org.Pjsip.Pjsua2.MediaEventData p1)
		{
			var __p1 = p1 == null ? IntPtr.Zero : p1.Handle;
			const string __id = "MediaEventData_ptr_get.(JLorg/pjsip/pjsua2/MediaEventData;)J";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (__p1);
				long __ret = _members.StaticMethods.InvokeInt64Method (__id, __args);
				return __ret;
			} finally {
				GC.KeepAlive (p1);
			}
		}
		
		/// <summary>
		/// Long setter paired with ptr_get; p2 is forwarded unchanged.
		/// </summary>
		[global::Android.Runtime.Register ("MediaEventData_ptr_set", "(JLorg/pjsip/pjsua2/MediaEventData;J)V", "")]
		public static unsafe void MediaEventData_ptr_set (long p0, global::Org.Pjsip.Pjsua2.MediaEventData p1, long p2)
		{
			var __p1 = p1 == null ? IntPtr.Zero : p1.Handle;
			const string __id = "MediaEventData_ptr_set.(JLorg/pjsip/pjsua2/MediaEventData;J)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (__p1);
				__args [2] = new JniArgumentValue (p2);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (p1);
			}
		}
		
		/// <summary>
		/// As with fmtChanged_get, the data field comes back as a long (J), not as a MediaEventData
		/// object.
		/// </summary>
		[global::Android.Runtime.Register ("MediaEvent_data_get", "(JLorg/pjsip/pjsua2/MediaEvent;)J", "")]
		public static unsafe long MediaEvent_data_get (long p0, global::Org.Pjsip.Pjsua2.MediaEvent p1)
		{
			var __p1 = p1 == null ? IntPtr.Zero : p1.Handle;
			const string __id = "MediaEvent_data_get.(JLorg/pjsip/pjsua2/MediaEvent;)J";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (__p1);
				long __ret = _members.StaticMethods.InvokeInt64Method (__id, __args);
				return __ret;
			} finally {
				GC.KeepAlive (p1);
			}
		}
		
		/// <summary>
		/// Four-slot setter: target long and MediaEvent, then value long and MediaEventData, with
		/// both objects kept alive in the finally block.
		/// </summary>
		[global::Android.Runtime.Register ("MediaEvent_data_set", "(JLorg/pjsip/pjsua2/MediaEvent;JLorg/pjsip/pjsua2/MediaEventData;)V", "")]
		public static unsafe void MediaEvent_data_set (long p0, global::Org.Pjsip.Pjsua2.MediaEvent p1, long p2, global::Org.Pjsip.Pjsua2.MediaEventData p3)
		{
			var __p1 = p1 == null ? IntPtr.Zero : p1.Handle;
			var __p3 = p3 == null ? IntPtr.Zero : p3.Handle;
			const string __id = "MediaEvent_data_set.(JLorg/pjsip/pjsua2/MediaEvent;JLorg/pjsip/pjsua2/MediaEventData;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (__p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (__p3);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (p1);
				GC.KeepAlive (p3);
			}
		}
		
		/// <summary>
		/// Long getter built the same way as the other J-returning getters in this class.
		/// </summary>
		[global::Android.Runtime.Register ("MediaEvent_pjMediaEvent_get", "(JLorg/pjsip/pjsua2/MediaEvent;)J", "")]
		public static unsafe long MediaEvent_pjMediaEvent_get (long p0, global::Org.Pjsip.Pjsua2.MediaEvent p1)
		{
			var __p1 = p1 == null ? IntPtr.Zero : p1.Handle;
			const string __id = "MediaEvent_pjMediaEvent_get.(JLorg/pjsip/pjsua2/MediaEvent;)J";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (__p1);
				long __ret = _members.StaticMethods.InvokeInt64Method (__id, __args);
				return __ret;
			} finally {
				GC.KeepAlive (p1);
			}
		}
		
		/// <summary>
		/// Setter paired with pjMediaEvent_get, with a long value in slot 2.
		/// </summary>
		[global::Android.Runtime.Register ("MediaEvent_pjMediaEvent_set", "(JLorg/pjsip/pjsua2/MediaEvent;J)V", "")]
		public static unsafe void MediaEvent_pjMediaEvent_set (long p0, global::Org.Pjsip.Pjsua2.MediaEvent p1, long p2)
		{
			var __p1 = p1 == null ? IntPtr.Zero : p1.Handle;
			const string __id = "MediaEvent_pjMediaEvent_set.(JLorg/pjsip/pjsua2/MediaEvent;J)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (__p1);
				__args [2] = new JniArgumentValue (p2);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (p1);
			}
		}
		
		/// <summary>
		/// The type field is a Java int (I), so the result comes back through InvokeInt32Method as
		/// a C# int.
		/// </summary>
		[global::Android.Runtime.Register ("MediaEvent_type_get", "(JLorg/pjsip/pjsua2/MediaEvent;)I", "")]
		public static unsafe int MediaEvent_type_get (long p0, global::Org.Pjsip.Pjsua2.MediaEvent p1)
		{
			var __p1 = p1 == null ? IntPtr.Zero : p1.Handle;
			const string __id = "MediaEvent_type_get.(JLorg/pjsip/pjsua2/MediaEvent;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (__p1);
				int __ret = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __ret;
			} finally {
				GC.KeepAlive (p1);
			}
		}
		
		/// <summary>
		/// Int setter paired with type_get; the value is not checked here.
		/// </summary>
		[global::Android.Runtime.Register ("MediaEvent_type_set", "(JLorg/pjsip/pjsua2/MediaEvent;I)V", "")]
		public static unsafe void MediaEvent_type_set (long p0, global::Org.Pjsip.Pjsua2.MediaEvent p1, int p2)
		{
			var __p1 = p1 == null ? IntPtr.Zero : p1.Handle;
			const string __id = "MediaEvent_type_set.(JLorg/pjsip/pjsua2/MediaEvent;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (__p1);
				__args [2] = new JniArgumentValue (p2);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (p1);
			}
		}
		
		/// <summary>
		/// Long getter on MediaFmtChangedEvent, using the same two-slot layout as the other
		/// getters.
		/// </summary>
		[global::Android.Runtime.Register ("MediaFmtChangedEvent_newHeight_get", "(JLorg/pjsip/pjsua2/MediaFmtChangedEvent;)J", "")]
		public static unsafe long MediaFmtChangedEvent_newHeight_get (long p0, global::Org.Pjsip.Pjsua2.MediaFmtChangedEvent p1)
		{
			var __p1 = p1 == null ? IntPtr.Zero : p1.Handle;
			const string __id = "MediaFmtChangedEvent_newHeight_get.(JLorg/pjsip/pjsua2/MediaFmtChangedEvent;)J";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (__p1);
				long __ret = _members.StaticMethods.InvokeInt64Method (__id, __args);
				return __ret;
			} finally {
				GC.KeepAlive (p1);
			}
		}
		
		/// <summary>
		/// Setter paired with newHeight_get; any long is accepted on the C# side.
		/// </summary>
		[global::Android.Runtime.Register ("MediaFmtChangedEvent_newHeight_set", "(JLorg/pjsip/pjsua2/MediaFmtChangedEvent;J)V", "")]
		public static unsafe void MediaFmtChangedEvent_newHeight_set (long p0, global::Org.Pjsip.Pjsua2.MediaFmtChangedEvent p1, long p2)
		{
			var __p1 = p1 == null ? IntPtr.Zero : p1.Handle;
			const string __id = "MediaFmtChangedEvent_newHeight_set.(JLorg/pjsip/pjsua2/MediaFmtChangedEvent;J)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (__p1);
				__args [2] = new JniArgumentValue (p2);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (p1);
			}
		}
		
		/// <summary>
		/// Long getter with the same JNI shape as newHeight_get.
		/// </summary>
		[global::Android.Runtime.Register ("MediaFmtChangedEvent_newWidth_get", "(JLorg/pjsip/pjsua2/MediaFmtChangedEvent;)J", "")]
		public static unsafe long MediaFmtChangedEvent_newWidth_get (long p0, global::Org.Pjsip.Pjsua2.MediaFmtChangedEvent p1)
		{
			var __p1 = p1 == null ? IntPtr.Zero : p1.Handle;
			const string __id = "MediaFmtChangedEvent_newWidth_get.(JLorg/pjsip/pjsua2/MediaFmtChangedEvent;)J";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (__p1);
				long __ret = _members.StaticMethods.InvokeInt64Method (__id, __args);
				return __ret;
			} finally {
				GC.KeepAlive (p1);
			}
		}
		
		/// <summary>
		/// Setter paired with newWidth_get, three slots in descriptor order.
		/// </summary>
		[global::Android.Runtime.Register ("MediaFmtChangedEvent_newWidth_set", "(JLorg/pjsip/pjsua2/MediaFmtChangedEvent;J)V", "")]
		public static unsafe void MediaFmtChangedEvent_newWidth_set (long p0, global::Org.Pjsip.Pjsua2.MediaFmtChangedEvent p1, long p2)
		{
			var __p1 = p1 == null ? IntPtr.Zero : p1.Handle;
			const string __id = "MediaFmtChangedEvent_newWidth_set.(JLorg/pjsip/pjsua2/MediaFmtChangedEvent;J)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (__p1);
				__args [2] = new JniArgumentValue (p2);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (p1);
			}
		}
		
		/// <summary>
		/// Takes and returns only a long ("(J)J"). With no managed object argument there is no
		/// handle to resolve and nothing to keep alive.
		/// </summary>
		[global::Android.Runtime.Register ("MediaFormatAudio_SWIGUpcast", "(J)J", "")]
		public static unsafe long MediaFormatAudio_SWIGUpcast (long p0)
		{
			// The id still has to match the Register attribute even though there are no object
			// arguments.
			const string __id = "MediaFormatAudio_SWIGUpcast.(J)J";
			// A single slot, since the descriptor lists one parameter. There is no try/finally
			// because no GC.KeepAlive is needed.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			long __ret = _members.StaticMethods.InvokeInt64Method (__id, __args);
			return __ret;
		}
		
		/// <summary>
		/// Long getter on MediaFormatAudio, resolved and invoked like the MediaConfig getters.
		/// </summary>
		[global::Android.Runtime.Register ("MediaFormatAudio_avgBps_get", "(JLorg/pjsip/pjsua2/MediaFormatAudio;)J", "")]
		public static unsafe long MediaFormatAudio_avgBps_get (long p0, global::Org.Pjsip.Pjsua2.MediaFormatAudio p1)
		{
			var __p1 = p1 == null ? IntPtr.Zero : p1.Handle;
			const string __id = "MediaFormatAudio_avgBps_get.(JLorg/pjsip/pjsua2/MediaFormatAudio;)J";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (__p1);
				long __ret = _members.StaticMethods.InvokeInt64Method (__id, __args);
				return __ret;
			} finally {
				GC.KeepAlive (p1);
			}
		}
		
		/// <summary>
		/// Setter paired with avgBps_get; p2 goes through unchanged as a long.
		/// </summary>
		[global::Android.Runtime.Register ("MediaFormatAudio_avgBps_set", "(JLorg/pjsip/pjsua2/MediaFormatAudio;J)V", "")]
		public static unsafe void MediaFormatAudio_avgBps_set (long p0, global::Org.Pjsip.Pjsua2.MediaFormatAudio p1, long p2)
		{
			var __p1 = p1 == null ? IntPtr.Zero : p1.Handle;
			const string __id = "MediaFormatAudio_avgBps_set.(JLorg/pjsip/pjsua2/MediaFormatAudio;J)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (__p1);
				__args [2] = new JniArgumentValue (p2);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (p1);
			}
		}
		
		/// <summary>
		/// Long getter using the same two-slot buffer and InvokeInt64Method as avgBps_get.
		/// </summary>
		[global::Android.Runtime.Register ("MediaFormatAudio_bitsPerSample_get", "(JLorg/pjsip/pjsua2/MediaFormatAudio;)J", "")]
		public static unsafe long MediaFormatAudio_bitsPerSample_get (long p0, global::Org.Pjsip.Pjsua2.MediaFormatAudio p1)
		{
			var __p1 = p1 == null ? IntPtr.Zero : p1.Handle;
			const string __id = "MediaFormatAudio_bitsPerSample_get.(JLorg/pjsip/pjsua2/MediaFormatAudio;)J";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (__p1);
				long __ret = _members.StaticMethods.InvokeInt64Method (__id, __args);
				return __ret;
			} finally {
				GC.KeepAlive (p1);
			}
		}
		
		/// <summary>
		/// Setter paired with bitsPerSample_get. The value is a long (J) in slot 2, and p1 is kept
		/// alive until the call returns or throws.
		/// </summary>
		[global::Android.Runtime.Register ("MediaFormatAudio_bitsPerSample_set", "(JLorg/pjsip/pjsua2/MediaFormatAudio;J)V", "")]
		public static unsafe void MediaFormatAudio_bitsPerSample_set (long p0, global::Org.Pjsip.Pjsua2.MediaFormatAudio p1, long p2)
		{
			var __p1 = p1 == null ? IntPtr.Zero : p1.Handle;
			const string __id = "MediaFormatAudio_bitsPerSample_set.(JLorg/pjsip/pjsua2/MediaFormatAudio;J)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (__p1);
				__args [2] = new JniArgumentValue (p2);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (p1);
			}
		}
		
	}
}
