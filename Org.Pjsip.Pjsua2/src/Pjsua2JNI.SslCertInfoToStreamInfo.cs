/*
 * Static managed entry points that forward to Java static methods of the same names through JNI.
 * Each one reads or writes one field of an SslCertInfo, SslCertName or StreamInfo record. Every
 * method packs its arguments, in signature order, into a stack-allocated JniArgumentValue array
 * and invokes the Java method named by a constant id through the shared _members static-method
 * table. Any returned Java string is converted to a managed string, and the managed peer objects
 * are kept alive until the call returns. Setters that pass a string create a Java local reference
 * first and delete it in a finally block; no state is kept between calls here.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Pjsip.Pjsua2 {

	public partial class Pjsua2JNI : global::Java.Lang.Object {

		[Register ("SslCertInfo_raw_set", "(JLorg/pjsip/pjsua2/SslCertInfo;Ljava/lang/String;)V", "")]
		public static unsafe void SslCertInfo_raw_set (long p0, global::Org.Pjsip.Pjsua2.SslCertInfo p1, string p2)
		{
			// The id is the method name, a dot and the signature from the Register attribute. The
			// signature must match the Java method's declared signature exactly, or JNI cannot
			// resolve the method.
			const string __id = "SslCertInfo_raw_set.(JLorg/pjsip/pjsua2/SslCertInfo;Ljava/lang/String;)V";
			// The managed string is copied into a new Java string whose local reference this
			// method owns. It is created before the try, so the finally only deletes a reference
			// that was actually made.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				// Three slots, one per JNI parameter in signature order: the long, the SslCertInfo
				// handle and the Java string.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				// A null p1 is passed on as a null Java reference (IntPtr.Zero) instead of being
				// rejected here.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
				__args [2] = new JniArgumentValue (native_p2);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Deleting the local reference in finally releases it even when the Java call
				// throws. Otherwise it would stay live until the enclosing JNI frame ends.
				JNIEnv.DeleteLocalRef (native_p2);
				// KeepAlive keeps p1 reachable until after the call, so the collector cannot
				// finalize the peer and release its Java handle while Java is still using it.
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Signature (J, SslCertInfo) returning J: the raw Java long comes back and is returned
		/// unchanged, without conversion.
		/// </summary>
		[Register ("SslCertInfo_serialNo_get", "(JLorg/pjsip/pjsua2/SslCertInfo;)J", "")]
		public static unsafe long SslCertInfo_serialNo_get (long p0, global::Org.Pjsip.Pjsua2.SslCertInfo p1)
		{
			const string __id = "SslCertInfo_serialNo_get.(JLorg/pjsip/pjsua2/SslCertInfo;)J";
			// Only two slots, because the getter takes just the long and the peer handle.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
			long __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
			// No try/finally is needed because nothing is allocated on the Java side. KeepAlive
			// after the call keeps p1 reachable through it.
			global::System.GC.KeepAlive (p1);
			return __rm;
		}

		/// <summary>
		/// Setter counterpart of SslCertInfo_serialNo_get: the new value p2 travels as the third
		/// JNI argument, after the long and the peer.
		/// </summary>
		[Register ("SslCertInfo_serialNo_set", "(JLorg/pjsip/pjsua2/SslCertInfo;J)V", "")]
		public static unsafe void SslCertInfo_serialNo_set (long p0, global::Org.Pjsip.Pjsua2.SslCertInfo p1, long p2)
		{
			const string __id = "SslCertInfo_serialNo_set.(JLorg/pjsip/pjsua2/SslCertInfo;J)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
			__args [2] = new JniArgumentValue (p2);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
			global::System.GC.KeepAlive (p1);
		}

		/// <summary>
		/// The value is returned as a bare long. This method does not wrap it in any managed type.
		/// </summary>
		[Register ("SslCertInfo_subjectAltName_get", "(JLorg/pjsip/pjsua2/SslCertInfo;)J", "")]
		public static unsafe long SslCertInfo_subjectAltName_get (long p0, global::Org.Pjsip.Pjsua2.SslCertInfo p1)
		{
			const string __id = "SslCertInfo_subjectAltName_get.(JLorg/pjsip/pjsua2/SslCertInfo;)J";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
			long __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
			global::System.GC.KeepAlive (p1);
			return __rm;
		}

		/// <summary>
		/// Same three-slot layout as SslCertInfo_serialNo_set: long, peer handle, then the long
		/// value.
		/// </summary>
		[Register ("SslCertInfo_subjectAltName_set", "(JLorg/pjsip/pjsua2/SslCertInfo;J)V", "")]
		public static unsafe void SslCertInfo_subjectAltName_set (long p0, global::Org.Pjsip.Pjsua2.SslCertInfo p1, long p2)
		{
			const string __id = "SslCertInfo_subjectAltName_set.(JLorg/pjsip/pjsua2/SslCertInfo;J)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
			__args [2] = new JniArgumentValue (p2);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
			global::System.GC.KeepAlive (p1);
		}

		/// <summary>
		/// Object-returning getter: the Java string comes back as a local reference and is
		/// converted to a managed string before returning.
		/// </summary>
		[Register ("SslCertInfo_subjectCn_get", "(JLorg/pjsip/pjsua2/SslCertInfo;)Ljava/lang/String;", "")]
		public static unsafe string SslCertInfo_subjectCn_get (long p0, global::Org.Pjsip.Pjsua2.SslCertInfo p1)
		{
			const string __id = "SslCertInfo_subjectCn_get.(JLorg/pjsip/pjsua2/SslCertInfo;)Ljava/lang/String;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
			// InvokeObjectMethod returns a JNI object reference value; only its Handle is used
			// below.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// TransferLocalRef hands ownership of the returned local reference to GetString, which
			// releases it after copying the characters. No separate DeleteLocalRef is needed here.
			string __ret = JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			// p1 is kept alive until after both the call and the string conversion have finished.
			global::System.GC.KeepAlive (p1);
			return __ret;
		}

		/// <summary>
		/// Same string-setter pattern as SslCertInfo_raw_set: create the Java string, pass it as
		/// the third argument, then delete its local reference in finally.
		/// </summary>
		[Register ("SslCertInfo_subjectCn_set", "(JLorg/pjsip/pjsua2/SslCertInfo;Ljava/lang/String;)V", "")]
		public static unsafe void SslCertInfo_subjectCn_set (long p0, global::Org.Pjsip.Pjsua2.SslCertInfo p1, string p2)
		{
			const string __id = "SslCertInfo_subjectCn_set.(JLorg/pjsip/pjsua2/SslCertInfo;Ljava/lang/String;)V";
			// One Java string is created per call, and it lives only until the finally block below
			// runs.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
				__args [2] = new JniArgumentValue (native_p2);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// The reference is freed and p1 is kept alive in the same finally block. Both
				// steps run after the Java call, whether it returned or threw.
				JNIEnv.DeleteLocalRef (native_p2);
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Reads the string field with the same ownership transfer as SslCertInfo_subjectCn_get.
		/// </summary>
		[Register ("SslCertInfo_subjectInfo_get", "(JLorg/pjsip/pjsua2/SslCertInfo;)Ljava/lang/String;", "")]
		public static unsafe string SslCertInfo_subjectInfo_get (long p0, global::Org.Pjsip.Pjsua2.SslCertInfo p1)
		{
			const string __id = "SslCertInfo_subjectInfo_get.(JLorg/pjsip/pjsua2/SslCertInfo;)Ljava/lang/String;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			string __ret = JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			global::System.GC.KeepAlive (p1);
			return __ret;
		}

		/// <summary>
		/// String setter for the subjectInfo field. It has the same create, pass and delete
		/// sequence as the other string setters.
		/// </summary>
		[Register ("SslCertInfo_subjectInfo_set", "(JLorg/pjsip/pjsua2/SslCertInfo;Ljava/lang/String;)V", "")]
		public static unsafe void SslCertInfo_subjectInfo_set (long p0, global::Org.Pjsip.Pjsua2.SslCertInfo p1, string p2)
		{
			const string __id = "SslCertInfo_subjectInfo_set.(JLorg/pjsip/pjsua2/SslCertInfo;Ljava/lang/String;)V";
			// Created outside the try so that a failure here leaves nothing for the finally to
			// delete.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
				__args [2] = new JniArgumentValue (native_p2);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p2);
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Returns a long, while the matching setter also takes a TimeVal peer object.
		/// </summary>
		[Register ("SslCertInfo_validityEnd_get", "(JLorg/pjsip/pjsua2/SslCertInfo;)J", "")]
		public static unsafe long SslCertInfo_validityEnd_get (long p0, global::Org.Pjsip.Pjsua2.SslCertInfo p1)
		{
			const string __id = "SslCertInfo_validityEnd_get.(JLorg/pjsip/pjsua2/SslCertInfo;)J";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
			long __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
			global::System.GC.KeepAlive (p1);
			return __rm;
		}

		/// <summary>
		/// Four JNI arguments here, in this order: the long, the SslCertInfo, a long and a TimeVal.
		/// The signature (JLorg/pjsip/pjsua2/SslCertInfo;JLorg/pjsip/pjsua2/TimeVal;)V lists them
		/// that way.
		/// </summary>
		[Register ("SslCertInfo_validityEnd_set", "(JLorg/pjsip/pjsua2/SslCertInfo;JLorg/pjsip/pjsua2/TimeVal;)V", "")]
		public static unsafe void SslCertInfo_validityEnd_set (long p0, global::Org.Pjsip.Pjsua2.SslCertInfo p1, long p2, global::Org.Pjsip.Pjsua2.TimeVal p3)
		{
			const string __id = "SslCertInfo_validityEnd_set.(JLorg/pjsip/pjsua2/SslCertInfo;JLorg/pjsip/pjsua2/TimeVal;)V";
			// Slot order must follow the signature, with the long p2 placed before the TimeVal
			// handle p3.
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
			__args [2] = new JniArgumentValue (p2);
			// A null TimeVal is sent as a null Java reference, the same way as a null p1.
			__args [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : p3.Handle);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
			// Both peers are kept alive, since each handle was passed to Java and either could
			// otherwise be collected during the call.
			global::System.GC.KeepAlive (p1);
			global::System.GC.KeepAlive (p3);
		}

		/// <summary>
		/// Z in the signature marks a Java boolean, so the result is read with InvokeBooleanMethod
		/// and returned as a managed bool.
		/// </summary>
		[Register ("SslCertInfo_validityGmt_get", "(JLorg/pjsip/pjsua2/SslCertInfo;)Z", "")]
		public static unsafe bool SslCertInfo_validityGmt_get (long p0, global::Org.Pjsip.Pjsua2.SslCertInfo p1)
		{
			const string __id = "SslCertInfo_validityGmt_get.(JLorg/pjsip/pjsua2/SslCertInfo;)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
			bool __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
			global::System.GC.KeepAlive (p1);
			return __rm;
		}

		/// <summary>
		/// The managed bool is passed directly as the JNI boolean argument in the third slot.
		/// </summary>
		[Register ("SslCertInfo_validityGmt_set", "(JLorg/pjsip/pjsua2/SslCertInfo;Z)V", "")]
		public static unsafe void SslCertInfo_validityGmt_set (long p0, global::Org.Pjsip.Pjsua2.SslCertInfo p1, bool p2)
		{
			const string __id = "SslCertInfo_validityGmt_set.(JLorg/pjsip/pjsua2/SslCertInfo;Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
			__args [2] = new JniArgumentValue (p2);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
			global::System.GC.KeepAlive (p1);
		}

		/// <summary>
		/// Mirrors SslCertInfo_validityEnd_get: same argument layout, with a long result.
		/// </summary>
		[Register ("SslCertInfo_validityStart_get", "(JLorg/pjsip/pjsua2/SslCertInfo;)J", "")]
		public static unsafe long SslCertInfo_validityStart_get (long p0, global::Org.Pjsip.Pjsua2.SslCertInfo p1)
		{
			const string __id = "SslCertInfo_validityStart_get.(JLorg/pjsip/pjsua2/SslCertInfo;)J";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
			long __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
			global::System.GC.KeepAlive (p1);
			return __rm;
		}

		/// <summary>
		/// Same four-argument layout as SslCertInfo_validityEnd_set: long, SslCertInfo, long,
		/// TimeVal.
		/// </summary>
		[Register ("SslCertInfo_validityStart_set", "(JLorg/pjsip/pjsua2/SslCertInfo;JLorg/pjsip/pjsua2/TimeVal;)V", "")]
		public static unsafe void SslCertInfo_validityStart_set (long p0, global::Org.Pjsip.Pjsua2.SslCertInfo p1, long p2, global::Org.Pjsip.Pjsua2.TimeVal p3)
		{
			const string __id = "SslCertInfo_validityStart_set.(JLorg/pjsip/pjsua2/SslCertInfo;JLorg/pjsip/pjsua2/TimeVal;)V";
			// Four slots, because the TimeVal handle follows the long value.
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : p3.Handle);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
			global::System.GC.KeepAlive (p1);
			global::System.GC.KeepAlive (p3);
		}

		/// <summary>
		/// Long-returning getter with the usual two-argument layout.
		/// </summary>
		[Register ("SslCertInfo_version_get", "(JLorg/pjsip/pjsua2/SslCertInfo;)J", "")]
		public static unsafe long SslCertInfo_version_get (long p0, global::Org.Pjsip.Pjsua2.SslCertInfo p1)
		{
			const string __id = "SslCertInfo_version_get.(JLorg/pjsip/pjsua2/SslCertInfo;)J";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
			long __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
			global::System.GC.KeepAlive (p1);
			return __rm;
		}

		/// <summary>
		/// Long setter with the same three-slot layout as SslCertInfo_serialNo_set.
		/// </summary>
		[Register ("SslCertInfo_version_set", "(JLorg/pjsip/pjsua2/SslCertInfo;J)V", "")]
		public static unsafe void SslCertInfo_version_set (long p0, global::Org.Pjsip.Pjsua2.SslCertInfo p1, long p2)
		{
			const string __id = "SslCertInfo_version_set.(JLorg/pjsip/pjsua2/SslCertInfo;J)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
			__args [2] = new JniArgumentValue (p2);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
			global::System.GC.KeepAlive (p1);
		}

		/// <summary>
		/// The SslCertName accessors have the same shape as the SslCertInfo ones, but their second
		/// argument is an SslCertName peer.
		/// </summary>
		[Register ("SslCertName_name_get", "(JLorg/pjsip/pjsua2/SslCertName;)Ljava/lang/String;", "")]
		public static unsafe string SslCertName_name_get (long p0, global::Org.Pjsip.Pjsua2.SslCertName p1)
		{
			const string __id = "SslCertName_name_get.(JLorg/pjsip/pjsua2/SslCertName;)Ljava/lang/String;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// Ownership of the returned local reference passes to GetString, as in the other
			// string getters.
			string __ret = JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			global::System.GC.KeepAlive (p1);
			return __ret;
		}

		/// <summary>
		/// String setter for SslCertName. The Java string's local reference is freed in finally.
		/// </summary>
		[Register ("SslCertName_name_set", "(JLorg/pjsip/pjsua2/SslCertName;Ljava/lang/String;)V", "")]
		public static unsafe void SslCertName_name_set (long p0, global::Org.Pjsip.Pjsua2.SslCertName p1, string p2)
		{
			const string __id = "SslCertName_name_set.(JLorg/pjsip/pjsua2/SslCertName;Ljava/lang/String;)V";
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
				__args [2] = new JniArgumentValue (native_p2);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p2);
				global::System.GC.KeepAlive (p1);
			}
		}

		[Register ("SslCertName_type_get", "(JLorg/pjsip/pjsua2/SslCertName;)I", "")]
		public static unsafe int SslCertName_type_get (long p0, global::Org.Pjsip.Pjsua2.SslCertName p1)
		{
			const string __id = "SslCertName_type_get.(JLorg/pjsip/pjsua2/SslCertName;)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
			int __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
			global::System.GC.KeepAlive (p1);
			return __rm;
		}

		[Register ("SslCertName_type_set", "(JLorg/pjsip/pjsua2/SslCertName;I)V", "")]
		public static unsafe void SslCertName_type_set (long p0, global::Org.Pjsip.Pjsua2.SslCertName p1, int p2)
		{
			const string __id = "SslCertName_type_set.(JLorg/pjsip/pjsua2/SslCertName;I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
			__args [2] = new JniArgumentValue (p2);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
			global::System.GC.KeepAlive (p1);
		}

		/// <summary>
		/// Returns a long, while its setter takes a CodecParam peer in addition to the long.
		/// </summary>
		[Register ("StreamInfo_audCodecParam_get", "(JLorg/pjsip/pjsua2/StreamInfo;)J", "")]
		public static unsafe long StreamInfo_audCodecParam_get (long p0, global::Org.Pjsip.Pjsua2.StreamInfo p1)
		{
			const string __id = "StreamInfo_audCodecParam_get.(JLorg/pjsip/pjsua2/StreamInfo;)J";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
			long __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
			global::System.GC.KeepAlive (p1);
			return __rm;
		}

		/// <summary>
		/// Four arguments, with the CodecParam handle last; the signature orders them as long,
		/// StreamInfo, long, CodecParam.
		/// </summary>
		[Register ("StreamInfo_audCodecParam_set", "(JLorg/pjsip/pjsua2/StreamInfo;JLorg/pjsip/pjsua2/CodecParam;)V", "")]
		public static unsafe void StreamInfo_audCodecParam_set (long p0, global::Org.Pjsip.Pjsua2.StreamInfo p1, long p2, global::Org.Pjsip.Pjsua2.CodecParam p3)
		{
			const string __id = "StreamInfo_audCodecParam_set.(JLorg/pjsip/pjsua2/StreamInfo;JLorg/pjsip/pjsua2/CodecParam;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
			__args [2] = new JniArgumentValue (p2);
			// A null CodecParam becomes a null Java reference, the same way as a null StreamInfo.
			__args [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : p3.Handle);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
			// Both the StreamInfo and the CodecParam peers stay reachable until the Java call has
			// returned.
			global::System.GC.KeepAlive (p1);
			global::System.GC.KeepAlive (p3);
		}

		/// <summary>
		/// Long-returning StreamInfo getter, following the same pattern as the SslCertInfo scalar
		/// getters.
		/// </summary>
		[Register ("StreamInfo_codecClockRate_get", "(JLorg/pjsip/pjsua2/StreamInfo;)J", "")]
		public static unsafe long StreamInfo_codecClockRate_get (long p0, global::Org.Pjsip.Pjsua2.StreamInfo p1)
		{
			const string __id = "StreamInfo_codecClockRate_get.(JLorg/pjsip/pjsua2/StreamInfo;)J";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
			long __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
			global::System.GC.KeepAlive (p1);
			return __rm;
		}

		/// <summary>
		/// Writes the long value passed as p2. Nothing is allocated, so no finally is needed.
		/// </summary>
		[Register ("StreamInfo_codecClockRate_set", "(JLorg/pjsip/pjsua2/StreamInfo;J)V", "")]
		public static unsafe void StreamInfo_codecClockRate_set (long p0, global::Org.Pjsip.Pjsua2.StreamInfo p1, long p2)
		{
			const string __id = "StreamInfo_codecClockRate_set.(JLorg/pjsip/pjsua2/StreamInfo;J)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
			__args [2] = new JniArgumentValue (p2);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
			global::System.GC.KeepAlive (p1);
		}

		/// <summary>
		/// String getter for StreamInfo. The returned local reference is consumed by the conversion
		/// below.
		/// </summary>
		[Register ("StreamInfo_codecName_get", "(JLorg/pjsip/pjsua2/StreamInfo;)Ljava/lang/String;", "")]
		public static unsafe string StreamInfo_codecName_get (long p0, global::Org.Pjsip.Pjsua2.StreamInfo p1)
		{
			const string __id = "StreamInfo_codecName_get.(JLorg/pjsip/pjsua2/StreamInfo;)Ljava/lang/String;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			string __ret = JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			global::System.GC.KeepAlive (p1);
			return __ret;
		}

		/// <summary>
		/// String setter for StreamInfo, using the same create, pass and delete sequence as the
		/// certificate string setters.
		/// </summary>
		[Register ("StreamInfo_codecName_set", "(JLorg/pjsip/pjsua2/StreamInfo;Ljava/lang/String;)V", "")]
		public static unsafe void StreamInfo_codecName_set (long p0, global::Org.Pjsip.Pjsua2.StreamInfo p1, string p2)
		{
			const string __id = "StreamInfo_codecName_set.(JLorg/pjsip/pjsua2/StreamInfo;Ljava/lang/String;)V";
			// The Java copy of p2 is owned by this method until the finally deletes it.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
				__args [2] = new JniArgumentValue (native_p2);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p2);
				global::System.GC.KeepAlive (p1);
			}
		}

		[Register ("StreamInfo_dir_get", "(JLorg/pjsip/pjsua2/StreamInfo;)I", "")]
		public static unsafe int StreamInfo_dir_get (long p0, global::Org.Pjsip.Pjsua2.StreamInfo p1)
		{
			const string __id = "StreamInfo_dir_get.(JLorg/pjsip/pjsua2/StreamInfo;)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
			int __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
			global::System.GC.KeepAlive (p1);
			return __rm;
		}

		/// <summary>
		/// Int setter: the value is passed as a 32-bit JNI int in the third slot.
		/// </summary>
		[Register ("StreamInfo_dir_set", "(JLorg/pjsip/pjsua2/StreamInfo;I)V", "")]
		public static unsafe void StreamInfo_dir_set (long p0, global::Org.Pjsip.Pjsua2.StreamInfo p1, int p2)
		{
			const string __id = "StreamInfo_dir_set.(JLorg/pjsip/pjsua2/StreamInfo;I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
			__args [2] = new JniArgumentValue (p2);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
			global::System.GC.KeepAlive (p1);
		}

		/// <summary>
		/// Another int-returning getter with the two-slot layout.
		/// </summary>
		[Register ("StreamInfo_proto_get", "(JLorg/pjsip/pjsua2/StreamInfo;)I", "")]
		public static unsafe int StreamInfo_proto_get (long p0, global::Org.Pjsip.Pjsua2.StreamInfo p1)
		{
			const string __id = "StreamInfo_proto_get.(JLorg/pjsip/pjsua2/StreamInfo;)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
			int __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
			global::System.GC.KeepAlive (p1);
			return __rm;
		}

		[Register ("StreamInfo_proto_set", "(JLorg/pjsip/pjsua2/StreamInfo;I)V", "")]
		public static unsafe void StreamInfo_proto_set (long p0, global::Org.Pjsip.Pjsua2.StreamInfo p1, int p2)
		{
			const string __id = "StreamInfo_proto_set.(JLorg/pjsip/pjsua2/StreamInfo;I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
			__args [2] = new JniArgumentValue (p2);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
			global::System.GC.KeepAlive (p1);
		}

		/// <summary>
		/// String getter; the returned Java string is copied into a managed string, and its
		/// reference is released by GetString.
		/// </summary>
		[Register ("StreamInfo_remoteRtcpAddress_get", "(JLorg/pjsip/pjsua2/StreamInfo;)Ljava/lang/String;", "")]
		public static unsafe string StreamInfo_remoteRtcpAddress_get (long p0, global::Org.Pjsip.Pjsua2.StreamInfo p1)
		{
			const string __id = "StreamInfo_remoteRtcpAddress_get.(JLorg/pjsip/pjsua2/StreamInfo;)Ljava/lang/String;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			string __ret = JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			global::System.GC.KeepAlive (p1);
			return __ret;
		}

		/// <summary>
		/// String setter; p2 is copied to a Java string for the duration of the call.
		/// </summary>
		[Register ("StreamInfo_remoteRtcpAddress_set", "(JLorg/pjsip/pjsua2/StreamInfo;Ljava/lang/String;)V", "")]
		public static unsafe void StreamInfo_remoteRtcpAddress_set (long p0, global::Org.Pjsip.Pjsua2.StreamInfo p1, string p2)
		{
			const string __id = "StreamInfo_remoteRtcpAddress_set.(JLorg/pjsip/pjsua2/StreamInfo;Ljava/lang/String;)V";
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
				__args [2] = new JniArgumentValue (native_p2);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Freed in finally so that a throwing Java call does not leave the reference live.
				JNIEnv.DeleteLocalRef (native_p2);
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// String getter with the same ownership transfer as StreamInfo_remoteRtcpAddress_get.
		/// </summary>
		[Register ("StreamInfo_remoteRtpAddress_get", "(JLorg/pjsip/pjsua2/StreamInfo;)Ljava/lang/String;", "")]
		public static unsafe string StreamInfo_remoteRtpAddress_get (long p0, global::Org.Pjsip.Pjsua2.StreamInfo p1)
		{
			const string __id = "StreamInfo_remoteRtpAddress_get.(JLorg/pjsip/pjsua2/StreamInfo;)Ljava/lang/String;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			string __ret = JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			global::System.GC.KeepAlive (p1);
			return __ret;
		}

		/// <summary>
		/// String setter with the same structure as StreamInfo_remoteRtcpAddress_set.
		/// </summary>
		[Register ("StreamInfo_remoteRtpAddress_set", "(JLorg/pjsip/pjsua2/StreamInfo;Ljava/lang/String;)V", "")]
		public static unsafe void StreamInfo_remoteRtpAddress_set (long p0, global::Org.Pjsip.Pjsua2.StreamInfo p1, string p2)
		{
			const string __id = "StreamInfo_remoteRtpAddress_set.(JLorg/pjsip/pjsua2/StreamInfo;Ljava/lang/String;)V";
			// Created before the try, so that the finally always has a reference that was actually
			// made.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
				__args [2] = new JniArgumentValue (native_p2);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// The local reference is released after the call, and p1 is kept alive up to this
				// point.
				JNIEnv.DeleteLocalRef (native_p2);
				global::System.GC.KeepAlive (p1);
			}
		}
	}
}
