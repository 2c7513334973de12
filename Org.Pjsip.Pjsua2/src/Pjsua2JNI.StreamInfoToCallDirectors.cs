/*
 * Gives managed code a way to call static methods of the Java class pjsua2JNI, with one wrapper
 * for each Java method. The wrappers cover StreamInfo and StreamStat field accessors, StringVector
 * operations, and SwigDirector callbacks for Account, AudioMediaPlayer, Buddy and Call. Every
 * wrapper takes the same path. It builds a constant key from the Java name and its JNI signature,
 * fills an argument array on the stack in declaration order, and makes one call through the shared
 * _members.StaticMethods table. A finally block then keeps the managed peers alive and, for string
 * arguments, deletes the local string reference. A managed peer argument becomes its JNI handle,
 * and null becomes a zero handle; long, int and bool values are passed unchanged.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Pjsip.Pjsua2 {
	public partial class Pjsua2JNI : global::Java.Lang.Object {

		// Metadata.xml XPath class reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pjsua2JNI']/method[@name='StreamInfo_rxPt_get' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='org.pjsip.pjsua2.StreamInfo']]"
		[Register ("StreamInfo_rxPt_get", "(JLorg/pjsip/pjsua2/StreamInfo;)J", "")]
		public static unsafe long StreamInfo_rxPt_get (long p0, global::Org.Pjsip.Pjsua2.StreamInfo? p1)
		{
			// The key is split at the dot: the text before it is the Java method name and the text
			// after it is the JNI signature. Here that is a long (J) and a StreamInfo reference
			// in, and a long (J) out. _members.StaticMethods resolves the Java method by this
			// exact string. If either half stops matching the Java declaration, the lookup fails
			// when the method is first called, not at build time.
			const string __id = "StreamInfo_rxPt_get.(JLorg/pjsip/pjsua2/StreamInfo;)J";
			try {
				// stackalloc places the argument slots in the current stack frame, so the call
				// allocates nothing on the heap and the slots are freed on return. The slot count,
				// two here, must equal the number of parameters in the signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				// A null StreamInfo is passed as IntPtr.Zero, which JNI receives as a null
				// reference; otherwise the peer's JNI handle is passed. The explicit cast makes
				// Handle bind to the Java.Lang.Object property, whatever the derived type
				// declares.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The invoke method must match the return code at the end of the signature. J
				// pairs with InvokeInt64Method, so the result comes back as a 64-bit long.
				var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
				return __rm;
			} finally {
				// Runs whether the Java call returns or throws. It keeps p1 reachable until the
				// call is over, so the collector cannot reclaim or finalize the managed peer while
				// Java may still be using the handle taken from it.
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pjsua2JNI']/method[@name='StreamInfo_rxPt_set' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='org.pjsip.pjsua2.StreamInfo'] and parameter[3][@type='long']]"
		[Register ("StreamInfo_rxPt_set", "(JLorg/pjsip/pjsua2/StreamInfo;J)V", "")]
		public static unsafe void StreamInfo_rxPt_set (long p0, global::Org.Pjsip.Pjsua2.StreamInfo? p1, long p2)
		{
			// This is the setter that matches StreamInfo_rxPt_get. The signature
			// (JLorg/pjsip/pjsua2/StreamInfo;J)V reads as long, StreamInfo, long, then V for no
			// result. That is why three slots are allocated and InvokeVoidMethod is used.
			const string __id = "StreamInfo_rxPt_set.(JLorg/pjsip/pjsua2/StreamInfo;J)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// p2, the value to write, goes in the third slot. Java reads the arguments by
				// position only, so swapping slots 0 and 2 would still compile and run but send
				// each long to the wrong parameter.
				__args [2] = new JniArgumentValue (p2);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Only p1 is kept alive: p0 and p2 are plain longs whose values were already
				// copied into the argument array.
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pjsua2JNI']/method[@name='StreamInfo_txPt_get' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='org.pjsip.pjsua2.StreamInfo']]"
		[Register ("StreamInfo_txPt_get", "(JLorg/pjsip/pjsua2/StreamInfo;)J", "")]
		public static unsafe long StreamInfo_txPt_get (long p0, global::Org.Pjsip.Pjsua2.StreamInfo? p1)
		{
			// Same shape as the rxPt getter, but bound to the Java method StreamInfo_txPt_get. The
			// name and the signature in this key must both match that Java declaration exactly.
			const string __id = "StreamInfo_txPt_get.(JLorg/pjsip/pjsua2/StreamInfo;)J";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The long returned by Java is handed straight back to the caller without
				// conversion or checks.
				var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
				return __rm;
			} finally {
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pjsua2JNI']/method[@name='StreamInfo_txPt_set' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='org.pjsip.pjsua2.StreamInfo'] and parameter[3][@type='long']]"
		[Register ("StreamInfo_txPt_set", "(JLorg/pjsip/pjsua2/StreamInfo;J)V", "")]
		public static unsafe void StreamInfo_txPt_set (long p0, global::Org.Pjsip.Pjsua2.StreamInfo? p1, long p2)
		{
			// Writes through StreamInfo_txPt_set with the arguments in declaration order: p0 in
			// slot 0, the StreamInfo handle in slot 1, the new long p2 in slot 2.
			const string __id = "StreamInfo_txPt_set.(JLorg/pjsip/pjsua2/StreamInfo;J)V";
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

		// Metadata.xml XPath class reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pjsua2JNI']/method[@name='StreamInfo_type_get' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='org.pjsip.pjsua2.StreamInfo']]"
		[Register ("StreamInfo_type_get", "(JLorg/pjsip/pjsua2/StreamInfo;)I", "")]
		public static unsafe int StreamInfo_type_get (long p0, global::Org.Pjsip.Pjsua2.StreamInfo? p1)
		{
			// Unlike the long-valued accessors, this key ends in I. The Java method therefore
			// returns a 32-bit int, which the wrapper reads with InvokeInt32Method.
			const string __id = "StreamInfo_type_get.(JLorg/pjsip/pjsua2/StreamInfo;)I";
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

		// Metadata.xml XPath class reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pjsua2JNI']/method[@name='StreamInfo_type_set' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='org.pjsip.pjsua2.StreamInfo'] and parameter[3][@type='int']]"
		[Register ("StreamInfo_type_set", "(JLorg/pjsip/pjsua2/StreamInfo;I)V", "")]
		public static unsafe void StreamInfo_type_set (long p0, global::Org.Pjsip.Pjsua2.StreamInfo? p1, int p2)
		{
			// The third parameter in the signature is I, matching the int p2. JniArgumentValue has
			// an int constructor, so the value is stored as a JNI jint and is not widened to long.
			const string __id = "StreamInfo_type_set.(JLorg/pjsip/pjsua2/StreamInfo;I)V";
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

		// Metadata.xml XPath class reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pjsua2JNI']/method[@name='StreamInfo_vidCodecParam_get' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='org.pjsip.pjsua2.StreamInfo']]"
		[Register ("StreamInfo_vidCodecParam_get", "(JLorg/pjsip/pjsua2/StreamInfo;)J", "")]
		public static unsafe long StreamInfo_vidCodecParam_get (long p0, global::Org.Pjsip.Pjsua2.StreamInfo? p1)
		{
			// Returns a long, not a VidCodecParam peer: the signature ends in J. No managed
			// wrapper object is created here, and the caller receives only the number.
			const string __id = "StreamInfo_vidCodecParam_get.(JLorg/pjsip/pjsua2/StreamInfo;)J";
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

		// Metadata.xml XPath class reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pjsua2JNI']/method[@name='StreamInfo_vidCodecParam_set' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='org.pjsip.pjsua2.StreamInfo'] and parameter[3][@type='long'] and parameter[4][@type='org.pjsip.pjsua2.VidCodecParam']]"
		[Register ("StreamInfo_vidCodecParam_set", "(JLorg/pjsip/pjsua2/StreamInfo;JLorg/pjsip/pjsua2/VidCodecParam;)V", "")]
		public static unsafe void StreamInfo_vidCodecParam_set (long p0, global::Org.Pjsip.Pjsua2.StreamInfo? p1, long p2, global::Org.Pjsip.Pjsua2.VidCodecParam? p3)
		{
			// Takes four arguments, (J, StreamInfo, J, VidCodecParam), so four slots are
			// allocated. Either object parameter may be null, and each is turned into a handle on
			// its own.
			const string __id = "StreamInfo_vidCodecParam_set.(JLorg/pjsip/pjsua2/StreamInfo;JLorg/pjsip/pjsua2/VidCodecParam;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2);
				// p3 gets the same null-to-zero conversion as p1. A null VidCodecParam reaches
				// Java as a null reference rather than being rejected in this wrapper.
				__args [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Both peers, p1 and p3, are kept alive because both handles were passed to Java.
				// Without either KeepAlive, that object could be collected during the call, since
				// nothing later in this method uses it.
				GC.KeepAlive (p1);
				GC.KeepAlive (p3);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pjsua2JNI']/method[@name='StreamStat_jbuf_get' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='org.pjsip.pjsua2.StreamStat']]"
		[Register ("StreamStat_jbuf_get", "(JLorg/pjsip/pjsua2/StreamStat;)J", "")]
		public static unsafe long StreamStat_jbuf_get (long p0, global::Org.Pjsip.Pjsua2.StreamStat? p1)
		{
			// Bound to StreamStat_jbuf_get. Its second argument is a StreamStat peer rather than a
			// StreamInfo, and the result is a long.
			const string __id = "StreamStat_jbuf_get.(JLorg/pjsip/pjsua2/StreamStat;)J";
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

		// Metadata.xml XPath class reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pjsua2JNI']/method[@name='StreamStat_jbuf_set' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='org.pjsip.pjsua2.StreamStat'] and parameter[3][@type='long'] and parameter[4][@type='org.pjsip.pjsua2.JbufState']]"
		[Register ("StreamStat_jbuf_set", "(JLorg/pjsip/pjsua2/StreamStat;JLorg/pjsip/pjsua2/JbufState;)V", "")]
		public static unsafe void StreamStat_jbuf_set (long p0, global::Org.Pjsip.Pjsua2.StreamStat? p1, long p2, global::Org.Pjsip.Pjsua2.JbufState? p3)
		{
			// The signature (JLorg/pjsip/pjsua2/StreamStat;JLorg/pjsip/pjsua2/JbufState;)V has
			// four parameters, two of them object references, and no return value.
			const string __id = "StreamStat_jbuf_set.(JLorg/pjsip/pjsua2/StreamStat;JLorg/pjsip/pjsua2/JbufState;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				// The call produces no result, so the method simply finishes after Java returns.
				// Any exception raised by the invocation propagates after the finally block has
				// run.
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (p1);
				GC.KeepAlive (p3);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pjsua2JNI']/method[@name='StreamStat_rtcp_get' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='org.pjsip.pjsua2.StreamStat']]"
		[Register ("StreamStat_rtcp_get", "(JLorg/pjsip/pjsua2/StreamStat;)J", "")]
		public static unsafe long StreamStat_rtcp_get (long p0, global::Org.Pjsip.Pjsua2.StreamStat? p1)
		{
			// Reads StreamStat_rtcp_get. It works the same way as the jbuf getter; only the Java
			// method name in this key differs.
			const string __id = "StreamStat_rtcp_get.(JLorg/pjsip/pjsua2/StreamStat;)J";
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

		// Metadata.xml XPath class reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pjsua2JNI']/method[@name='StreamStat_rtcp_set' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='org.pjsip.pjsua2.StreamStat'] and parameter[3][@type='long'] and parameter[4][@type='org.pjsip.pjsua2.RtcpStat']]"
		[Register ("StreamStat_rtcp_set", "(JLorg/pjsip/pjsua2/StreamStat;JLorg/pjsip/pjsua2/RtcpStat;)V", "")]
		public static unsafe void StreamStat_rtcp_set (long p0, global::Org.Pjsip.Pjsua2.StreamStat? p1, long p2, global::Org.Pjsip.Pjsua2.RtcpStat? p3)
		{
			// A four-slot setter that takes a StreamStat peer and an RtcpStat peer. A null for
			// either is passed to Java as a null reference, so null handling is left to the Java
			// side.
			const string __id = "StreamStat_rtcp_set.(JLorg/pjsip/pjsua2/StreamStat;JLorg/pjsip/pjsua2/RtcpStat;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Keeps both object arguments reachable until the call has finished, for the same
				// reason as in the jbuf setter.
				GC.KeepAlive (p1);
				GC.KeepAlive (p3);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pjsua2JNI']/method[@name='StringVector_add' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='org.pjsip.pjsua2.StringVector'] and parameter[3][@type='java.lang.String']]"
		[Register ("StringVector_add", "(JLorg/pjsip/pjsua2/StringVector;Ljava/lang/String;)V", "")]
		public static unsafe void StringVector_add (long p0, global::Org.Pjsip.Pjsua2.StringVector? p1, string? p2)
		{
			// Bound to StringVector_add, whose third parameter is a java.lang.String. The managed
			// string must therefore be turned into a JNI string reference before the call.
			const string __id = "StringVector_add.(JLorg/pjsip/pjsua2/StringVector;Ljava/lang/String;)V";
			// Created before the try block, so if NewString throws there is no reference to
			// delete. Once it succeeds, the finally block below owns the local reference.
			IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewString (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The string is passed as its raw JNI reference, the IntPtr from NewString, not as
				// a managed peer.
				__args [2] = new JniArgumentValue (native_p2);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Deletes the local reference from NewString once Java returns, whether it
				// returned normally or threw. Without this, every call would leave a local
				// reference behind in the current JNI frame, and JNI allows only a limited number
				// of them.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pjsua2JNI']/method[@name='StringVector_capacity' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='org.pjsip.pjsua2.StringVector']]"
		[Register ("StringVector_capacity", "(JLorg/pjsip/pjsua2/StringVector;)J", "")]
		public static unsafe long StringVector_capacity (long p0, global::Org.Pjsip.Pjsua2.StringVector? p1)
		{
			// Reads StringVector_capacity. The J return gives the result as a long, so large
			// values are not narrowed to int on the way back.
			const string __id = "StringVector_capacity.(JLorg/pjsip/pjsua2/StringVector;)J";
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

		// Metadata.xml XPath class reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pjsua2JNI']/method[@name='StringVector_clear' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='org.pjsip.pjsua2.StringVector']]"
		[Register ("StringVector_clear", "(JLorg/pjsip/pjsua2/StringVector;)V", "")]
		public static unsafe void StringVector_clear (long p0, global::Org.Pjsip.Pjsua2.StringVector? p1)
		{
			// StringVector_clear passes only the long and the vector handle and gets nothing back
			// (V).
			const string __id = "StringVector_clear.(JLorg/pjsip/pjsua2/StringVector;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pjsua2JNI']/method[@name='StringVector_get' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='org.pjsip.pjsua2.StringVector'] and parameter[3][@type='int']]"
		[Register ("StringVector_get", "(JLorg/pjsip/pjsua2/StringVector;I)Ljava/lang/String;", "")]
		public static unsafe string? StringVector_get (long p0, global::Org.Pjsip.Pjsua2.StringVector? p1, int p2)
		{
			// The only wrapper here that returns an object. The signature ends in
			// Ljava/lang/String;, so the result comes back as a JNI reference and must be turned
			// into a managed string.
			const string __id = "StringVector_get.(JLorg/pjsip/pjsua2/StringVector;I)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2);
				// InvokeObjectMethod returns a JniObjectReference holding a local reference to the
				// Java string that was returned.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// TransferLocalRef gives GetString ownership of that local reference. GetString
				// reads the characters into a managed string and then deletes the reference, so no
				// separate DeleteLocalRef is needed.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pjsua2JNI']/method[@name='StringVector_isEmpty' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='org.pjsip.pjsua2.StringVector']]"
		[Register ("StringVector_isEmpty", "(JLorg/pjsip/pjsua2/StringVector;)Z", "")]
		public static unsafe bool StringVector_isEmpty (long p0, global::Org.Pjsip.Pjsua2.StringVector? p1)
		{
			// StringVector_isEmpty returns Z, a JNI boolean, which InvokeBooleanMethod reads and
			// returns as a C# bool.
			const string __id = "StringVector_isEmpty.(JLorg/pjsip/pjsua2/StringVector;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pjsua2JNI']/method[@name='StringVector_reserve' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='org.pjsip.pjsua2.StringVector'] and parameter[3][@type='long']]"
		[Register ("StringVector_reserve", "(JLorg/pjsip/pjsua2/StringVector;J)V", "")]
		public static unsafe void StringVector_reserve (long p0, global::Org.Pjsip.Pjsua2.StringVector? p1, long p2)
		{
			// p2 is a long (J) in the signature and is passed as given. This wrapper checks
			// neither its sign nor its size.
			const string __id = "StringVector_reserve.(JLorg/pjsip/pjsua2/StringVector;J)V";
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

		// Metadata.xml XPath class reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pjsua2JNI']/method[@name='StringVector_set' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='org.pjsip.pjsua2.StringVector'] and parameter[3][@type='int'] and parameter[4][@type='java.lang.String']]"
		[Register ("StringVector_set", "(JLorg/pjsip/pjsua2/StringVector;ILjava/lang/String;)V", "")]
		public static unsafe void StringVector_set (long p0, global::Org.Pjsip.Pjsua2.StringVector? p1, int p2, string? p3)
		{
			// StringVector_set takes an int and a java.lang.String after the vector: the int p2
			// goes in slot 2 and the converted string in slot 3.
			const string __id = "StringVector_set.(JLorg/pjsip/pjsua2/StringVector;ILjava/lang/String;)V";
			// Follows the same ownership rule as StringVector_add: the local reference is made
			// outside the try and deleted in its finally.
			IntPtr native_p3 = global::Android.Runtime.JNIEnv.NewString (p3);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (native_p3);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Deletes the string's local reference before the KeepAlive, whatever the outcome
				// of the call.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p3);
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pjsua2JNI']/method[@name='StringVector_size' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='org.pjsip.pjsua2.StringVector']]"
		[Register ("StringVector_size", "(JLorg/pjsip/pjsua2/StringVector;)J", "")]
		public static unsafe long StringVector_size (long p0, global::Org.Pjsip.Pjsua2.StringVector? p1)
		{
			// StringVector_size has the same parameters and long (J) result as
			// StringVector_capacity; only the Java method it names differs.
			const string __id = "StringVector_size.(JLorg/pjsip/pjsua2/StringVector;)J";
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

		// Metadata.xml XPath class reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pjsua2JNI']/method[@name='SwigDirector_Account_onIncomingCall' and count(parameter)=2 and parameter[1][@type='org.pjsip.pjsua2.Account'] and parameter[2][@type='long']]"
		[Register ("SwigDirector_Account_onIncomingCall", "(Lorg/pjsip/pjsua2/Account;J)V", "")]
		public static unsafe void SwigDirector_Account_onIncomingCall (global::Org.Pjsip.Pjsua2.Account? jself, long prm)
		{
			// Director wrappers take the peer first, as jself, followed by a long prm. This is the
			// reverse of the accessors above, where the long came first. The signature
			// (Lorg/pjsip/pjsua2/Account;J)V means an Account reference, then a long, and no
			// result.
			const string __id = "SwigDirector_Account_onIncomingCall.(Lorg/pjsip/pjsua2/Account;J)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// jself goes in slot 0. A null jself is not rejected here; it is passed through as
				// a zero handle.
				__args [0] = new JniArgumentValue ((jself == null) ? IntPtr.Zero : ((global::Java.Lang.Object) jself).Handle);
				// prm goes in slot 1, matching the J that follows the Account reference in the
				// signature.
				__args [1] = new JniArgumentValue (prm);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// jself is the only managed object passed to Java, so it is the only one kept
				// alive.
				GC.KeepAlive (jself);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pjsua2JNI']/method[@name='SwigDirector_Account_onIncomingSubscribe' and count(parameter)=2 and parameter[1][@type='org.pjsip.pjsua2.Account'] and parameter[2][@type='long']]"
		[Register ("SwigDirector_Account_onIncomingSubscribe", "(Lorg/pjsip/pjsua2/Account;J)V", "")]
		public static unsafe void SwigDirector_Account_onIncomingSubscribe (global::Org.Pjsip.Pjsua2.Account? jself, long prm)
		{
			// Same Account-plus-long layout as SwigDirector_Account_onIncomingCall, bound to the
			// Java method SwigDirector_Account_onIncomingSubscribe.
			const string __id = "SwigDirector_Account_onIncomingSubscribe.(Lorg/pjsip/pjsua2/Account;J)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((jself == null) ? IntPtr.Zero : ((global::Java.Lang.Object) jself).Handle);
				__args [1] = new JniArgumentValue (prm);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (jself);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pjsua2JNI']/method[@name='SwigDirector_Account_onInstantMessage' and count(parameter)=2 and parameter[1][@type='org.pjsip.pjsua2.Account'] and parameter[2][@type='long']]"
		[Register ("SwigDirector_Account_onInstantMessage", "(Lorg/pjsip/pjsua2/Account;J)V", "")]
		public static unsafe void SwigDirector_Account_onInstantMessage (global::Org.Pjsip.Pjsua2.Account? jself, long prm)
		{
			// Calls SwigDirector_Account_onInstantMessage with the same two-slot layout. The long
			// prm is forwarded without being read or changed.
			const string __id = "SwigDirector_Account_onInstantMessage.(Lorg/pjsip/pjsua2/Account;J)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((jself == null) ? IntPtr.Zero : ((global::Java.Lang.Object) jself).Handle);
				__args [1] = new JniArgumentValue (prm);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (jself);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pjsua2JNI']/method[@name='SwigDirector_Account_onInstantMessageStatus' and count(parameter)=2 and parameter[1][@type='org.pjsip.pjsua2.Account'] and parameter[2][@type='long']]"
		[Register ("SwigDirector_Account_onInstantMessageStatus", "(Lorg/pjsip/pjsua2/Account;J)V", "")]
		public static unsafe void SwigDirector_Account_onInstantMessageStatus (global::Org.Pjsip.Pjsua2.Account? jself, long prm)
		{
			// Bound to SwigDirector_Account_onInstantMessageStatus. Its name differs from
			// onInstantMessage only by a suffix, so a copied key must keep the full name or it
			// will resolve to the other method.
			const string __id = "SwigDirector_Account_onInstantMessageStatus.(Lorg/pjsip/pjsua2/Account;J)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((jself == null) ? IntPtr.Zero : ((global::Java.Lang.Object) jself).Handle);
				__args [1] = new JniArgumentValue (prm);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (jself);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pjsua2JNI']/method[@name='SwigDirector_Account_onMwiInfo' and count(parameter)=2 and parameter[1][@type='org.pjsip.pjsua2.Account'] and parameter[2][@type='long']]"
		[Register ("SwigDirector_Account_onMwiInfo", "(Lorg/pjsip/pjsua2/Account;J)V", "")]
		public static unsafe void SwigDirector_Account_onMwiInfo (global::Org.Pjsip.Pjsua2.Account? jself, long prm)
		{
			// SwigDirector_Account_onMwiInfo takes an Account reference and a long and returns
			// nothing. It differs from the other Account directors only by name.
			const string __id = "SwigDirector_Account_onMwiInfo.(Lorg/pjsip/pjsua2/Account;J)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((jself == null) ? IntPtr.Zero : ((global::Java.Lang.Object) jself).Handle);
				__args [1] = new JniArgumentValue (prm);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (jself);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pjsua2JNI']/method[@name='SwigDirector_Account_onRegStarted' and count(parameter)=2 and parameter[1][@type='org.pjsip.pjsua2.Account'] and parameter[2][@type='long']]"
		[Register ("SwigDirector_Account_onRegStarted", "(Lorg/pjsip/pjsua2/Account;J)V", "")]
		public static unsafe void SwigDirector_Account_onRegStarted (global::Org.Pjsip.Pjsua2.Account? jself, long prm)
		{
			// SwigDirector_Account_onRegStarted uses the same (Account, long) to void signature,
			// so the same two slots and InvokeVoidMethod.
			const string __id = "SwigDirector_Account_onRegStarted.(Lorg/pjsip/pjsua2/Account;J)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((jself == null) ? IntPtr.Zero : ((global::Java.Lang.Object) jself).Handle);
				__args [1] = new JniArgumentValue (prm);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (jself);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pjsua2JNI']/method[@name='SwigDirector_Account_onRegState' and count(parameter)=2 and parameter[1][@type='org.pjsip.pjsua2.Account'] and parameter[2][@type='long']]"
		[Register ("SwigDirector_Account_onRegState", "(Lorg/pjsip/pjsua2/Account;J)V", "")]
		public static unsafe void SwigDirector_Account_onRegState (global::Org.Pjsip.Pjsua2.Account? jself, long prm)
		{
			// SwigDirector_Account_onRegState has the same layout. Its name is close to
			// onRegStarted, so a mistake in the key would bind the wrong Java method without any
			// compile-time error.
			const string __id = "SwigDirector_Account_onRegState.(Lorg/pjsip/pjsua2/Account;J)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((jself == null) ? IntPtr.Zero : ((global::Java.Lang.Object) jself).Handle);
				__args [1] = new JniArgumentValue (prm);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (jself);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pjsua2JNI']/method[@name='SwigDirector_Account_onTypingIndication' and count(parameter)=2 and parameter[1][@type='org.pjsip.pjsua2.Account'] and parameter[2][@type='long']]"
		[Register ("SwigDirector_Account_onTypingIndication", "(Lorg/pjsip/pjsua2/Account;J)V", "")]
		public static unsafe void SwigDirector_Account_onTypingIndication (global::Org.Pjsip.Pjsua2.Account? jself, long prm)
		{
			// SwigDirector_Account_onTypingIndication is the last Account director in this group
			// and has the same two-argument, void shape.
			const string __id = "SwigDirector_Account_onTypingIndication.(Lorg/pjsip/pjsua2/Account;J)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((jself == null) ? IntPtr.Zero : ((global::Java.Lang.Object) jself).Handle);
				__args [1] = new JniArgumentValue (prm);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (jself);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pjsua2JNI']/method[@name='SwigDirector_AudioMediaPlayer_onEof' and count(parameter)=1 and parameter[1][@type='org.pjsip.pjsua2.AudioMediaPlayer']]"
		[Register ("SwigDirector_AudioMediaPlayer_onEof", "(Lorg/pjsip/pjsua2/AudioMediaPlayer;)Z", "")]
		public static unsafe bool SwigDirector_AudioMediaPlayer_onEof (global::Org.Pjsip.Pjsua2.AudioMediaPlayer? jself)
		{
			// Takes only the AudioMediaPlayer peer, so one slot. It returns Z, and the bool from
			// Java is passed back unchanged.
			const string __id = "SwigDirector_AudioMediaPlayer_onEof.(Lorg/pjsip/pjsua2/AudioMediaPlayer;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((jself == null) ? IntPtr.Zero : ((global::Java.Lang.Object) jself).Handle);
				// InvokeBooleanMethod matches the Z at the end of the signature; a void or int
				// invoke here would not match the Java declaration.
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				GC.KeepAlive (jself);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pjsua2JNI']/method[@name='SwigDirector_Buddy_onBuddyEvSubState' and count(parameter)=2 and parameter[1][@type='org.pjsip.pjsua2.Buddy'] and parameter[2][@type='long']]"
		[Register ("SwigDirector_Buddy_onBuddyEvSubState", "(Lorg/pjsip/pjsua2/Buddy;J)V", "")]
		public static unsafe void SwigDirector_Buddy_onBuddyEvSubState (global::Org.Pjsip.Pjsua2.Buddy? jself, long prm)
		{
			// A Buddy director with a long prm: (Lorg/pjsip/pjsua2/Buddy;J)V, so two slots and a
			// void call.
			const string __id = "SwigDirector_Buddy_onBuddyEvSubState.(Lorg/pjsip/pjsua2/Buddy;J)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((jself == null) ? IntPtr.Zero : ((global::Java.Lang.Object) jself).Handle);
				__args [1] = new JniArgumentValue (prm);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (jself);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pjsua2JNI']/method[@name='SwigDirector_Buddy_onBuddyState' and count(parameter)=1 and parameter[1][@type='org.pjsip.pjsua2.Buddy']]"
		[Register ("SwigDirector_Buddy_onBuddyState", "(Lorg/pjsip/pjsua2/Buddy;)V", "")]
		public static unsafe void SwigDirector_Buddy_onBuddyState (global::Org.Pjsip.Pjsua2.Buddy? jself)
		{
			// The only void director here with a single parameter. The signature
			// (Lorg/pjsip/pjsua2/Buddy;)V has no long, so the array holds just the Buddy handle.
			const string __id = "SwigDirector_Buddy_onBuddyState.(Lorg/pjsip/pjsua2/Buddy;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((jself == null) ? IntPtr.Zero : ((global::Java.Lang.Object) jself).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (jself);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pjsua2JNI']/method[@name='SwigDirector_Call_onCallMediaEvent' and count(parameter)=2 and parameter[1][@type='org.pjsip.pjsua2.Call'] and parameter[2][@type='long']]"
		[Register ("SwigDirector_Call_onCallMediaEvent", "(Lorg/pjsip/pjsua2/Call;J)V", "")]
		public static unsafe void SwigDirector_Call_onCallMediaEvent (global::Org.Pjsip.Pjsua2.Call? jself, long prm)
		{
			// The Call directors start here. Each takes a Call peer and a long, following the
			// (Lorg/pjsip/pjsua2/Call;J) pattern.
			const string __id = "SwigDirector_Call_onCallMediaEvent.(Lorg/pjsip/pjsua2/Call;J)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((jself == null) ? IntPtr.Zero : ((global::Java.Lang.Object) jself).Handle);
				__args [1] = new JniArgumentValue (prm);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (jself);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pjsua2JNI']/method[@name='SwigDirector_Call_onCallMediaState' and count(parameter)=2 and parameter[1][@type='org.pjsip.pjsua2.Call'] and parameter[2][@type='long']]"
		[Register ("SwigDirector_Call_onCallMediaState", "(Lorg/pjsip/pjsua2/Call;J)V", "")]
		public static unsafe void SwigDirector_Call_onCallMediaState (global::Org.Pjsip.Pjsua2.Call? jself, long prm)
		{
			// SwigDirector_Call_onCallMediaState takes a Call reference and a long and returns
			// nothing.
			const string __id = "SwigDirector_Call_onCallMediaState.(Lorg/pjsip/pjsua2/Call;J)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((jself == null) ? IntPtr.Zero : ((global::Java.Lang.Object) jself).Handle);
				__args [1] = new JniArgumentValue (prm);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (jself);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pjsua2JNI']/method[@name='SwigDirector_Call_onCallMediaTransportState' and count(parameter)=2 and parameter[1][@type='org.pjsip.pjsua2.Call'] and parameter[2][@type='long']]"
		[Register ("SwigDirector_Call_onCallMediaTransportState", "(Lorg/pjsip/pjsua2/Call;J)V", "")]
		public static unsafe void SwigDirector_Call_onCallMediaTransportState (global::Org.Pjsip.Pjsua2.Call? jself, long prm)
		{
			// SwigDirector_Call_onCallMediaTransportState has the same two-slot, void layout as
			// the other Call directors.
			const string __id = "SwigDirector_Call_onCallMediaTransportState.(Lorg/pjsip/pjsua2/Call;J)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((jself == null) ? IntPtr.Zero : ((global::Java.Lang.Object) jself).Handle);
				__args [1] = new JniArgumentValue (prm);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (jself);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pjsua2JNI']/method[@name='SwigDirector_Call_onCallRedirected' and count(parameter)=2 and parameter[1][@type='org.pjsip.pjsua2.Call'] and parameter[2][@type='long']]"
		[Register ("SwigDirector_Call_onCallRedirected", "(Lorg/pjsip/pjsua2/Call;J)I", "")]
		public static unsafe int SwigDirector_Call_onCallRedirected (global::Org.Pjsip.Pjsua2.Call? jself, long prm)
		{
			// The only Call director with a result. The signature ends in I, which is read with
			// InvokeInt32Method and returned as an int.
			const string __id = "SwigDirector_Call_onCallRedirected.(Lorg/pjsip/pjsua2/Call;J)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((jself == null) ? IntPtr.Zero : ((global::Java.Lang.Object) jself).Handle);
				__args [1] = new JniArgumentValue (prm);
				// The int from Java is returned as is. The wrapper neither interprets nor
				// range-checks it.
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				GC.KeepAlive (jself);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pjsua2JNI']/method[@name='SwigDirector_Call_onCallReplaceRequest' and count(parameter)=2 and parameter[1][@type='org.pjsip.pjsua2.Call'] and parameter[2][@type='long']]"
		[Register ("SwigDirector_Call_onCallReplaceRequest", "(Lorg/pjsip/pjsua2/Call;J)V", "")]
		public static unsafe void SwigDirector_Call_onCallReplaceRequest (global::Org.Pjsip.Pjsua2.Call? jself, long prm)
		{
			// SwigDirector_Call_onCallReplaceRequest uses the Call-plus-long layout with a void
			// result.
			const string __id = "SwigDirector_Call_onCallReplaceRequest.(Lorg/pjsip/pjsua2/Call;J)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((jself == null) ? IntPtr.Zero : ((global::Java.Lang.Object) jself).Handle);
				__args [1] = new JniArgumentValue (prm);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (jself);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pjsua2JNI']/method[@name='SwigDirector_Call_onCallReplaced' and count(parameter)=2 and parameter[1][@type='org.pjsip.pjsua2.Call'] and parameter[2][@type='long']]"
		[Register ("SwigDirector_Call_onCallReplaced", "(Lorg/pjsip/pjsua2/Call;J)V", "")]
		public static unsafe void SwigDirector_Call_onCallReplaced (global::Org.Pjsip.Pjsua2.Call? jself, long prm)
		{
			// SwigDirector_Call_onCallReplaced has the same shape. Its name differs from
			// onCallReplaceRequest only by its ending, so the key must be exact.
			const string __id = "SwigDirector_Call_onCallReplaced.(Lorg/pjsip/pjsua2/Call;J)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((jself == null) ? IntPtr.Zero : ((global::Java.Lang.Object) jself).Handle);
				__args [1] = new JniArgumentValue (prm);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (jself);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pjsua2JNI']/method[@name='SwigDirector_Call_onCallRxOffer' and count(parameter)=2 and parameter[1][@type='org.pjsip.pjsua2.Call'] and parameter[2][@type='long']]"
		[Register ("SwigDirector_Call_onCallRxOffer", "(Lorg/pjsip/pjsua2/Call;J)V", "")]
		public static unsafe void SwigDirector_Call_onCallRxOffer (global::Org.Pjsip.Pjsua2.Call? jself, long prm)
		{
			// SwigDirector_Call_onCallRxOffer takes a Call reference and a long and returns
			// nothing.
			const string __id = "SwigDirector_Call_onCallRxOffer.(Lorg/pjsip/pjsua2/Call;J)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((jself == null) ? IntPtr.Zero : ((global::Java.Lang.Object) jself).Handle);
				__args [1] = new JniArgumentValue (prm);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (jself);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pjsua2JNI']/method[@name='SwigDirector_Call_onCallRxReinvite' and count(parameter)=2 and parameter[1][@type='org.pjsip.pjsua2.Call'] and parameter[2][@type='long']]"
		[Register ("SwigDirector_Call_onCallRxReinvite", "(Lorg/pjsip/pjsua2/Call;J)V", "")]
		public static unsafe void SwigDirector_Call_onCallRxReinvite (global::Org.Pjsip.Pjsua2.Call? jself, long prm)
		{
			// SwigDirector_Call_onCallRxReinvite is the last wrapper in this part of the class and
			// follows the same two-slot, void pattern as the other Call directors.
			const string __id = "SwigDirector_Call_onCallRxReinvite.(Lorg/pjsip/pjsua2/Call;J)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((jself == null) ? IntPtr.Zero : ((global::Java.Lang.Object) jself).Handle);
				__args [1] = new JniArgumentValue (prm);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Keeps the Call peer reachable until Java has returned, as in every other wrapper
				// here.
				GC.KeepAlive (jself);
			}
		}
	}
}
