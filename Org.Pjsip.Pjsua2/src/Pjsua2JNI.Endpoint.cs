/*
 * Forwards Endpoint operations from C# to static Java methods of pjsua2JNI over JNI, finding each
 * Java method through _members.StaticMethods by a key made of the Java method name, a dot and its
 * JNI descriptor. Every method packs its arguments into a stack-allocated JniArgumentValue buffer
 * in descriptor order. Long, short and bool values go in directly, Java peer objects go in as
 * their Handle or as IntPtr.Zero when null, and strings are first turned into Java local
 * references. Methods that create such a reference delete it in a finally block, and GC.KeepAlive
 * holds each object argument reachable until the call has returned. Results come back unchanged as
 * long, int or bool from the typed Invoke method that matches the descriptor's return letter.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Pjsip.Pjsua2
{
	// Metadata.xml XPath class reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pjsua2JNI']"
	public partial class Pjsua2JNI : global::Java.Lang.Object
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pjsua2JNI']/method[@name='Endpoint_codecSetParam' and count(parameter)=5 and parameter[1][@type='long'] and parameter[2][@type='org.pjsip.pjsua2.Endpoint'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='long'] and parameter[5][@type='org.pjsip.pjsua2.CodecParam']]"
		[Register ("Endpoint_codecSetParam", "(JLorg/pjsip/pjsua2/Endpoint;Ljava/lang/String;JLorg/pjsip/pjsua2/CodecParam;)V", "")]
		public static unsafe void Endpoint_codecSetParam (long p0, global::Org.Pjsip.Pjsua2.Endpoint p1, string p2, long p3, global::Org.Pjsip.Pjsua2.CodecParam p4)
		{
			// A Java String parameter must be passed as a reference, so the C# string is converted
			// before the buffer is built. The matching DeleteLocalRef in the finally block below
			// releases that reference whether the Java call returns or throws.
			global::System.IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewString (p2);
			try {
				// Five slots, one for each parameter in the descriptor (J, Endpoint, String, J,
				// CodecParam). The buffer lives on the stack and vanishes when the method returns,
				// so nothing may keep the pointer past the invoke.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (p0);
				// A null Endpoint is sent as IntPtr.Zero, which JNI reads as a Java null.
				// Otherwise the peer's Handle points Java at the object that already exists, and
				// nothing is copied.
				__args [1] = new JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Slot 2 gets the converted reference rather than the C# string, which is why it
				// has to outlive the invoke and is deleted only in the finally.
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue ((p4 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle);
				// The key must match the name and descriptor in the Register attribute character
				// for character, or the lookup finds no Java method. The trailing V marks a void
				// Java method, so nothing is read back.
				_members.StaticMethods.InvokeVoidMethod ("Endpoint_codecSetParam.(JLorg/pjsip/pjsua2/Endpoint;Ljava/lang/String;JLorg/pjsip/pjsua2/CodecParam;)V", __args);
			} finally {
				// Local references are a limited per-thread JNI resource. Deleting this one at
				// once keeps repeated calls on a long-lived thread from piling them up.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
				// Keeping both peers alive up to this point stops the collector from finalizing
				// them, and so releasing the handles in slots 1 and 4, while Java still uses them.
				GC.KeepAlive (p1);
				GC.KeepAlive (p4);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pjsua2JNI']/method[@name='Endpoint_codecSetPriority' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='org.pjsip.pjsua2.Endpoint'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='short']]"
		[Register ("Endpoint_codecSetPriority", "(JLorg/pjsip/pjsua2/Endpoint;Ljava/lang/String;S)V", "")]
		public static unsafe void Endpoint_codecSetPriority (long p0, global::Org.Pjsip.Pjsua2.Endpoint p1, string p2, short p3)
		{
			// Same string handling as Endpoint_codecSetParam: a local reference is created before
			// the try and deleted in its finally.
			global::System.IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewString (p2);
			try {
				// Four slots match (J, Endpoint, String, S). Slot 3 uses the short constructor, so
				// the value has the width that the S in the descriptor expects.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (p3);
				_members.StaticMethods.InvokeVoidMethod ("Endpoint_codecSetPriority.(JLorg/pjsip/pjsua2/Endpoint;Ljava/lang/String;S)V", __args);
			} finally {
				// Only p1 is an object peer in this call, so it is the only argument kept alive.
				// The string in slot 2 is handled by deleting its local reference instead.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pjsua2JNI']/method[@name='Endpoint_director_connect' and count(parameter)=4 and parameter[1][@type='org.pjsip.pjsua2.Endpoint'] and parameter[2][@type='long'] and parameter[3][@type='boolean'] and parameter[4][@type='boolean']]"
		[Register ("Endpoint_director_connect", "(Lorg/pjsip/pjsua2/Endpoint;JZZ)V", "")]
		public static unsafe void Endpoint_director_connect (global::Org.Pjsip.Pjsua2.Endpoint p0, long p1, bool p2, bool p3)
		{
			// Unlike its neighbours, this descriptor starts with the Endpoint object rather than a
			// long, so slot 0 carries the handle and slot 1 carries the long.
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue (p1);
			// The two bools fill slots 2 and 3 in the order given by ZZ in the descriptor.
			// Swapping p2 and p3 would still compile but would swap their meaning on the Java
			// side.
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue (p3);
			// No string reference is created, so no try/finally is used. The KeepAlive that
			// follows therefore runs only when the invoke returns normally.
			_members.StaticMethods.InvokeVoidMethod ("Endpoint_director_connect.(Lorg/pjsip/pjsua2/Endpoint;JZZ)V", __args);
			GC.KeepAlive (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pjsua2JNI']/method[@name='Endpoint_getVideoCodecParam' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='org.pjsip.pjsua2.Endpoint'] and parameter[3][@type='java.lang.String']]"
		[Register ("Endpoint_getVideoCodecParam", "(JLorg/pjsip/pjsua2/Endpoint;Ljava/lang/String;)J", "")]
		public static unsafe long Endpoint_getVideoCodecParam (long p0, global::Org.Pjsip.Pjsua2.Endpoint p1, string p2)
		{
			// The Java String parameter is converted here for the same reason as in
			// Endpoint_codecSetParam. The reference is deleted in the finally once the long result
			// has been read.
			global::System.IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewString (p2);
			// __ret is declared outside the try so the value read inside it can still be returned
			// after the finally block has deleted the string reference.
			long __ret;
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (native_p2);
				// The trailing J in the descriptor selects InvokeInt64Method. The Java long is
				// handed to the caller as is, with no check and no wrapping in a C# object.
				__ret = _members.StaticMethods.InvokeInt64Method ("Endpoint_getVideoCodecParam.(JLorg/pjsip/pjsua2/Endpoint;Ljava/lang/String;)J", __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
			}
			// This KeepAlive sits after the finally rather than inside it, so on the normal path
			// the Endpoint peer stays reachable up to the return statement.
			GC.KeepAlive (p1);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pjsua2JNI']/method[@name='Endpoint_handleIpChange' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='org.pjsip.pjsua2.Endpoint'] and parameter[3][@type='long'] and parameter[4][@type='org.pjsip.pjsua2.IpChangeParam']]"
		[Register ("Endpoint_handleIpChange", "(JLorg/pjsip/pjsua2/Endpoint;JLorg/pjsip/pjsua2/IpChangeParam;)V", "")]
		public static unsafe void Endpoint_handleIpChange (long p0, global::Org.Pjsip.Pjsua2.Endpoint p1, long p2, global::Org.Pjsip.Pjsua2.IpChangeParam p3)
		{
			// Four slots for (J, Endpoint, J, IpChangeParam). Longs and objects alternate, so each
			// index must follow the descriptor exactly, or a long would be read as a handle.
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue ((p3 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
			_members.StaticMethods.InvokeVoidMethod ("Endpoint_handleIpChange.(JLorg/pjsip/pjsua2/Endpoint;JLorg/pjsip/pjsua2/IpChangeParam;)V", __args);
			// Both object arguments are kept alive after the void call. The longs need no such
			// step because their values are copied into the buffer.
			GC.KeepAlive (p1);
			GC.KeepAlive (p3);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pjsua2JNI']/method[@name='Endpoint_hangupAllCalls' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='org.pjsip.pjsua2.Endpoint']]"
		[Register ("Endpoint_hangupAllCalls", "(JLorg/pjsip/pjsua2/Endpoint;)V", "")]
		public static unsafe void Endpoint_hangupAllCalls (long p0, global::Org.Pjsip.Pjsua2.Endpoint p1)
		{
			// The two-slot (J, Endpoint) layout is the smallest pattern here. Many methods below
			// repeat it and differ only in the lookup key and the typed Invoke method chosen by
			// the return letter.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			_members.StaticMethods.InvokeVoidMethod ("Endpoint_hangupAllCalls.(JLorg/pjsip/pjsua2/Endpoint;)V", __args);
			GC.KeepAlive (p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pjsua2JNI']/method[@name='Endpoint_instance']"
		[Register ("Endpoint_instance", "()J", "")]
		public static unsafe long Endpoint_instance ()
		{
			// The descriptor ()J takes no arguments, so null is passed in place of a buffer and
			// there is no object to keep alive. The long result goes straight back to the caller.
			return _members.StaticMethods.InvokeInt64Method ("Endpoint_instance.()J", null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pjsua2JNI']/method[@name='Endpoint_libCreate' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='org.pjsip.pjsua2.Endpoint']]"
		[Register ("Endpoint_libCreate", "(JLorg/pjsip/pjsua2/Endpoint;)V", "")]
		public static unsafe void Endpoint_libCreate (long p0, global::Org.Pjsip.Pjsua2.Endpoint p1)
		{
			// Same two-slot layout as Endpoint_hangupAllCalls; only the Java method named in the
			// key differs.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			_members.StaticMethods.InvokeVoidMethod ("Endpoint_libCreate.(JLorg/pjsip/pjsua2/Endpoint;)V", __args);
			GC.KeepAlive (p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pjsua2JNI']/method[@name='Endpoint_libDestroy___SWIG_0' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='org.pjsip.pjsua2.Endpoint'] and parameter[3][@type='long']]"
		[Register ("Endpoint_libDestroy___SWIG_0", "(JLorg/pjsip/pjsua2/Endpoint;J)V", "")]
		public static unsafe void Endpoint_libDestroy___SWIG_0 (long p0, global::Org.Pjsip.Pjsua2.Endpoint p1, long p2)
		{
			// This method and Endpoint_libDestroy___SWIG_1 below call separate Java methods under
			// separate keys. This one adds a long in slot 2, which is why its descriptor reads
			// (JLorg/pjsip/pjsua2/Endpoint;J)V.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JniArgumentValue (p2);
			_members.StaticMethods.InvokeVoidMethod ("Endpoint_libDestroy___SWIG_0.(JLorg/pjsip/pjsua2/Endpoint;J)V", __args);
			GC.KeepAlive (p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pjsua2JNI']/method[@name='Endpoint_libDestroy___SWIG_1' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='org.pjsip.pjsua2.Endpoint']]"
		[Register ("Endpoint_libDestroy___SWIG_1", "(JLorg/pjsip/pjsua2/Endpoint;)V", "")]
		public static unsafe void Endpoint_libDestroy___SWIG_1 (long p0, global::Org.Pjsip.Pjsua2.Endpoint p1)
		{
			// Two-slot variant without the trailing long. Nothing here picks between the two
			// libDestroy forms, so the caller chooses one by which method it calls.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			_members.StaticMethods.InvokeVoidMethod ("Endpoint_libDestroy___SWIG_1.(JLorg/pjsip/pjsua2/Endpoint;)V", __args);
			GC.KeepAlive (p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pjsua2JNI']/method[@name='Endpoint_libGetState' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='org.pjsip.pjsua2.Endpoint']]"
		[Register ("Endpoint_libGetState", "(JLorg/pjsip/pjsua2/Endpoint;)I", "")]
		public static unsafe int Endpoint_libGetState (long p0, global::Org.Pjsip.Pjsua2.Endpoint p1)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			int __ret = _members.StaticMethods.InvokeInt32Method ("Endpoint_libGetState.(JLorg/pjsip/pjsua2/Endpoint;)I", __args);
			GC.KeepAlive (p1);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pjsua2JNI']/method[@name='Endpoint_libHandleEvents' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='org.pjsip.pjsua2.Endpoint'] and parameter[3][@type='long']]"
		[Register ("Endpoint_libHandleEvents", "(JLorg/pjsip/pjsua2/Endpoint;J)I", "")]
		public static unsafe int Endpoint_libHandleEvents (long p0, global::Org.Pjsip.Pjsua2.Endpoint p1, long p2)
		{
			// Three slots for (J, Endpoint, J); p2 is written into slot 2 as a long.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JniArgumentValue (p2);
			// The int from Java is stored so p1 can be kept alive before the value is returned
			// unchanged.
			int __ret = _members.StaticMethods.InvokeInt32Method ("Endpoint_libHandleEvents.(JLorg/pjsip/pjsua2/Endpoint;J)I", __args);
			GC.KeepAlive (p1);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pjsua2JNI']/method[@name='Endpoint_libInit' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='org.pjsip.pjsua2.Endpoint'] and parameter[3][@type='long'] and parameter[4][@type='org.pjsip.pjsua2.EpConfig']]"
		[Register ("Endpoint_libInit", "(JLorg/pjsip/pjsua2/Endpoint;JLorg/pjsip/pjsua2/EpConfig;)V", "")]
		public static unsafe void Endpoint_libInit (long p0, global::Org.Pjsip.Pjsua2.Endpoint p1, long p2, global::Org.Pjsip.Pjsua2.EpConfig p3)
		{
			// Four slots for (J, Endpoint, J, EpConfig). A null EpConfig becomes IntPtr.Zero, so
			// any rule about accepting null is enforced by the Java method, not here.
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue ((p3 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
			_members.StaticMethods.InvokeVoidMethod ("Endpoint_libInit.(JLorg/pjsip/pjsua2/Endpoint;JLorg/pjsip/pjsua2/EpConfig;)V", __args);
			// Both peers outlive the invoke, so the EpConfig handle in slot 3 stays valid while
			// Java reads it.
			GC.KeepAlive (p1);
			GC.KeepAlive (p3);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pjsua2JNI']/method[@name='Endpoint_libIsThreadRegistered' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='org.pjsip.pjsua2.Endpoint']]"
		[Register ("Endpoint_libIsThreadRegistered", "(JLorg/pjsip/pjsua2/Endpoint;)Z", "")]
		public static unsafe bool Endpoint_libIsThreadRegistered (long p0, global::Org.Pjsip.Pjsua2.Endpoint p1)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// The Z return letter selects InvokeBooleanMethod, which hands back the Java boolean
			// as a C# bool.
			bool __ret = _members.StaticMethods.InvokeBooleanMethod ("Endpoint_libIsThreadRegistered.(JLorg/pjsip/pjsua2/Endpoint;)Z", __args);
			GC.KeepAlive (p1);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pjsua2JNI']/method[@name='Endpoint_libRegisterThread' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='org.pjsip.pjsua2.Endpoint'] and parameter[3][@type='java.lang.String']]"
		[Register ("Endpoint_libRegisterThread", "(JLorg/pjsip/pjsua2/Endpoint;Ljava/lang/String;)V", "")]
		public static unsafe void Endpoint_libRegisterThread (long p0, global::Org.Pjsip.Pjsua2.Endpoint p1, string p2)
		{
			// The string is converted before the try. If NewString itself throws, no reference
			// exists yet and the finally is never entered, so nothing is deleted twice.
			global::System.IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewString (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (native_p2);
				_members.StaticMethods.InvokeVoidMethod ("Endpoint_libRegisterThread.(JLorg/pjsip/pjsua2/Endpoint;Ljava/lang/String;)V", __args);
			} finally {
				// Deleting the reference and keeping p1 alive both sit in the finally, so both
				// happen even when the Java method throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pjsua2JNI']/method[@name='Endpoint_libStart' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='org.pjsip.pjsua2.Endpoint']]"
		[Register ("Endpoint_libStart", "(JLorg/pjsip/pjsua2/Endpoint;)V", "")]
		public static unsafe void Endpoint_libStart (long p0, global::Org.Pjsip.Pjsua2.Endpoint p1)
		{
			// Same two-slot (J, Endpoint) layout as Endpoint_libCreate, here with the libStart key
			// and a void result.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			_members.StaticMethods.InvokeVoidMethod ("Endpoint_libStart.(JLorg/pjsip/pjsua2/Endpoint;)V", __args);
			GC.KeepAlive (p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pjsua2JNI']/method[@name='Endpoint_libStopWorkerThreads' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='org.pjsip.pjsua2.Endpoint']]"
		[Register ("Endpoint_libStopWorkerThreads", "(JLorg/pjsip/pjsua2/Endpoint;)V", "")]
		public static unsafe void Endpoint_libStopWorkerThreads (long p0, global::Org.Pjsip.Pjsua2.Endpoint p1)
		{
			// Same two-slot layout again; the V in the descriptor means the call returns nothing
			// to read.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			_members.StaticMethods.InvokeVoidMethod ("Endpoint_libStopWorkerThreads.(JLorg/pjsip/pjsua2/Endpoint;)V", __args);
			GC.KeepAlive (p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pjsua2JNI']/method[@name='Endpoint_libVersion' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='org.pjsip.pjsua2.Endpoint']]"
		[Register ("Endpoint_libVersion", "(JLorg/pjsip/pjsua2/Endpoint;)J", "")]
		public static unsafe long Endpoint_libVersion (long p0, global::Org.Pjsip.Pjsua2.Endpoint p1)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// The long from InvokeInt64Method is passed back untouched. Turning it into anything
			// more is left to the caller.
			long __ret = _members.StaticMethods.InvokeInt64Method ("Endpoint_libVersion.(JLorg/pjsip/pjsua2/Endpoint;)J", __args);
			GC.KeepAlive (p1);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pjsua2JNI']/method[@name='Endpoint_mediaActivePorts' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='org.pjsip.pjsua2.Endpoint']]"
		[Register ("Endpoint_mediaActivePorts", "(JLorg/pjsip/pjsua2/Endpoint;)J", "")]
		public static unsafe long Endpoint_mediaActivePorts (long p0, global::Org.Pjsip.Pjsua2.Endpoint p1)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// The J return letter makes this an InvokeInt64Method call whose raw long result is
			// returned after p1 has been kept alive.
			long __ret = _members.StaticMethods.InvokeInt64Method ("Endpoint_mediaActivePorts.(JLorg/pjsip/pjsua2/Endpoint;)J", __args);
			GC.KeepAlive (p1);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pjsua2JNI']/method[@name='Endpoint_mediaAdd' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='org.pjsip.pjsua2.Endpoint'] and parameter[3][@type='long'] and parameter[4][@type='org.pjsip.pjsua2.AudioMedia']]"
		[Register ("Endpoint_mediaAdd", "(JLorg/pjsip/pjsua2/Endpoint;JLorg/pjsip/pjsua2/AudioMedia;)V", "")]
		public static unsafe void Endpoint_mediaAdd (long p0, global::Org.Pjsip.Pjsua2.Endpoint p1, long p2, global::Org.Pjsip.Pjsua2.AudioMedia p3)
		{
			// The (J, Endpoint, J, AudioMedia) layout is shared by Endpoint_mediaAdd,
			// Endpoint_mediaExists and Endpoint_mediaRemove, which differ only in key and return
			// type.
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue ((p3 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
			_members.StaticMethods.InvokeVoidMethod ("Endpoint_mediaAdd.(JLorg/pjsip/pjsua2/Endpoint;JLorg/pjsip/pjsua2/AudioMedia;)V", __args);
			// Slots 1 and 3 hold object handles, so exactly those two peers are kept alive after
			// the void call.
			GC.KeepAlive (p1);
			GC.KeepAlive (p3);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pjsua2JNI']/method[@name='Endpoint_mediaEnumPorts' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='org.pjsip.pjsua2.Endpoint']]"
		[Register ("Endpoint_mediaEnumPorts", "(JLorg/pjsip/pjsua2/Endpoint;)J", "")]
		public static unsafe long Endpoint_mediaEnumPorts (long p0, global::Org.Pjsip.Pjsua2.Endpoint p1)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// Same two-slot read as Endpoint_mediaActivePorts, under a different key, returning
			// the raw Java long.
			long __ret = _members.StaticMethods.InvokeInt64Method ("Endpoint_mediaEnumPorts.(JLorg/pjsip/pjsua2/Endpoint;)J", __args);
			GC.KeepAlive (p1);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pjsua2JNI']/method[@name='Endpoint_mediaExists' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='org.pjsip.pjsua2.Endpoint'] and parameter[3][@type='long'] and parameter[4][@type='org.pjsip.pjsua2.AudioMedia']]"
		[Register ("Endpoint_mediaExists", "(JLorg/pjsip/pjsua2/Endpoint;JLorg/pjsip/pjsua2/AudioMedia;)Z", "")]
		public static unsafe bool Endpoint_mediaExists (long p0, global::Org.Pjsip.Pjsua2.Endpoint p1, long p2, global::Org.Pjsip.Pjsua2.AudioMedia p3)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue ((p3 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
			// The Z return letter calls InvokeBooleanMethod. The result is stored first so that
			// both peers can be kept alive before it is returned.
			bool __ret = _members.StaticMethods.InvokeBooleanMethod ("Endpoint_mediaExists.(JLorg/pjsip/pjsua2/Endpoint;JLorg/pjsip/pjsua2/AudioMedia;)Z", __args);
			GC.KeepAlive (p1);
			GC.KeepAlive (p3);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pjsua2JNI']/method[@name='Endpoint_mediaMaxPorts' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='org.pjsip.pjsua2.Endpoint']]"
		[Register ("Endpoint_mediaMaxPorts", "(JLorg/pjsip/pjsua2/Endpoint;)J", "")]
		public static unsafe long Endpoint_mediaMaxPorts (long p0, global::Org.Pjsip.Pjsua2.Endpoint p1)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// Another two-slot long read. Like the other media getters, it returns the value
			// without any check of its range.
			long __ret = _members.StaticMethods.InvokeInt64Method ("Endpoint_mediaMaxPorts.(JLorg/pjsip/pjsua2/Endpoint;)J", __args);
			GC.KeepAlive (p1);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pjsua2JNI']/method[@name='Endpoint_mediaRemove' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='org.pjsip.pjsua2.Endpoint'] and parameter[3][@type='long'] and parameter[4][@type='org.pjsip.pjsua2.AudioMedia']]"
		[Register ("Endpoint_mediaRemove", "(JLorg/pjsip/pjsua2/Endpoint;JLorg/pjsip/pjsua2/AudioMedia;)V", "")]
		public static unsafe void Endpoint_mediaRemove (long p0, global::Org.Pjsip.Pjsua2.Endpoint p1, long p2, global::Org.Pjsip.Pjsua2.AudioMedia p3)
		{
			// Same AudioMedia layout as Endpoint_mediaAdd. A null p3 is sent as IntPtr.Zero, and
			// Java decides how to treat it.
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue ((p3 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
			_members.StaticMethods.InvokeVoidMethod ("Endpoint_mediaRemove.(JLorg/pjsip/pjsua2/Endpoint;JLorg/pjsip/pjsua2/AudioMedia;)V", __args);
			GC.KeepAlive (p1);
			GC.KeepAlive (p3);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pjsua2JNI']/method[@name='Endpoint_natCancelCheckStunServers__SWIG_0' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='org.pjsip.pjsua2.Endpoint'] and parameter[3][@type='long'] and parameter[4][@type='boolean']]"
		[Register ("Endpoint_natCancelCheckStunServers__SWIG_0", "(JLorg/pjsip/pjsua2/Endpoint;JZ)V", "")]
		public static unsafe void Endpoint_natCancelCheckStunServers__SWIG_0 (long p0, global::Org.Pjsip.Pjsua2.Endpoint p1, long p2, bool p3)
		{
			// Four slots ending in a bool, matching JZ at the end of the descriptor.
			// Endpoint_natCancelCheckStunServers__SWIG_1 below makes the same call without that
			// bool slot.
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue (p3);
			_members.StaticMethods.InvokeVoidMethod ("Endpoint_natCancelCheckStunServers__SWIG_0.(JLorg/pjsip/pjsua2/Endpoint;JZ)V", __args);
			GC.KeepAlive (p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pjsua2JNI']/method[@name='Endpoint_natCancelCheckStunServers__SWIG_1' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='org.pjsip.pjsua2.Endpoint'] and parameter[3][@type='long']]"
		[Register ("Endpoint_natCancelCheckStunServers__SWIG_1", "(JLorg/pjsip/pjsua2/Endpoint;J)V", "")]
		public static unsafe void Endpoint_natCancelCheckStunServers__SWIG_1 (long p0, global::Org.Pjsip.Pjsua2.Endpoint p1, long p2)
		{
			// Three-slot form of the cancel call, (J, Endpoint, J), with its own key ending in
			// __SWIG_1.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JniArgumentValue (p2);
			_members.StaticMethods.InvokeVoidMethod ("Endpoint_natCancelCheckStunServers__SWIG_1.(JLorg/pjsip/pjsua2/Endpoint;J)V", __args);
			GC.KeepAlive (p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pjsua2JNI']/method[@name='Endpoint_natCheckStunServers' and count(parameter)=6 and parameter[1][@type='long'] and parameter[2][@type='org.pjsip.pjsua2.Endpoint'] and parameter[3][@type='long'] and parameter[4][@type='org.pjsip.pjsua2.StringVector'] and parameter[5][@type='boolean'] and parameter[6][@type='long']]"
		[Register ("Endpoint_natCheckStunServers", "(JLorg/pjsip/pjsua2/Endpoint;JLorg/pjsip/pjsua2/StringVector;ZJ)V", "")]
		public static unsafe void Endpoint_natCheckStunServers (long p0, global::Org.Pjsip.Pjsua2.Endpoint p1, long p2, global::Org.Pjsip.Pjsua2.StringVector p3, bool p4, long p5)
		{
			// The largest buffer in this part has six slots for (J, Endpoint, J, StringVector, Z,
			// J). Longs, two object handles and a bool are each written at the index their
			// descriptor position gives.
			JniArgumentValue* __args = stackalloc JniArgumentValue [6];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JniArgumentValue (p2);
			// The StringVector goes over as its peer handle rather than as converted strings, so
			// no local references are created and no try/finally is needed.
			__args [3] = new JniArgumentValue ((p3 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
			__args [4] = new JniArgumentValue (p4);
			__args [5] = new JniArgumentValue (p5);
			_members.StaticMethods.InvokeVoidMethod ("Endpoint_natCheckStunServers.(JLorg/pjsip/pjsua2/Endpoint;JLorg/pjsip/pjsua2/StringVector;ZJ)V", __args);
			// Slots 1 and 3 are the object handles, so exactly those two peers are kept alive past
			// the call.
			GC.KeepAlive (p1);
			GC.KeepAlive (p3);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pjsua2JNI']/method[@name='Endpoint_natDetectType' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='org.pjsip.pjsua2.Endpoint']]"
		[Register ("Endpoint_natDetectType", "(JLorg/pjsip/pjsua2/Endpoint;)V", "")]
		public static unsafe void Endpoint_natDetectType (long p0, global::Org.Pjsip.Pjsua2.Endpoint p1)
		{
			// Two-slot void call with the natDetectType key; it waits for no result here.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			_members.StaticMethods.InvokeVoidMethod ("Endpoint_natDetectType.(JLorg/pjsip/pjsua2/Endpoint;)V", __args);
			GC.KeepAlive (p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pjsua2JNI']/method[@name='Endpoint_natGetType' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='org.pjsip.pjsua2.Endpoint']]"
		[Register ("Endpoint_natGetType", "(JLorg/pjsip/pjsua2/Endpoint;)I", "")]
		public static unsafe int Endpoint_natGetType (long p0, global::Org.Pjsip.Pjsua2.Endpoint p1)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			int __ret = _members.StaticMethods.InvokeInt32Method ("Endpoint_natGetType.(JLorg/pjsip/pjsua2/Endpoint;)I", __args);
			GC.KeepAlive (p1);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pjsua2JNI']/method[@name='Endpoint_natUpdateStunServers' and count(parameter)=5 and parameter[1][@type='long'] and parameter[2][@type='org.pjsip.pjsua2.Endpoint'] and parameter[3][@type='long'] and parameter[4][@type='org.pjsip.pjsua2.StringVector'] and parameter[5][@type='boolean']]"
		[Register ("Endpoint_natUpdateStunServers", "(JLorg/pjsip/pjsua2/Endpoint;JLorg/pjsip/pjsua2/StringVector;Z)V", "")]
		public static unsafe void Endpoint_natUpdateStunServers (long p0, global::Org.Pjsip.Pjsua2.Endpoint p1, long p2, global::Org.Pjsip.Pjsua2.StringVector p3, bool p4)
		{
			// Five slots for (J, Endpoint, J, StringVector, Z), the same layout as
			// Endpoint_natCheckStunServers without its trailing long.
			JniArgumentValue* __args = stackalloc JniArgumentValue [5];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue ((p3 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
			__args [4] = new JniArgumentValue (p4);
			_members.StaticMethods.InvokeVoidMethod ("Endpoint_natUpdateStunServers.(JLorg/pjsip/pjsua2/Endpoint;JLorg/pjsip/pjsua2/StringVector;Z)V", __args);
			// The Endpoint and StringVector peers are kept alive so their handles in slots 1 and 3
			// stay valid through the call.
			GC.KeepAlive (p1);
			GC.KeepAlive (p3);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pjsua2JNI']/method[@name='Endpoint_onIpChangeProgress' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='org.pjsip.pjsua2.Endpoint'] and parameter[3][@type='long'] and parameter[4][@type='org.pjsip.pjsua2.OnIpChangeProgressParam']]"
		[Register ("Endpoint_onIpChangeProgress", "(JLorg/pjsip/pjsua2/Endpoint;JLorg/pjsip/pjsua2/OnIpChangeProgressParam;)V", "")]
		public static unsafe void Endpoint_onIpChangeProgress (long p0, global::Org.Pjsip.Pjsua2.Endpoint p1, long p2, global::Org.Pjsip.Pjsua2.OnIpChangeProgressParam p3)
		{
			// Four slots for (J, Endpoint, J, OnIpChangeProgressParam). The parameter object goes
			// over by handle, so Java sees the existing peer rather than a copy.
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue ((p3 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
			_members.StaticMethods.InvokeVoidMethod ("Endpoint_onIpChangeProgress.(JLorg/pjsip/pjsua2/Endpoint;JLorg/pjsip/pjsua2/OnIpChangeProgressParam;)V", __args);
			GC.KeepAlive (p1);
			GC.KeepAlive (p3);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pjsua2JNI']/method[@name='Endpoint_onIpChangeProgressSwigExplicitEndpoint' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='org.pjsip.pjsua2.Endpoint'] and parameter[3][@type='long'] and parameter[4][@type='org.pjsip.pjsua2.OnIpChangeProgressParam']]"
		[Register ("Endpoint_onIpChangeProgressSwigExplicitEndpoint", "(JLorg/pjsip/pjsua2/Endpoint;JLorg/pjsip/pjsua2/OnIpChangeProgressParam;)V", "")]
		public static unsafe void Endpoint_onIpChangeProgressSwigExplicitEndpoint (long p0, global::Org.Pjsip.Pjsua2.Endpoint p1, long p2, global::Org.Pjsip.Pjsua2.OnIpChangeProgressParam p3)
		{
			// Same layout and descriptor tail as Endpoint_onIpChangeProgress. Only the Java method
			// name in the key differs, so which of the two runs depends on which C# method is
			// called, not on its arguments.
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue ((p3 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
			_members.StaticMethods.InvokeVoidMethod ("Endpoint_onIpChangeProgressSwigExplicitEndpoint.(JLorg/pjsip/pjsua2/Endpoint;JLorg/pjsip/pjsua2/OnIpChangeProgressParam;)V", __args);
			GC.KeepAlive (p1);
			GC.KeepAlive (p3);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pjsua2JNI']/method[@name='Endpoint_onNatCheckStunServersComplete' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='org.pjsip.pjsua2.Endpoint'] and parameter[3][@type='long'] and parameter[4][@type='org.pjsip.pjsua2.OnNatCheckStunServersCompleteParam']]"
		[Register ("Endpoint_onNatCheckStunServersComplete", "(JLorg/pjsip/pjsua2/Endpoint;JLorg/pjsip/pjsua2/OnNatCheckStunServersCompleteParam;)V", "")]
		public static unsafe void Endpoint_onNatCheckStunServersComplete (long p0, global::Org.Pjsip.Pjsua2.Endpoint p1, long p2, global::Org.Pjsip.Pjsua2.OnNatCheckStunServersCompleteParam p3)
		{
			// Four slots for (J, Endpoint, J, OnNatCheckStunServersCompleteParam), built the same
			// way as the other parameter-object calls.
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue ((p3 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
			_members.StaticMethods.InvokeVoidMethod ("Endpoint_onNatCheckStunServersComplete.(JLorg/pjsip/pjsua2/Endpoint;JLorg/pjsip/pjsua2/OnNatCheckStunServersCompleteParam;)V", __args);
			// As in every object-taking call here, the peers are kept alive after the invoke so
			// neither handle can be released mid-call.
			GC.KeepAlive (p1);
			GC.KeepAlive (p3);
		}
	}
}
