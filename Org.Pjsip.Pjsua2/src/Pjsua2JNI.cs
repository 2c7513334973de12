/*
 * Exposes the static methods of the Java class org.pjsip.pjsua2.pjsua2JNI to C# through
 * Java.Interop, with one wrapper per Java method: field getters and setters, readObject and
 * writeObject, and upcasts for the AccountMediaConfig, AccountMwiConfig and AccountNatConfig
 * types. Every wrapper takes the same path. It builds a constant key from the Java method name, a
 * dot and the JNI descriptor. It packs its arguments into a stack-allocated JniArgumentValue array
 * and passes both to the _members.StaticMethods invoke method that matches the Java return type.
 * Wrapper objects are passed by Handle, or by IntPtr.Zero when null, and are kept reachable with
 * GC.KeepAlive until the call returns. Apart from _members the methods share no state, and they
 * can be called in any order.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Pjsip.Pjsua2
{
	// Metadata.xml XPath class reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pjsua2JNI']"
	public partial class Pjsua2JNI : global::Java.Lang.Object
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pjsua2JNI']/method[@name='AccountMediaConfig_ipv6Use_get' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='org.pjsip.pjsua2.AccountMediaConfig']]"
		[global::Android.Runtime.Register ("AccountMediaConfig_ipv6Use_get", "(JLorg/pjsip/pjsua2/AccountMediaConfig;)I", "")]
		public static unsafe int AccountMediaConfig_ipv6Use_get (long p0, global::Org.Pjsip.Pjsua2.AccountMediaConfig? p1)
		{
			const string __id = "AccountMediaConfig_ipv6Use_get.(JLorg/pjsip/pjsua2/AccountMediaConfig;)I";
			// stackalloc reserves exactly two argument slots in the current stack frame, one per
			// Java parameter. A pointer is not bounds-checked, so this count must match both the
			// number of assignments below and the number of parameters in the descriptor.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// p0 travels unchanged as a JNI long (J). Nothing on the C# side checks or converts
			// it, so whatever value the caller supplies reaches Java as is.
			__args [0] = new JniArgumentValue (p0);
			// A null wrapper becomes IntPtr.Zero, which JNI receives as a null object reference. A
			// non-null wrapper supplies its Handle, the JNI reference to its Java peer. Checking
			// for null first avoids a NullReferenceException from reading Handle, and the Java
			// side decides what null means.
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
			// The descriptor ends in I, so InvokeInt32Method is used. Pairing this key with a
			// differently typed invoke method would not match the Java return type.
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
			// KeepAlive comes after the call so that p1 cannot be collected, and its peer
			// reference released, while Java is still using the handle read above. Moving it above
			// the invoke would lose that protection.
			GC.KeepAlive (p1);
			// The result is held in __rm so that KeepAlive runs before the method returns.
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pjsua2JNI']/method[@name='AccountMediaConfig_ipv6Use_set' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='org.pjsip.pjsua2.AccountMediaConfig'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("AccountMediaConfig_ipv6Use_set", "(JLorg/pjsip/pjsua2/AccountMediaConfig;I)V", "")]
		public static unsafe void AccountMediaConfig_ipv6Use_set (long p0, global::Org.Pjsip.Pjsua2.AccountMediaConfig? p1, int p2)
		{
			// Descriptor (J…AccountMediaConfig;I)V: a long, an AccountMediaConfig and an int go in
			// and nothing comes back, so the void invoke is used below.
			const string __id = "AccountMediaConfig_ipv6Use_set.(JLorg/pjsip/pjsua2/AccountMediaConfig;I)V";
			// There are three slots, filled in Java parameter order: the long, the object handle,
			// then the new int value.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
			// p2 is sent as a 32-bit JNI int (I). A C# int maps to it with no narrowing, so any
			// value, negative ones included, arrives unchanged.
			__args [2] = new JniArgumentValue (p2);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
			// With no return value, KeepAlive can directly follow the void call, but it must still
			// come after it to cover the whole call.
			GC.KeepAlive (p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pjsua2JNI']/method[@name='AccountMediaConfig_lockCodecEnabled_get' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='org.pjsip.pjsua2.AccountMediaConfig']]"
		[global::Android.Runtime.Register ("AccountMediaConfig_lockCodecEnabled_get", "(JLorg/pjsip/pjsua2/AccountMediaConfig;)Z", "")]
		public static unsafe bool AccountMediaConfig_lockCodecEnabled_get (long p0, global::Org.Pjsip.Pjsua2.AccountMediaConfig? p1)
		{
			// A Z in a descriptor is the JNI boolean type, which is why this method pairs the
			// boolean invoke with a bool return.
			const string __id = "AccountMediaConfig_lockCodecEnabled_get.(JLorg/pjsip/pjsua2/AccountMediaConfig;)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
			// InvokeBooleanMethod returns the JNI boolean result as a C# bool, which is kept in
			// __rm until p1 has been kept alive.
			var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
			GC.KeepAlive (p1);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pjsua2JNI']/method[@name='AccountMediaConfig_lockCodecEnabled_set' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='org.pjsip.pjsua2.AccountMediaConfig'] and parameter[3][@type='boolean']]"
		[global::Android.Runtime.Register ("AccountMediaConfig_lockCodecEnabled_set", "(JLorg/pjsip/pjsua2/AccountMediaConfig;Z)V", "")]
		public static unsafe void AccountMediaConfig_lockCodecEnabled_set (long p0, global::Org.Pjsip.Pjsua2.AccountMediaConfig? p1, bool p2)
		{
			// This is a boolean setter: the Z before the closing parenthesis is the third
			// parameter, p2, and the V after it means nothing comes back.
			const string __id = "AccountMediaConfig_lockCodecEnabled_set.(JLorg/pjsip/pjsua2/AccountMediaConfig;Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
			// The C# bool is wrapped as a JNI boolean; true and false map directly.
			__args [2] = new JniArgumentValue (p2);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
			GC.KeepAlive (p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pjsua2JNI']/method[@name='AccountMediaConfig_readObject' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='org.pjsip.pjsua2.AccountMediaConfig'] and parameter[3][@type='long'] and parameter[4][@type='org.pjsip.pjsua2.ContainerNode']]"
		[global::Android.Runtime.Register ("AccountMediaConfig_readObject", "(JLorg/pjsip/pjsua2/AccountMediaConfig;JLorg/pjsip/pjsua2/ContainerNode;)V", "")]
		public static unsafe void AccountMediaConfig_readObject (long p0, global::Org.Pjsip.Pjsua2.AccountMediaConfig? p1, long p2, global::Org.Pjsip.Pjsua2.ContainerNode? p3)
		{
			// Descriptor (J…AccountMediaConfig;J…ContainerNode;)V holds two long-and-object pairs.
			// The AccountMediaConfig pair comes first and the ContainerNode pair second, and the
			// slots below must follow that order.
			const string __id = "AccountMediaConfig_readObject.(JLorg/pjsip/pjsua2/AccountMediaConfig;JLorg/pjsip/pjsua2/ContainerNode;)V";
			// Four slots, filled at indexes 0 through 3 in descriptor order. Swapping two of them
			// would hand Java values of the wrong type for those positions.
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
			__args [2] = new JniArgumentValue (p2);
			// The ContainerNode handle is resolved the same way as p1, so either object may be
			// null and still yield a null Java reference instead of a C# exception.
			__args [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : p3.Handle);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
			// Each object argument needs its own KeepAlive, because each handle in the array
			// belongs to a separate peer that could otherwise be collected during the call.
			GC.KeepAlive (p1);
			GC.KeepAlive (p3);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pjsua2JNI']/method[@name='AccountMediaConfig_rtcpFbConfig_get' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='org.pjsip.pjsua2.AccountMediaConfig']]"
		[global::Android.Runtime.Register ("AccountMediaConfig_rtcpFbConfig_get", "(JLorg/pjsip/pjsua2/AccountMediaConfig;)J", "")]
		public static unsafe long AccountMediaConfig_rtcpFbConfig_get (long p0, global::Org.Pjsip.Pjsua2.AccountMediaConfig? p1)
		{
			// This getter's descriptor ends in J, a Java long, not an object type. The caller
			// receives a plain 64-bit number, and no RtcpFbConfig wrapper is created here.
			const string __id = "AccountMediaConfig_rtcpFbConfig_get.(JLorg/pjsip/pjsua2/AccountMediaConfig;)J";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
			// InvokeInt64Method matches the trailing J in the descriptor.
			var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
			GC.KeepAlive (p1);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pjsua2JNI']/method[@name='AccountMediaConfig_rtcpFbConfig_set' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='org.pjsip.pjsua2.AccountMediaConfig'] and parameter[3][@type='org.pjsip.pjsua2.RtcpFbConfig']]"
		[global::Android.Runtime.Register ("AccountMediaConfig_rtcpFbConfig_set", "(JLorg/pjsip/pjsua2/AccountMediaConfig;JLorg/pjsip/pjsua2/RtcpFbConfig;)V", "")]
		public static unsafe void AccountMediaConfig_rtcpFbConfig_set (long p0, global::Org.Pjsip.Pjsua2.AccountMediaConfig? p1, long p2, global::Org.Pjsip.Pjsua2.RtcpFbConfig? p3)
		{
			// The setter takes a long together with an RtcpFbConfig reference as p2 and p3, so
			// Java receives both the number and the object handle.
			const string __id = "AccountMediaConfig_rtcpFbConfig_set.(JLorg/pjsip/pjsua2/AccountMediaConfig;JLorg/pjsip/pjsua2/RtcpFbConfig;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
			// p2 is passed as given. Nothing here checks that it corresponds to p3, or that either
			// is set when the other is.
			__args [2] = new JniArgumentValue (p2);
			// A null p3 reaches Java as a null reference, which is handled the same way as for p1.
			__args [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : p3.Handle);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
			GC.KeepAlive (p1);
			GC.KeepAlive (p3);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pjsua2JNI']/method[@name='AccountMediaConfig_rtcpMuxEnabled_get' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='org.pjsip.pjsua2.AccountMediaConfig']]"
		[global::Android.Runtime.Register ("AccountMediaConfig_rtcpMuxEnabled_get", "(JLorg/pjsip/pjsua2/AccountMediaConfig;)Z", "")]
		public static unsafe bool AccountMediaConfig_rtcpMuxEnabled_get (long p0, global::Org.Pjsip.Pjsua2.AccountMediaConfig? p1)
		{
			// Same shape as the other boolean getters. Only the method name inside the key
			// differs, and that name alone selects which Java method runs.
			const string __id = "AccountMediaConfig_rtcpMuxEnabled_get.(JLorg/pjsip/pjsua2/AccountMediaConfig;)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
			var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
			GC.KeepAlive (p1);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pjsua2JNI']/method[@name='AccountMediaConfig_rtcpMuxEnabled_set' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='org.pjsip.pjsua2.AccountMediaConfig'] and parameter[3][@type='boolean']]"
		[global::Android.Runtime.Register ("AccountMediaConfig_rtcpMuxEnabled_set", "(JLorg/pjsip/pjsua2/AccountMediaConfig;Z)V", "")]
		public static unsafe void AccountMediaConfig_rtcpMuxEnabled_set (long p0, global::Org.Pjsip.Pjsua2.AccountMediaConfig? p1, bool p2)
		{
			// The key, not the C# method name, decides the Java target. Renaming this C# method
			// would leave the JNI call unchanged, while a typo in the key would break it.
			const string __id = "AccountMediaConfig_rtcpMuxEnabled_set.(JLorg/pjsip/pjsua2/AccountMediaConfig;Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
			__args [2] = new JniArgumentValue (p2);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
			GC.KeepAlive (p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pjsua2JNI']/method[@name='AccountMediaConfig_srtpOpt_get' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='org.pjsip.pjsua2.AccountMediaConfig']]"
		[global::Android.Runtime.Register ("AccountMediaConfig_srtpOpt_get", "(JLorg/pjsip/pjsua2/AccountMediaConfig;)J", "")]
		public static unsafe long AccountMediaConfig_srtpOpt_get (long p0, global::Org.Pjsip.Pjsua2.AccountMediaConfig? p1)
		{
			// This is another getter with a J result. Like rtcpFbConfig_get, it yields a long
			// rather than an SrtpOpt wrapper.
			const string __id = "AccountMediaConfig_srtpOpt_get.(JLorg/pjsip/pjsua2/AccountMediaConfig;)J";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
			var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
			GC.KeepAlive (p1);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pjsua2JNI']/method[@name='AccountMediaConfig_srtpOpt_set' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='org.pjsip.pjsua2.AccountMediaConfig'] and parameter[3][@type='org.pjsip.pjsua2.SrtpOpt']]"
		[global::Android.Runtime.Register ("AccountMediaConfig_srtpOpt_set", "(JLorg/pjsip/pjsua2/AccountMediaConfig;JLorg/pjsip/pjsua2/SrtpOpt;)V", "")]
		public static unsafe void AccountMediaConfig_srtpOpt_set (long p0, global::Org.Pjsip.Pjsua2.AccountMediaConfig? p1, long p2, global::Org.Pjsip.Pjsua2.SrtpOpt? p3)
		{
			// Takes a long and an SrtpOpt reference, matching the J…SrtpOpt; part of the
			// descriptor. A mismatch between this string and the Java declaration shows up only
			// when the method is invoked.
			const string __id = "AccountMediaConfig_srtpOpt_set.(JLorg/pjsip/pjsua2/AccountMediaConfig;JLorg/pjsip/pjsua2/SrtpOpt;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
			__args [2] = new JniArgumentValue (p2);
			// p3 may be null, giving a null Java reference; p2 is sent regardless.
			__args [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : p3.Handle);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
			GC.KeepAlive (p1);
			GC.KeepAlive (p3);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pjsua2JNI']/method[@name='AccountMediaConfig_srtpSecureSignaling_get' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='org.pjsip.pjsua2.AccountMediaConfig']]"
		[global::Android.Runtime.Register ("AccountMediaConfig_srtpSecureSignaling_get", "(JLorg/pjsip/pjsua2/AccountMediaConfig;)I", "")]
		public static unsafe int AccountMediaConfig_srtpSecureSignaling_get (long p0, global::Org.Pjsip.Pjsua2.AccountMediaConfig? p1)
		{
			// An int getter. The 32-bit Java int comes back as a C# int, with no range check and
			// no mapping to any named value.
			const string __id = "AccountMediaConfig_srtpSecureSignaling_get.(JLorg/pjsip/pjsua2/AccountMediaConfig;)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
			GC.KeepAlive (p1);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pjsua2JNI']/method[@name='AccountMediaConfig_srtpSecureSignaling_set' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='org.pjsip.pjsua2.AccountMediaConfig'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("AccountMediaConfig_srtpSecureSignaling_set", "(JLorg/pjsip/pjsua2/AccountMediaConfig;I)V", "")]
		public static unsafe void AccountMediaConfig_srtpSecureSignaling_set (long p0, global::Org.Pjsip.Pjsua2.AccountMediaConfig? p1, int p2)
		{
			// Uses the same three-slot layout as ipv6Use_set: long, object handle, int. Only the
			// method name in the key differs.
			const string __id = "AccountMediaConfig_srtpSecureSignaling_set.(JLorg/pjsip/pjsua2/AccountMediaConfig;I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
			// Any int is accepted here. Whether the value is meaningful is left to the Java
			// method.
			__args [2] = new JniArgumentValue (p2);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
			GC.KeepAlive (p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pjsua2JNI']/method[@name='AccountMediaConfig_srtpUse_get' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='org.pjsip.pjsua2.AccountMediaConfig']]"
		[global::Android.Runtime.Register ("AccountMediaConfig_srtpUse_get", "(JLorg/pjsip/pjsua2/AccountMediaConfig;)I", "")]
		public static unsafe int AccountMediaConfig_srtpUse_get (long p0, global::Org.Pjsip.Pjsua2.AccountMediaConfig? p1)
		{
			// An int getter with the descriptor (J…AccountMediaConfig;)I, built exactly like
			// ipv6Use_get.
			const string __id = "AccountMediaConfig_srtpUse_get.(JLorg/pjsip/pjsua2/AccountMediaConfig;)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
			GC.KeepAlive (p1);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pjsua2JNI']/method[@name='AccountMediaConfig_srtpUse_set' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='org.pjsip.pjsua2.AccountMediaConfig'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("AccountMediaConfig_srtpUse_set", "(JLorg/pjsip/pjsua2/AccountMediaConfig;I)V", "")]
		public static unsafe void AccountMediaConfig_srtpUse_set (long p0, global::Org.Pjsip.Pjsua2.AccountMediaConfig? p1, int p2)
		{
			// An int setter for srtpUse. If p1 is null, the call still goes ahead with a null
			// reference in the second slot.
			const string __id = "AccountMediaConfig_srtpUse_set.(JLorg/pjsip/pjsua2/AccountMediaConfig;I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
			__args [2] = new JniArgumentValue (p2);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
			GC.KeepAlive (p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pjsua2JNI']/method[@name='AccountMediaConfig_streamKaEnabled_get' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='org.pjsip.pjsua2.AccountMediaConfig']]"
		[global::Android.Runtime.Register ("AccountMediaConfig_streamKaEnabled_get", "(JLorg/pjsip/pjsua2/AccountMediaConfig;)Z", "")]
		public static unsafe bool AccountMediaConfig_streamKaEnabled_get (long p0, global::Org.Pjsip.Pjsua2.AccountMediaConfig? p1)
		{
			// A boolean getter for streamKaEnabled. The Z result is why InvokeBooleanMethod is
			// used below.
			const string __id = "AccountMediaConfig_streamKaEnabled_get.(JLorg/pjsip/pjsua2/AccountMediaConfig;)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
			var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
			GC.KeepAlive (p1);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pjsua2JNI']/method[@name='AccountMediaConfig_streamKaEnabled_set' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='org.pjsip.pjsua2.AccountMediaConfig'] and parameter[3][@type='boolean']]"
		[global::Android.Runtime.Register ("AccountMediaConfig_streamKaEnabled_set", "(JLorg/pjsip/pjsua2/AccountMediaConfig;Z)V", "")]
		public static unsafe void AccountMediaConfig_streamKaEnabled_set (long p0, global::Org.Pjsip.Pjsua2.AccountMediaConfig? p1, bool p2)
		{
			// A boolean setter for streamKaEnabled. Three slots hold the long, the object handle
			// and the bool, in that order.
			const string __id = "AccountMediaConfig_streamKaEnabled_set.(JLorg/pjsip/pjsua2/AccountMediaConfig;Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
			__args [2] = new JniArgumentValue (p2);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
			GC.KeepAlive (p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pjsua2JNI']/method[@name='AccountMediaConfig_transportConfig_get' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='org.pjsip.pjsua2.AccountMediaConfig']]"
		[global::Android.Runtime.Register ("AccountMediaConfig_transportConfig_get", "(JLorg/pjsip/pjsua2/AccountMediaConfig;)J", "")]
		public static unsafe long AccountMediaConfig_transportConfig_get (long p0, global::Org.Pjsip.Pjsua2.AccountMediaConfig? p1)
		{
			// Another J-returning getter: the transportConfig comes back as a 64-bit number, not
			// as a TransportConfig wrapper.
			const string __id = "AccountMediaConfig_transportConfig_get.(JLorg/pjsip/pjsua2/AccountMediaConfig;)J";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
			var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
			GC.KeepAlive (p1);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pjsua2JNI']/method[@name='AccountMediaConfig_transportConfig_set' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='org.pjsip.pjsua2.AccountMediaConfig'] and parameter[3][@type='org.pjsip.pjsua2.TransportConfig']]"
		[global::Android.Runtime.Register ("AccountMediaConfig_transportConfig_set", "(JLorg/pjsip/pjsua2/AccountMediaConfig;JLorg/pjsip/pjsua2/TransportConfig;)V", "")]
		public static unsafe void AccountMediaConfig_transportConfig_set (long p0, global::Org.Pjsip.Pjsua2.AccountMediaConfig? p1, long p2, global::Org.Pjsip.Pjsua2.TransportConfig? p3)
		{
			// Pairs a long with a TransportConfig reference as the new value. This is the same
			// four-argument layout as rtcpFbConfig_set and srtpOpt_set.
			const string __id = "AccountMediaConfig_transportConfig_set.(JLorg/pjsip/pjsua2/AccountMediaConfig;JLorg/pjsip/pjsua2/TransportConfig;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : p3.Handle);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
			// Both p1 and p3 are kept alive, since both handles were placed in the argument array.
			GC.KeepAlive (p1);
			GC.KeepAlive (p3);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pjsua2JNI']/method[@name='AccountMediaConfig_writeObject' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='org.pjsip.pjsua2.AccountMediaConfig'] and parameter[3][@type='long'] and parameter[4][@type='org.pjsip.pjsua2.ContainerNode']]"
		[global::Android.Runtime.Register ("AccountMediaConfig_writeObject", "(JLorg/pjsip/pjsua2/AccountMediaConfig;JLorg/pjsip/pjsua2/ContainerNode;)V", "")]
		public static unsafe void AccountMediaConfig_writeObject (long p0, global::Org.Pjsip.Pjsua2.AccountMediaConfig? p1, long p2, global::Org.Pjsip.Pjsua2.ContainerNode? p3)
		{
			// Has the same four-argument layout as readObject. The two are told apart only by the
			// method name in the key, so that string must not be copied between them unchanged.
			const string __id = "AccountMediaConfig_writeObject.(JLorg/pjsip/pjsua2/AccountMediaConfig;JLorg/pjsip/pjsua2/ContainerNode;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : p3.Handle);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
			GC.KeepAlive (p1);
			GC.KeepAlive (p3);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pjsua2JNI']/method[@name='AccountMwiConfig_SWIGUpcast' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("AccountMwiConfig_SWIGUpcast", "(J)J", "")]
		public static unsafe long AccountMwiConfig_SWIGUpcast (long p0)
		{
			// Descriptor (J)J: one long in and one long out, with no object arguments.
			const string __id = "AccountMwiConfig_SWIGUpcast.(J)J";
			// A single slot is enough for the lone long parameter.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// No wrapper object was passed, so there is nothing for GC.KeepAlive to protect, and
			// the result is returned right after the call.
			var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pjsua2JNI']/method[@name='AccountMwiConfig_enabled_get' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='org.pjsip.pjsua2.AccountMwiConfig']]"
		[global::Android.Runtime.Register ("AccountMwiConfig_enabled_get", "(JLorg/pjsip/pjsua2/AccountMwiConfig;)Z", "")]
		public static unsafe bool AccountMwiConfig_enabled_get (long p0, global::Org.Pjsip.Pjsua2.AccountMwiConfig? p1)
		{
			// A boolean getter for the AccountMwiConfig enabled flag. It follows the
			// AccountMediaConfig pattern, but the descriptor names AccountMwiConfig as the object
			// type.
			const string __id = "AccountMwiConfig_enabled_get.(JLorg/pjsip/pjsua2/AccountMwiConfig;)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
			var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
			GC.KeepAlive (p1);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pjsua2JNI']/method[@name='AccountMwiConfig_enabled_set' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='org.pjsip.pjsua2.AccountMwiConfig'] and parameter[3][@type='boolean']]"
		[global::Android.Runtime.Register ("AccountMwiConfig_enabled_set", "(JLorg/pjsip/pjsua2/AccountMwiConfig;Z)V", "")]
		public static unsafe void AccountMwiConfig_enabled_set (long p0, global::Org.Pjsip.Pjsua2.AccountMwiConfig? p1, bool p2)
		{
			// A boolean setter for enabled. The slot order is long, AccountMwiConfig handle, bool.
			const string __id = "AccountMwiConfig_enabled_set.(JLorg/pjsip/pjsua2/AccountMwiConfig;Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
			__args [2] = new JniArgumentValue (p2);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
			GC.KeepAlive (p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pjsua2JNI']/method[@name='AccountMwiConfig_expirationSec_get' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='org.pjsip.pjsua2.AccountMwiConfig']]"
		[global::Android.Runtime.Register ("AccountMwiConfig_expirationSec_get", "(JLorg/pjsip/pjsua2/AccountMwiConfig;)J", "")]
		public static unsafe long AccountMwiConfig_expirationSec_get (long p0, global::Org.Pjsip.Pjsua2.AccountMwiConfig? p1)
		{
			// The descriptor ends in J, so this getter returns a Java long through
			// InvokeInt64Method.
			const string __id = "AccountMwiConfig_expirationSec_get.(JLorg/pjsip/pjsua2/AccountMwiConfig;)J";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
			var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
			GC.KeepAlive (p1);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pjsua2JNI']/method[@name='AccountMwiConfig_expirationSec_set' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='org.pjsip.pjsua2.AccountMwiConfig'] and parameter[3][@type='long']]"
		[global::Android.Runtime.Register ("AccountMwiConfig_expirationSec_set", "(JLorg/pjsip/pjsua2/AccountMwiConfig;J)V", "")]
		public static unsafe void AccountMwiConfig_expirationSec_set (long p0, global::Org.Pjsip.Pjsua2.AccountMwiConfig? p1, long p2)
		{
			// Unlike the int setters, the new value p2 is a long (J), so values beyond the 32-bit
			// range pass through intact.
			const string __id = "AccountMwiConfig_expirationSec_set.(JLorg/pjsip/pjsua2/AccountMwiConfig;J)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
			// p2 is wrapped as a JNI long, matching the J in the third descriptor position.
			__args [2] = new JniArgumentValue (p2);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
			GC.KeepAlive (p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pjsua2JNI']/method[@name='AccountMwiConfig_readObject' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='org.pjsip.pjsua2.AccountMwiConfig'] and parameter[3][@type='long'] and parameter[4][@type='org.pjsip.pjsua2.ContainerNode']]"
		[global::Android.Runtime.Register ("AccountMwiConfig_readObject", "(JLorg/pjsip/pjsua2/AccountMwiConfig;JLorg/pjsip/pjsua2/ContainerNode;)V", "")]
		public static unsafe void AccountMwiConfig_readObject (long p0, global::Org.Pjsip.Pjsua2.AccountMwiConfig? p1, long p2, global::Org.Pjsip.Pjsua2.ContainerNode? p3)
		{
			// readObject for AccountMwiConfig. It has the same long-object, long-ContainerNode
			// order as the AccountMediaConfig version, but the first object type in the descriptor
			// is AccountMwiConfig.
			const string __id = "AccountMwiConfig_readObject.(JLorg/pjsip/pjsua2/AccountMwiConfig;JLorg/pjsip/pjsua2/ContainerNode;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : p3.Handle);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
			// Both peers stay reachable until the void call returns.
			GC.KeepAlive (p1);
			GC.KeepAlive (p3);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pjsua2JNI']/method[@name='AccountMwiConfig_writeObject' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='org.pjsip.pjsua2.AccountMwiConfig'] and parameter[3][@type='long'] and parameter[4][@type='org.pjsip.pjsua2.ContainerNode']]"
		[global::Android.Runtime.Register ("AccountMwiConfig_writeObject", "(JLorg/pjsip/pjsua2/AccountMwiConfig;JLorg/pjsip/pjsua2/ContainerNode;)V", "")]
		public static unsafe void AccountMwiConfig_writeObject (long p0, global::Org.Pjsip.Pjsua2.AccountMwiConfig? p1, long p2, global::Org.Pjsip.Pjsua2.ContainerNode? p3)
		{
			// writeObject for AccountMwiConfig, with the same four slots and the same two
			// KeepAlive calls as readObject.
			const string __id = "AccountMwiConfig_writeObject.(JLorg/pjsip/pjsua2/AccountMwiConfig;JLorg/pjsip/pjsua2/ContainerNode;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : p3.Handle);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
			GC.KeepAlive (p1);
			GC.KeepAlive (p3);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pjsua2JNI']/method[@name='AccountNatConfig_SWIGUpcast' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("AccountNatConfig_SWIGUpcast", "(J)J", "")]
		public static unsafe long AccountNatConfig_SWIGUpcast (long p0)
		{
			// An upcast with a (J)J descriptor, built like AccountMwiConfig_SWIGUpcast with one
			// long in and one long out, and no KeepAlive.
			const string __id = "AccountNatConfig_SWIGUpcast.(J)J";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// The long result goes back to the caller without any check.
			var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pjsua2JNI']/method[@name='AccountNatConfig_contactRewriteMethod_get' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='org.pjsip.pjsua2.AccountNatConfig']]"
		[global::Android.Runtime.Register ("AccountNatConfig_contactRewriteMethod_get", "(JLorg/pjsip/pjsua2/AccountNatConfig;)I", "")]
		public static unsafe int AccountNatConfig_contactRewriteMethod_get (long p0, global::Org.Pjsip.Pjsua2.AccountNatConfig? p1)
		{
			// An int getter for contactRewriteMethod, with AccountNatConfig as the object type in
			// the descriptor.
			const string __id = "AccountNatConfig_contactRewriteMethod_get.(JLorg/pjsip/pjsua2/AccountNatConfig;)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
			GC.KeepAlive (p1);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pjsua2JNI']/method[@name='AccountNatConfig_contactRewriteMethod_set' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='org.pjsip.pjsua2.AccountNatConfig'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("AccountNatConfig_contactRewriteMethod_set", "(JLorg/pjsip/pjsua2/AccountNatConfig;I)V", "")]
		public static unsafe void AccountNatConfig_contactRewriteMethod_set (long p0, global::Org.Pjsip.Pjsua2.AccountNatConfig? p1, int p2)
		{
			const string __id = "AccountNatConfig_contactRewriteMethod_set.(JLorg/pjsip/pjsua2/AccountNatConfig;I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
			__args [2] = new JniArgumentValue (p2);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
			GC.KeepAlive (p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pjsua2JNI']/method[@name='AccountNatConfig_contactRewriteUse_get' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='org.pjsip.pjsua2.AccountNatConfig']]"
		[global::Android.Runtime.Register ("AccountNatConfig_contactRewriteUse_get", "(JLorg/pjsip/pjsua2/AccountNatConfig;)I", "")]
		public static unsafe int AccountNatConfig_contactRewriteUse_get (long p0, global::Org.Pjsip.Pjsua2.AccountNatConfig? p1)
		{
			// An int getter for contactRewriteUse. A null p1 is sent as a null reference, not
			// rejected here.
			const string __id = "AccountNatConfig_contactRewriteUse_get.(JLorg/pjsip/pjsua2/AccountNatConfig;)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
			GC.KeepAlive (p1);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pjsua2JNI']/method[@name='AccountNatConfig_contactRewriteUse_set' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='org.pjsip.pjsua2.AccountNatConfig'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("AccountNatConfig_contactRewriteUse_set", "(JLorg/pjsip/pjsua2/AccountNatConfig;I)V", "")]
		public static unsafe void AccountNatConfig_contactRewriteUse_set (long p0, global::Org.Pjsip.Pjsua2.AccountNatConfig? p1, int p2)
		{
			// An int setter for contactRewriteUse, with the same three-slot layout as the other
			// int setters.
			const string __id = "AccountNatConfig_contactRewriteUse_set.(JLorg/pjsip/pjsua2/AccountNatConfig;I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
			__args [2] = new JniArgumentValue (p2);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
			GC.KeepAlive (p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pjsua2JNI']/method[@name='AccountNatConfig_contactUseSrcPort_get' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='org.pjsip.pjsua2.AccountNatConfig']]"
		[global::Android.Runtime.Register ("AccountNatConfig_contactUseSrcPort_get", "(JLorg/pjsip/pjsua2/AccountNatConfig;)I", "")]
		public static unsafe int AccountNatConfig_contactUseSrcPort_get (long p0, global::Org.Pjsip.Pjsua2.AccountNatConfig? p1)
		{
			// An int getter for contactUseSrcPort. The returned int is passed through with no
			// interpretation.
			const string __id = "AccountNatConfig_contactUseSrcPort_get.(JLorg/pjsip/pjsua2/AccountNatConfig;)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
			GC.KeepAlive (p1);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pjsua2JNI']/method[@name='AccountNatConfig_contactUseSrcPort_set' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='org.pjsip.pjsua2.AccountNatConfig'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("AccountNatConfig_contactUseSrcPort_set", "(JLorg/pjsip/pjsua2/AccountNatConfig;I)V", "")]
		public static unsafe void AccountNatConfig_contactUseSrcPort_set (long p0, global::Org.Pjsip.Pjsua2.AccountNatConfig? p1, int p2)
		{
			// An int setter for contactUseSrcPort. The method is chosen by the name and descriptor
			// in the key.
			const string __id = "AccountNatConfig_contactUseSrcPort_set.(JLorg/pjsip/pjsua2/AccountNatConfig;I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
			__args [2] = new JniArgumentValue (p2);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
			GC.KeepAlive (p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pjsua2JNI']/method[@name='AccountNatConfig_iceAggressiveNomination_get' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='org.pjsip.pjsua2.AccountNatConfig']]"
		[global::Android.Runtime.Register ("AccountNatConfig_iceAggressiveNomination_get", "(JLorg/pjsip/pjsua2/AccountNatConfig;)Z", "")]
		public static unsafe bool AccountNatConfig_iceAggressiveNomination_get (long p0, global::Org.Pjsip.Pjsua2.AccountNatConfig? p1)
		{
			// A boolean getter for iceAggressiveNomination on AccountNatConfig. It follows the
			// same key, slots, invoke and KeepAlive order as the other boolean getters.
			const string __id = "AccountNatConfig_iceAggressiveNomination_get.(JLorg/pjsip/pjsua2/AccountNatConfig;)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
			// InvokeBooleanMethod is chosen because the descriptor ends in Z.
			var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
			GC.KeepAlive (p1);
			// The result is returned only after KeepAlive, so p1's handle remains valid for the
			// whole call.
			return __rm;
		}
	}
}
