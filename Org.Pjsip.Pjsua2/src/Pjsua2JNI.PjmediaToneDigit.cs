/*
 * Forwards calls from managed code to static methods of the Java class org/pjsip/pjsua2/pjsua2JNI
 * through JNI. Each method packs its arguments into a stack-allocated JNI argument array. It then
 * invokes the Java method by its "name.signature" key through _members and keeps the object
 * argument reachable until Java returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Pjsip.Pjsua2 {
	public partial class Pjsua2JNI : global::Java.Lang.Object {
		/// <summary>
		/// Member table bound to the Java class pjsua2JNI; every key passed to StaticMethods below
		/// is resolved against this class.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("org/pjsip/pjsua2/pjsua2JNI", typeof (Pjsua2JNI));

		[global::Android.Runtime.RegisterAttribute ("pjmedia_tone_digit_on_msec_set", "(JLorg/pjsip/pjsua2/pjmedia_tone_digit;S)V", "")]
		public static unsafe void Pjmedia_tone_digit_on_msec_set (long p0, global::Org.Pjsip.Pjsua2.Pjmedia_tone_digit p1, short p2)
		{
			// Three slots match the signature (J, L...;, S): a Java long, an object reference and
			// a Java short, in that order; stackalloc avoids a heap array per call.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (p0);
			// A null p1 is sent to Java as a null reference (IntPtr.Zero) instead of failing here.
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JniArgumentValue (p2);
			_members.StaticMethods.InvokeVoidMethod ("pjmedia_tone_digit_on_msec_set.(JLorg/pjsip/pjsua2/pjmedia_tone_digit;S)V", __args);
			// Without this, p1 could be collected and its Java handle released while the call
			// still uses the raw handle read above.
			global::System.GC.KeepAlive (p1);
		}

		[global::Android.Runtime.RegisterAttribute ("pjmedia_tone_digit_volume_get", "(JLorg/pjsip/pjsua2/pjmedia_tone_digit;)S", "")]
		public static unsafe short Pjmedia_tone_digit_volume_get (long p0, global::Org.Pjsip.Pjsua2.Pjmedia_tone_digit p1)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// The trailing S in the signature means Java returns a short, so the Int16 invoke
			// variant is used; a value such as 32767 is the largest it can carry.
			short __ret = _members.StaticMethods.InvokeInt16Method ("pjmedia_tone_digit_volume_get.(JLorg/pjsip/pjsua2/pjmedia_tone_digit;)S", __args);
			global::System.GC.KeepAlive (p1);
			return __ret;
		}

		[global::Android.Runtime.RegisterAttribute ("pjmedia_tone_digit_volume_set", "(JLorg/pjsip/pjsua2/pjmedia_tone_digit;S)V", "")]
		public static unsafe void Pjmedia_tone_digit_volume_set (long p0, global::Org.Pjsip.Pjsua2.Pjmedia_tone_digit p1, short p2)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JniArgumentValue (p2);
			_members.StaticMethods.InvokeVoidMethod ("pjmedia_tone_digit_volume_set.(JLorg/pjsip/pjsua2/pjmedia_tone_digit;S)V", __args);
			global::System.GC.KeepAlive (p1);
		}

	}
}
