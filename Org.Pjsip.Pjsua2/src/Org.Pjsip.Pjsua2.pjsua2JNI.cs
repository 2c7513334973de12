/*
 * Forwards C# calls to static Java methods through JNI, one wrapper per Java method, grouped as
 * getter and setter pairs that share a name stem. Every wrapper follows the same path: it names
 * its Java target with a name-plus-signature string, packs its arguments into a stack-allocated
 * JniArgumentValue array, and hands both to the shared _members.StaticMethods invoker. After the
 * call it runs GC.KeepAlive on each Java-object argument. Object arguments travel as their JNI
 * handles, and a null argument is sent as a zero handle, which Java receives as null. The only
 * shared state is the _members invoker, and no wrapper keeps state between calls.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Pjsip.Pjsua2 {

	public partial class Pjsua2JNI : global::Java.Lang.Object {

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pjsua2JNI']/method[@name='CodecParamInfo_maxRxFrameSize_get' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='org.pjsip.pjsua2.CodecParamInfo']]"
		[Register ("CodecParamInfo_maxRxFrameSize_get", "(JLorg/pjsip/pjsua2/CodecParamInfo;)J", "")]
		public static unsafe long CodecParamInfo_maxRxFrameSize_get (long p0, global::Org.Pjsip.Pjsua2.CodecParamInfo? p1)
		{
			// The identifier joins the Java method name and its JNI signature with a dot.
			// (JLorg/pjsip/pjsua2/CodecParamInfo;)J means a Java long, then a CodecParamInfo
			// reference, returning a long. Both halves must match the Java declaration and the
			// Register attribute, or the static method lookup fails when the call runs.
			const string __id = "CodecParamInfo_maxRxFrameSize_get.(JLorg/pjsip/pjsua2/CodecParamInfo;)J";
			// There are two slots, one per Java parameter. stackalloc places the array on this
			// call's stack, so it needs no freeing and is gone once the method returns.
			var __args = stackalloc JniArgumentValue [2];
			// p0 is passed unchanged as a 64-bit Java long, with no check on its value.
			__args [0] = new JniArgumentValue (p0);
			// A null wrapper becomes IntPtr.Zero, which JNI delivers to Java as null; otherwise
			// the wrapper's own JNI handle is passed. The cast to Java.Lang.Object reaches the
			// Handle property of the base peer type.
			__args [1] = new JniArgumentValue ((p1 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// The Java static method runs synchronously here and its long result comes back
			// directly. An exception raised on the Java side surfaces at this call and skips the
			// lines below.
			var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
			// Keeps p1 reachable until the call has returned. Without it, the collector could
			// finalize p1 as soon as its Handle was read and release the Java reference while the
			// call was still using it.
			GC.KeepAlive (p1);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pjsua2JNI']/method[@name='CodecParamInfo_maxRxFrameSize_set' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='org.pjsip.pjsua2.CodecParamInfo'] and parameter[3][@type='long']]"
		[Register ("CodecParamInfo_maxRxFrameSize_set", "(JLorg/pjsip/pjsua2/CodecParamInfo;J)V", "")]
		public static unsafe void CodecParamInfo_maxRxFrameSize_set (long p0, global::Org.Pjsip.Pjsua2.CodecParamInfo? p1, long p2)
		{
			// The signature ends in J)V: the third parameter is a Java long and there is no return
			// value.
			const string __id = "CodecParamInfo_maxRxFrameSize_set.(JLorg/pjsip/pjsua2/CodecParamInfo;J)V";
			// There are three slots, in the order the Java signature lists its parameters. JNI
			// matches arguments by position, so reordering them would feed values to the wrong
			// Java parameters.
			var __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue ((p1 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// The third argument travels as a Java long with no range check; for example, 320
			// arrives on the Java side as 320L.
			__args [2] = new JniArgumentValue (p2);
			// InvokeVoidMethod expects no result, so the setter's only effect is whatever the Java
			// method does with its arguments.
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
			// This comes after the call, not before it, so p1's handle stays valid for the whole
			// Java call.
			GC.KeepAlive (p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pjsua2JNI']/method[@name='CodecParamInfo_pcmBitsPerSample_get' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='org.pjsip.pjsua2.CodecParamInfo']]"
		[Register ("CodecParamInfo_pcmBitsPerSample_get", "(JLorg/pjsip/pjsua2/CodecParamInfo;)J", "")]
		public static unsafe long CodecParamInfo_pcmBitsPerSample_get (long p0, global::Org.Pjsip.Pjsua2.CodecParamInfo? p1)
		{
			// Only the name stem differs from the first getter. The signature
			// (JLorg/pjsip/pjsua2/CodecParamInfo;)J must stay exactly as written for the lookup to
			// resolve.
			const string __id = "CodecParamInfo_pcmBitsPerSample_get.(JLorg/pjsip/pjsua2/CodecParamInfo;)J";
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue ((p1 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// A Java long maps one to one onto a C# long, so the returned value needs no
			// conversion or narrowing.
			var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
			GC.KeepAlive (p1);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pjsua2JNI']/method[@name='CodecParamInfo_pcmBitsPerSample_set' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='org.pjsip.pjsua2.CodecParamInfo'] and parameter[3][@type='long']]"
		[Register ("CodecParamInfo_pcmBitsPerSample_set", "(JLorg/pjsip/pjsua2/CodecParamInfo;J)V", "")]
		public static unsafe void CodecParamInfo_pcmBitsPerSample_set (long p0, global::Org.Pjsip.Pjsua2.CodecParamInfo? p1, long p2)
		{
			// This is the partner of the getter above. It uses the same receiver types, plus a
			// trailing long for the value passed on.
			const string __id = "CodecParamInfo_pcmBitsPerSample_set.(JLorg/pjsip/pjsua2/CodecParamInfo;J)V";
			var __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue ((p1 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JniArgumentValue (p2);
			// If the Java side throws, the exception propagates from here and GC.KeepAlive below
			// is skipped, which is harmless because p1 is no longer needed once the call has
			// ended.
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
			GC.KeepAlive (p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pjsua2JNI']/method[@name='CodecParamInfo_pt_get' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='org.pjsip.pjsua2.CodecParamInfo']]"
		[Register ("CodecParamInfo_pt_get", "(JLorg/pjsip/pjsua2/CodecParamInfo;)J", "")]
		public static unsafe long CodecParamInfo_pt_get (long p0, global::Org.Pjsip.Pjsua2.CodecParamInfo? p1)
		{
			// The getter follows the long-returning pattern. Its result is returned as it arrives,
			// with no check of sign or range.
			const string __id = "CodecParamInfo_pt_get.(JLorg/pjsip/pjsua2/CodecParamInfo;)J";
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue ((p1 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
			GC.KeepAlive (p1);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pjsua2JNI']/method[@name='CodecParamInfo_pt_set' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='org.pjsip.pjsua2.CodecParamInfo'] and parameter[3][@type='long']]"
		[Register ("CodecParamInfo_pt_set", "(JLorg/pjsip/pjsua2/CodecParamInfo;J)V", "")]
		public static unsafe void CodecParamInfo_pt_set (long p0, global::Org.Pjsip.Pjsua2.CodecParamInfo? p1, long p2)
		{
			// The setter's signature mirrors the getter's, adding one J parameter before the
			// closing parenthesis and returning V instead of J.
			const string __id = "CodecParamInfo_pt_set.(JLorg/pjsip/pjsua2/CodecParamInfo;J)V";
			var __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue ((p1 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// Any long fits in the slot unchanged; for example, -1 is passed through as -1L rather
			// than being rejected.
			__args [2] = new JniArgumentValue (p2);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
			GC.KeepAlive (p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pjsua2JNI']/method[@name='CodecParamSetting_cng_get' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='org.pjsip.pjsua2.CodecParamSetting']]"
		[Register ("CodecParamSetting_cng_get", "(JLorg/pjsip/pjsua2/CodecParamSetting;)Z", "")]
		public static unsafe bool CodecParamSetting_cng_get (long p0, global::Org.Pjsip.Pjsua2.CodecParamSetting? p1)
		{
			// The trailing Z in the signature marks a Java boolean return, which selects
			// InvokeBooleanMethod below instead of the long-returning invoker.
			const string __id = "CodecParamSetting_cng_get.(JLorg/pjsip/pjsua2/CodecParamSetting;)Z";
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue ((p1 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// The JNI boolean result is converted to a C# bool: zero becomes false and any other
			// value becomes true.
			var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
			GC.KeepAlive (p1);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pjsua2JNI']/method[@name='CodecParamSetting_cng_set' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='org.pjsip.pjsua2.CodecParamSetting'] and parameter[3][@type='boolean']]"
		[Register ("CodecParamSetting_cng_set", "(JLorg/pjsip/pjsua2/CodecParamSetting;Z)V", "")]
		public static unsafe void CodecParamSetting_cng_set (long p0, global::Org.Pjsip.Pjsua2.CodecParamSetting? p1, bool p2)
		{
			// The Z before )V means the third Java parameter is a boolean. A C# bool argument
			// builds a matching JniArgumentValue.
			const string __id = "CodecParamSetting_cng_set.(JLorg/pjsip/pjsua2/CodecParamSetting;Z)V";
			var __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue ((p1 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// A C# bool is stored as a JNI boolean, with true as 1 and false as 0, matching the Z
			// in the signature.
			__args [2] = new JniArgumentValue (p2);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
			GC.KeepAlive (p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pjsua2JNI']/method[@name='CodecParamSetting_decFmtp_get' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='org.pjsip.pjsua2.CodecParamSetting']]"
		[Register ("CodecParamSetting_decFmtp_get", "(JLorg/pjsip/pjsua2/CodecParamSetting;)J", "")]
		public static unsafe long CodecParamSetting_decFmtp_get (long p0, global::Org.Pjsip.Pjsua2.CodecParamSetting? p1)
		{
			// Although the name stem ends in Fmtp, this getter still returns a plain Java long,
			// per the trailing J, so the caller gets a number rather than an object.
			const string __id = "CodecParamSetting_decFmtp_get.(JLorg/pjsip/pjsua2/CodecParamSetting;)J";
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue ((p1 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
			GC.KeepAlive (p1);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pjsua2JNI']/method[@name='CodecParamSetting_decFmtp_set' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='org.pjsip.pjsua2.CodecParamSetting'] and parameter[3][@type='long'] and parameter[4][@type='org.pjsip.pjsua2.CodecFmtpVector']]"
		[Register ("CodecParamSetting_decFmtp_set", "(JLorg/pjsip/pjsua2/CodecParamSetting;JLorg/pjsip/pjsua2/CodecFmtpVector;)V", "")]
		public static unsafe void CodecParamSetting_decFmtp_set (long p0, global::Org.Pjsip.Pjsua2.CodecParamSetting? p1, long p2, global::Org.Pjsip.Pjsua2.CodecFmtpVector? p3)
		{
			// The signature has four parameters: the leading long and CodecParamSetting pair, then
			// a second long paired with a CodecFmtpVector reference.
			const string __id = "CodecParamSetting_decFmtp_set.(JLorg/pjsip/pjsua2/CodecParamSetting;JLorg/pjsip/pjsua2/CodecFmtpVector;)V";
			// There are four slots, one per Java parameter, filled strictly in signature order.
			var __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue ((p1 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// The second long is passed as given, independent of p3; nothing here checks that the
			// two refer to each other.
			__args [2] = new JniArgumentValue (p2);
			// p3 gets the same null handling as p1, so a null vector reaches Java as null rather
			// than throwing here.
			__args [3] = new JniArgumentValue ((p3 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
			GC.KeepAlive (p1);
			// p3's handle was also read before the call, so it too must stay reachable until the
			// Java method returns. The order of the two KeepAlive calls does not matter.
			GC.KeepAlive (p3);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pjsua2JNI']/method[@name='CodecParamSetting_encFmtp_get' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='org.pjsip.pjsua2.CodecParamSetting']]"
		[Register ("CodecParamSetting_encFmtp_get", "(JLorg/pjsip/pjsua2/CodecParamSetting;)J", "")]
		public static unsafe long CodecParamSetting_encFmtp_get (long p0, global::Org.Pjsip.Pjsua2.CodecParamSetting? p1)
		{
			// This getter has the same long-returning shape as decFmtp_get, resolved by a
			// different name stem.
			const string __id = "CodecParamSetting_encFmtp_get.(JLorg/pjsip/pjsua2/CodecParamSetting;)J";
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue ((p1 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
			GC.KeepAlive (p1);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pjsua2JNI']/method[@name='CodecParamSetting_encFmtp_set' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='org.pjsip.pjsua2.CodecParamSetting'] and parameter[3][@type='long'] and parameter[4][@type='org.pjsip.pjsua2.CodecFmtpVector']]"
		[Register ("CodecParamSetting_encFmtp_set", "(JLorg/pjsip/pjsua2/CodecParamSetting;JLorg/pjsip/pjsua2/CodecFmtpVector;)V", "")]
		public static unsafe void CodecParamSetting_encFmtp_set (long p0, global::Org.Pjsip.Pjsua2.CodecParamSetting? p1, long p2, global::Org.Pjsip.Pjsua2.CodecFmtpVector? p3)
		{
			// This identifier must stay consistent with the Register attribute above. A typo in
			// either half is only detected when the call runs.
			const string __id = "CodecParamSetting_encFmtp_set.(JLorg/pjsip/pjsua2/CodecParamSetting;JLorg/pjsip/pjsua2/CodecFmtpVector;)V";
			var __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue ((p1 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JniArgumentValue (p2);
			// The vector argument is converted the same way as p1: zero for null, otherwise its
			// own JNI handle.
			__args [3] = new JniArgumentValue ((p3 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
			GC.KeepAlive (p1);
			// Both object arguments are kept alive past the call, just as in decFmtp_set.
			GC.KeepAlive (p3);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pjsua2JNI']/method[@name='CodecParamSetting_frmPerPkt_get' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='org.pjsip.pjsua2.CodecParamSetting']]"
		[Register ("CodecParamSetting_frmPerPkt_get", "(JLorg/pjsip/pjsua2/CodecParamSetting;)J", "")]
		public static unsafe long CodecParamSetting_frmPerPkt_get (long p0, global::Org.Pjsip.Pjsua2.CodecParamSetting? p1)
		{
			// The name stem ends in PerPkt, but the Java method returns a long and the value is
			// handed back unchanged.
			const string __id = "CodecParamSetting_frmPerPkt_get.(JLorg/pjsip/pjsua2/CodecParamSetting;)J";
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue ((p1 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
			GC.KeepAlive (p1);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pjsua2JNI']/method[@name='CodecParamSetting_frmPerPkt_set' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='org.pjsip.pjsua2.CodecParamSetting'] and parameter[3][@type='long']]"
		[Register ("CodecParamSetting_frmPerPkt_set", "(JLorg/pjsip/pjsua2/CodecParamSetting;J)V", "")]
		public static unsafe void CodecParamSetting_frmPerPkt_set (long p0, global::Org.Pjsip.Pjsua2.CodecParamSetting? p1, long p2)
		{
			// This setter takes one long value after the receiver pair and returns nothing.
			const string __id = "CodecParamSetting_frmPerPkt_set.(JLorg/pjsip/pjsua2/CodecParamSetting;J)V";
			var __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue ((p1 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JniArgumentValue (p2);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
			GC.KeepAlive (p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pjsua2JNI']/method[@name='CodecParamSetting_penh_get' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='org.pjsip.pjsua2.CodecParamSetting']]"
		[Register ("CodecParamSetting_penh_get", "(JLorg/pjsip/pjsua2/CodecParamSetting;)Z", "")]
		public static unsafe bool CodecParamSetting_penh_get (long p0, global::Org.Pjsip.Pjsua2.CodecParamSetting? p1)
		{
			// This boolean getter uses the same Z return as cng_get and goes through
			// InvokeBooleanMethod.
			const string __id = "CodecParamSetting_penh_get.(JLorg/pjsip/pjsua2/CodecParamSetting;)Z";
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue ((p1 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
			GC.KeepAlive (p1);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pjsua2JNI']/method[@name='CodecParamSetting_penh_set' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='org.pjsip.pjsua2.CodecParamSetting'] and parameter[3][@type='boolean']]"
		[Register ("CodecParamSetting_penh_set", "(JLorg/pjsip/pjsua2/CodecParamSetting;Z)V", "")]
		public static unsafe void CodecParamSetting_penh_set (long p0, global::Org.Pjsip.Pjsua2.CodecParamSetting? p1, bool p2)
		{
			// This boolean setter's Java signature is (J, CodecParamSetting, Z) with a void
			// return.
			const string __id = "CodecParamSetting_penh_set.(JLorg/pjsip/pjsua2/CodecParamSetting;Z)V";
			var __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue ((p1 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JniArgumentValue (p2);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
			GC.KeepAlive (p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pjsua2JNI']/method[@name='CodecParamSetting_plc_get' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='org.pjsip.pjsua2.CodecParamSetting']]"
		[Register ("CodecParamSetting_plc_get", "(JLorg/pjsip/pjsua2/CodecParamSetting;)Z", "")]
		public static unsafe bool CodecParamSetting_plc_get (long p0, global::Org.Pjsip.Pjsua2.CodecParamSetting? p1)
		{
			// The boolean getter for the plc stem follows the same shape and null handling as the
			// other Z getters in this group.
			const string __id = "CodecParamSetting_plc_get.(JLorg/pjsip/pjsua2/CodecParamSetting;)Z";
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue ((p1 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
			GC.KeepAlive (p1);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pjsua2JNI']/method[@name='CodecParamSetting_plc_set' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='org.pjsip.pjsua2.CodecParamSetting'] and parameter[3][@type='boolean']]"
		[Register ("CodecParamSetting_plc_set", "(JLorg/pjsip/pjsua2/CodecParamSetting;Z)V", "")]
		public static unsafe void CodecParamSetting_plc_set (long p0, global::Org.Pjsip.Pjsua2.CodecParamSetting? p1, bool p2)
		{
			// A false p2 is still sent and passed on to Java; the setter does not skip the call
			// for any value.
			const string __id = "CodecParamSetting_plc_set.(JLorg/pjsip/pjsua2/CodecParamSetting;Z)V";
			var __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue ((p1 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JniArgumentValue (p2);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
			GC.KeepAlive (p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pjsua2JNI']/method[@name='CodecParamSetting_reserved_get' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='org.pjsip.pjsua2.CodecParamSetting']]"
		[Register ("CodecParamSetting_reserved_get", "(JLorg/pjsip/pjsua2/CodecParamSetting;)Z", "")]
		public static unsafe bool CodecParamSetting_reserved_get (long p0, global::Org.Pjsip.Pjsua2.CodecParamSetting? p1)
		{
			// This boolean getter matches the others in this group. Only the stem in the name and
			// identifier distinguishes it.
			const string __id = "CodecParamSetting_reserved_get.(JLorg/pjsip/pjsua2/CodecParamSetting;)Z";
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue ((p1 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
			GC.KeepAlive (p1);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pjsua2JNI']/method[@name='CodecParamSetting_reserved_set' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='org.pjsip.pjsua2.CodecParamSetting'] and parameter[3][@type='boolean']]"
		[Register ("CodecParamSetting_reserved_set", "(JLorg/pjsip/pjsua2/CodecParamSetting;Z)V", "")]
		public static unsafe void CodecParamSetting_reserved_set (long p0, global::Org.Pjsip.Pjsua2.CodecParamSetting? p1, bool p2)
		{
			// The boolean setter for the reserved stem passes its value through exactly like the
			// other Z setters.
			const string __id = "CodecParamSetting_reserved_set.(JLorg/pjsip/pjsua2/CodecParamSetting;Z)V";
			var __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue ((p1 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JniArgumentValue (p2);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
			GC.KeepAlive (p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pjsua2JNI']/method[@name='CodecParamSetting_vad_get' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='org.pjsip.pjsua2.CodecParamSetting']]"
		[Register ("CodecParamSetting_vad_get", "(JLorg/pjsip/pjsua2/CodecParamSetting;)Z", "")]
		public static unsafe bool CodecParamSetting_vad_get (long p0, global::Org.Pjsip.Pjsua2.CodecParamSetting? p1)
		{
			// This is the boolean getter for the vad stem, returning the converted JNI boolean.
			const string __id = "CodecParamSetting_vad_get.(JLorg/pjsip/pjsua2/CodecParamSetting;)Z";
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue ((p1 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
			GC.KeepAlive (p1);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pjsua2JNI']/method[@name='CodecParamSetting_vad_set' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='org.pjsip.pjsua2.CodecParamSetting'] and parameter[3][@type='boolean']]"
		[Register ("CodecParamSetting_vad_set", "(JLorg/pjsip/pjsua2/CodecParamSetting;Z)V", "")]
		public static unsafe void CodecParamSetting_vad_set (long p0, global::Org.Pjsip.Pjsua2.CodecParamSetting? p1, bool p2)
		{
			// This is the boolean setter for the vad stem, the last of the CodecParamSetting
			// wrappers here.
			const string __id = "CodecParamSetting_vad_set.(JLorg/pjsip/pjsua2/CodecParamSetting;Z)V";
			var __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue ((p1 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JniArgumentValue (p2);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
			GC.KeepAlive (p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pjsua2JNI']/method[@name='CodecParam_info_get' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='org.pjsip.pjsua2.CodecParam']]"
		[Register ("CodecParam_info_get", "(JLorg/pjsip/pjsua2/CodecParam;)J", "")]
		public static unsafe long CodecParam_info_get (long p0, global::Org.Pjsip.Pjsua2.CodecParam? p1)
		{
			// The receiver type changes to CodecParam, while the return is still a Java long.
			const string __id = "CodecParam_info_get.(JLorg/pjsip/pjsua2/CodecParam;)J";
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue ((p1 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
			GC.KeepAlive (p1);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pjsua2JNI']/method[@name='CodecParam_info_set' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='org.pjsip.pjsua2.CodecParam'] and parameter[3][@type='long'] and parameter[4][@type='org.pjsip.pjsua2.CodecParamInfo']]"
		[Register ("CodecParam_info_set", "(JLorg/pjsip/pjsua2/CodecParam;JLorg/pjsip/pjsua2/CodecParamInfo;)V", "")]
		public static unsafe void CodecParam_info_set (long p0, global::Org.Pjsip.Pjsua2.CodecParam? p1, long p2, global::Org.Pjsip.Pjsua2.CodecParamInfo? p3)
		{
			// This setter takes the long and CodecParam receiver pair, then a long and
			// CodecParamInfo pair, so it reaches Java with four arguments.
			const string __id = "CodecParam_info_set.(JLorg/pjsip/pjsua2/CodecParam;JLorg/pjsip/pjsua2/CodecParamInfo;)V";
			var __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue ((p1 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JniArgumentValue (p2);
			// A null CodecParamInfo is passed to Java as null; any rejection of it can only come
			// from the Java side.
			__args [3] = new JniArgumentValue ((p3 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
			GC.KeepAlive (p1);
			// Both p1 and p3 are kept alive because both handles are used during the call.
			GC.KeepAlive (p3);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pjsua2JNI']/method[@name='CodecParam_setting_get' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='org.pjsip.pjsua2.CodecParam']]"
		[Register ("CodecParam_setting_get", "(JLorg/pjsip/pjsua2/CodecParam;)J", "")]
		public static unsafe long CodecParam_setting_get (long p0, global::Org.Pjsip.Pjsua2.CodecParam? p1)
		{
			// Only the stem differs from info_get; the receiver type and long return are the same.
			const string __id = "CodecParam_setting_get.(JLorg/pjsip/pjsua2/CodecParam;)J";
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue ((p1 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
			GC.KeepAlive (p1);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pjsua2JNI']/method[@name='CodecParam_setting_set' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='org.pjsip.pjsua2.CodecParam'] and parameter[3][@type='long'] and parameter[4][@type='org.pjsip.pjsua2.CodecParamSetting']]"
		[Register ("CodecParam_setting_set", "(JLorg/pjsip/pjsua2/CodecParam;JLorg/pjsip/pjsua2/CodecParamSetting;)V", "")]
		public static unsafe void CodecParam_setting_set (long p0, global::Org.Pjsip.Pjsua2.CodecParam? p1, long p2, global::Org.Pjsip.Pjsua2.CodecParamSetting? p3)
		{
			// This setter's last parameter is a CodecParamSetting reference rather than a
			// CodecParamInfo, so the JNI signature differs from info_set in that position only.
			const string __id = "CodecParam_setting_set.(JLorg/pjsip/pjsua2/CodecParam;JLorg/pjsip/pjsua2/CodecParamSetting;)V";
			var __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue ((p1 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue ((p3 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
			GC.KeepAlive (p1);
			// Both object arguments stay reachable until after the void call completes.
			GC.KeepAlive (p3);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pjsua2JNI']/method[@name='ConfPortInfo_format_get' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='org.pjsip.pjsua2.ConfPortInfo']]"
		[Register ("ConfPortInfo_format_get", "(JLorg/pjsip/pjsua2/ConfPortInfo;)J", "")]
		public static unsafe long ConfPortInfo_format_get (long p0, global::Org.Pjsip.Pjsua2.ConfPortInfo? p1)
		{
			// The receiver type changes to ConfPortInfo, and the long return keeps the pattern of
			// the codec getters.
			const string __id = "ConfPortInfo_format_get.(JLorg/pjsip/pjsua2/ConfPortInfo;)J";
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue ((p1 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
			GC.KeepAlive (p1);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pjsua2JNI']/method[@name='ConfPortInfo_format_set' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='org.pjsip.pjsua2.ConfPortInfo'] and parameter[3][@type='long'] and parameter[4][@type='org.pjsip.pjsua2.MediaFormatAudio']]"
		[Register ("ConfPortInfo_format_set", "(JLorg/pjsip/pjsua2/ConfPortInfo;JLorg/pjsip/pjsua2/MediaFormatAudio;)V", "")]
		public static unsafe void ConfPortInfo_format_set (long p0, global::Org.Pjsip.Pjsua2.ConfPortInfo? p1, long p2, global::Org.Pjsip.Pjsua2.MediaFormatAudio? p3)
		{
			// The trailing object parameter is a MediaFormatAudio, again paired with a preceding
			// long.
			const string __id = "ConfPortInfo_format_set.(JLorg/pjsip/pjsua2/ConfPortInfo;JLorg/pjsip/pjsua2/MediaFormatAudio;)V";
			var __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue ((p1 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue ((p3 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
			GC.KeepAlive (p1);
			// The KeepAlive calls on p1 and p3 come after InvokeVoidMethod for the same reason as
			// in the other four-argument setters.
			GC.KeepAlive (p3);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pjsua2JNI']/method[@name='ConfPortInfo_listeners_get' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='org.pjsip.pjsua2.ConfPortInfo']]"
		[Register ("ConfPortInfo_listeners_get", "(JLorg/pjsip/pjsua2/ConfPortInfo;)J", "")]
		public static unsafe long ConfPortInfo_listeners_get (long p0, global::Org.Pjsip.Pjsua2.ConfPortInfo? p1)
		{
			// This getter returns a Java long, like format_get, and not a collection object.
			const string __id = "ConfPortInfo_listeners_get.(JLorg/pjsip/pjsua2/ConfPortInfo;)J";
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue ((p1 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
			GC.KeepAlive (p1);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pjsua2JNI']/method[@name='ConfPortInfo_listeners_set' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='org.pjsip.pjsua2.ConfPortInfo'] and parameter[3][@type='long'] and parameter[4][@type='org.pjsip.pjsua2.IntVector']]"
		[Register ("ConfPortInfo_listeners_set", "(JLorg/pjsip/pjsua2/ConfPortInfo;JLorg/pjsip/pjsua2/IntVector;)V", "")]
		public static unsafe void ConfPortInfo_listeners_set (long p0, global::Org.Pjsip.Pjsua2.ConfPortInfo? p1, long p2, global::Org.Pjsip.Pjsua2.IntVector? p3)
		{
			// An IntVector reference follows the second long. Its handle is taken with the same
			// null-to-zero rule.
			const string __id = "ConfPortInfo_listeners_set.(JLorg/pjsip/pjsua2/ConfPortInfo;JLorg/pjsip/pjsua2/IntVector;)V";
			var __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue ((p1 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue ((p3 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
			GC.KeepAlive (p1);
			// Both handle-bearing arguments stay reachable until the Java call has returned.
			GC.KeepAlive (p3);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pjsua2JNI']/method[@name='ConfPortInfo_name_get' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='org.pjsip.pjsua2.ConfPortInfo']]"
		[Register ("ConfPortInfo_name_get", "(JLorg/pjsip/pjsua2/ConfPortInfo;)Ljava/lang/String;", "")]
		public static unsafe string ConfPortInfo_name_get (long p0, global::Org.Pjsip.Pjsua2.ConfPortInfo? p1)
		{
			// The return type Ljava/lang/String; makes this a reference-returning method, so the
			// invoker yields a JNI reference rather than a primitive.
			const string __id = "ConfPortInfo_name_get.(JLorg/pjsip/pjsua2/ConfPortInfo;)Ljava/lang/String;";
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue ((p1 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// InvokeObjectMethod returns a JniObjectReference to the Java string. The next line
			// converts it to a .NET string.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// GetString copies the Java string's characters into a new .NET string. Under
			// TransferLocalRef it also deletes the local reference, so no JNI reference outlives
			// this method.
			var __rsval = JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (p1);
			return __rsval;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pjsua2JNI']/method[@name='ConfPortInfo_name_set' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='org.pjsip.pjsua2.ConfPortInfo'] and parameter[3][@type='java.lang.String']]"
		[Register ("ConfPortInfo_name_set", "(JLorg/pjsip/pjsua2/ConfPortInfo;Ljava/lang/String;)V", "")]
		public static unsafe void ConfPortInfo_name_set (long p0, global::Org.Pjsip.Pjsua2.ConfPortInfo? p1, string? p2)
		{
			// The Ljava/lang/String; parameter means the C# string must become a Java string
			// before the call.
			const string __id = "ConfPortInfo_name_set.(JLorg/pjsip/pjsua2/ConfPortInfo;Ljava/lang/String;)V";
			// NewString creates a Java string holding a copy of p2 and returns a JNI local
			// reference. It is created before the try, so the finally only ever deletes a
			// reference that exists.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			// The try ensures the cleanup below runs even when the Java call throws.
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// native_p2 is a raw handle rather than a managed wrapper, so it needs no
				// KeepAlive. Its lifetime ends with the explicit delete in the finally.
				__args [2] = new JniArgumentValue (native_p2);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Deleting the local reference releases the Java string from this frame at once,
				// on both the normal and the exception path; without it, repeated calls would pile
				// up local references.
				JNIEnv.DeleteLocalRef (native_p2);
				// GC.KeepAlive also sits in the finally, so p1 stays reachable through the call on
				// either path.
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pjsua2JNI']/method[@name='ConfPortInfo_portId_get' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='org.pjsip.pjsua2.ConfPortInfo']]"
		[Register ("ConfPortInfo_portId_get", "(JLorg/pjsip/pjsua2/ConfPortInfo;)I", "")]
		public static unsafe int ConfPortInfo_portId_get (long p0, global::Org.Pjsip.Pjsua2.ConfPortInfo? p1)
		{
			const string __id = "ConfPortInfo_portId_get.(JLorg/pjsip/pjsua2/ConfPortInfo;)I";
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue ((p1 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// The Java int maps directly onto a C# int with no widening or narrowing.
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
			GC.KeepAlive (p1);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pjsua2JNI']/method[@name='ConfPortInfo_portId_set' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='org.pjsip.pjsua2.ConfPortInfo'] and parameter[3][@type='int']]"
		[Register ("ConfPortInfo_portId_set", "(JLorg/pjsip/pjsua2/ConfPortInfo;I)V", "")]
		public static unsafe void ConfPortInfo_portId_set (long p0, global::Org.Pjsip.Pjsua2.ConfPortInfo? p1, int p2)
		{
			// This is the int counterpart of the long setters: the third parameter is I, and the
			// C# int builds a 32-bit JNI argument.
			const string __id = "ConfPortInfo_portId_set.(JLorg/pjsip/pjsua2/ConfPortInfo;I)V";
			var __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue ((p1 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JniArgumentValue (p2);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
			GC.KeepAlive (p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pjsua2JNI']/method[@name='ConfPortInfo_rxLevelAdj_get' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='org.pjsip.pjsua2.ConfPortInfo']]"
		[Register ("ConfPortInfo_rxLevelAdj_get", "(JLorg/pjsip/pjsua2/ConfPortInfo;)F", "")]
		public static unsafe float ConfPortInfo_rxLevelAdj_get (long p0, global::Org.Pjsip.Pjsua2.ConfPortInfo? p1)
		{
			// The trailing F marks a 32-bit Java float return, read through InvokeSingleMethod.
			const string __id = "ConfPortInfo_rxLevelAdj_get.(JLorg/pjsip/pjsua2/ConfPortInfo;)F";
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue ((p1 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// The Java float arrives as a C# float, the same 32-bit IEEE 754 type, with no
			// conversion.
			var __rm = _members.StaticMethods.InvokeSingleMethod (__id, __args);
			GC.KeepAlive (p1);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pjsua2JNI']/method[@name='ConfPortInfo_rxLevelAdj_set' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='org.pjsip.pjsua2.ConfPortInfo'] and parameter[3][@type='float']]"
		[Register ("ConfPortInfo_rxLevelAdj_set", "(JLorg/pjsip/pjsua2/ConfPortInfo;F)V", "")]
		public static unsafe void ConfPortInfo_rxLevelAdj_set (long p0, global::Org.Pjsip.Pjsua2.ConfPortInfo? p1, float p2)
		{
			// The float setter's signature has F as its third parameter and a void return.
			const string __id = "ConfPortInfo_rxLevelAdj_set.(JLorg/pjsip/pjsua2/ConfPortInfo;F)V";
			var __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue ((p1 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// p2 is passed as a 32-bit float exactly as given; for example, 0.5f reaches Java as
			// 0.5f with no rounding or clamping.
			__args [2] = new JniArgumentValue (p2);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
			GC.KeepAlive (p1);
		}
	}
}
