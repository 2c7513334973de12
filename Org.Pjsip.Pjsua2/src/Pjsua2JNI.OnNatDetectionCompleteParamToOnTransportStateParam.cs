/*
 * Exposes a run of static Java methods on the pjsua2JNI class to C#, each one a getter or setter
 * for a single field of an event parameter object such as OnRegStateParam, OnStreamCreatedParam or
 * OnTimerParam. Every method packs its arguments into a stack-allocated JniArgumentValue array,
 * passing the long first argument unchanged and each wrapper object as its Java handle. It then
 * calls the Java static method through _members.StaticMethods, using a key made of the Java name,
 * a dot and the JNI type descriptor. Strings cross as Java local references that are released
 * after use, and every wrapper argument is kept reachable until the Java call has finished.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Pjsip.Pjsua2 {

	public partial class Pjsua2JNI : global::Java.Lang.Object {

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pjsua2JNI']/method[@name='OnNatDetectionCompleteParam_reason_set' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='org.pjsip.pjsua2.OnNatDetectionCompleteParam'] and parameter[3][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("OnNatDetectionCompleteParam_reason_set", "(JLorg/pjsip/pjsua2/OnNatDetectionCompleteParam;Ljava/lang/String;)V", "")]
		public static unsafe void OnNatDetectionCompleteParam_reason_set (long p0, global::Org.Pjsip.Pjsua2.OnNatDetectionCompleteParam p1, string p2)
		{
			// NewString creates a Java string and returns a JNI local reference to it. This method
			// owns that reference and must delete it, so the rest of the body sits in a try whose
			// finally releases the reference even if the Java call throws.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				// The three slots match the three parameters in the descriptor: J (long), the
				// OnNatDetectionCompleteParam object, then String. Because stackalloc puts the
				// array on the stack, there is nothing to free when the method returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				// A null wrapper is sent as IntPtr.Zero, which Java receives as a null reference.
				// Otherwise the wrapper's current Java handle goes into the slot.
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
				__args [2] = new JniArgumentValue (native_p2);
				// The lookup key is the Java method name, a dot, and its JNI descriptor, where the
				// trailing V means a void return. The descriptor has to agree with the Java
				// method, because JNI resolves static methods by name and descriptor together.
				_members.StaticMethods.InvokeVoidMethod ("OnNatDetectionCompleteParam_reason_set.(JLorg/pjsip/pjsua2/OnNatDetectionCompleteParam;Ljava/lang/String;)V", __args);
			} finally {
				// Local references are a limited per-frame resource. Deleting this one here
				// releases it now instead of leaving it held until the surrounding JNI frame ends.
				JNIEnv.DeleteLocalRef (native_p2);
				// Keeping p1 reachable until after the call stops the garbage collector from
				// collecting the wrapper while the raw handle read from it is still in use by
				// Java.
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pjsua2JNI']/method[@name='OnNatDetectionCompleteParam_status_get' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='org.pjsip.pjsua2.OnNatDetectionCompleteParam']]"
		[global::Android.Runtime.Register ("OnNatDetectionCompleteParam_status_get", "(JLorg/pjsip/pjsua2/OnNatDetectionCompleteParam;)I", "")]
		public static unsafe int OnNatDetectionCompleteParam_status_get (long p0, global::Org.Pjsip.Pjsua2.OnNatDetectionCompleteParam p1)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
			// InvokeInt32Method hands back the Java int as a C# int with no conversion or range
			// check, so a stored 3 reads back as 3.
			var __rm = _members.StaticMethods.InvokeInt32Method ("OnNatDetectionCompleteParam_status_get.(JLorg/pjsip/pjsua2/OnNatDetectionCompleteParam;)I", __args);
			// KeepAlive comes after the call, not before it, because p1.Handle was captured before
			// the Java call began and has to stay valid for the whole call.
			GC.KeepAlive (p1);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pjsua2JNI']/method[@name='OnNatDetectionCompleteParam_status_set' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='org.pjsip.pjsua2.OnNatDetectionCompleteParam'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("OnNatDetectionCompleteParam_status_set", "(JLorg/pjsip/pjsua2/OnNatDetectionCompleteParam;I)V", "")]
		public static unsafe void OnNatDetectionCompleteParam_status_set (long p0, global::Org.Pjsip.Pjsua2.OnNatDetectionCompleteParam p1, int p2)
		{
			// The slot order follows the descriptor: the long, then the object, then the int. JNI
			// reads arguments by position, so reordering these assignments would hand values to
			// the wrong parameters.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
			__args [2] = new JniArgumentValue (p2);
			// The Java method returns void, so this is the void invoke and no result is read.
			_members.StaticMethods.InvokeVoidMethod ("OnNatDetectionCompleteParam_status_set.(JLorg/pjsip/pjsua2/OnNatDetectionCompleteParam;I)V", __args);
			GC.KeepAlive (p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pjsua2JNI']/method[@name='OnRegStartedParam_renew_get' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='org.pjsip.pjsua2.OnRegStartedParam']]"
		[global::Android.Runtime.Register ("OnRegStartedParam_renew_get", "(JLorg/pjsip/pjsua2/OnRegStartedParam;)Z", "")]
		public static unsafe bool OnRegStartedParam_renew_get (long p0, global::Org.Pjsip.Pjsua2.OnRegStartedParam p1)
		{
			// The two slots have the same layout as the int getters; only the return type differs.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
			// Z is the JNI code for boolean. InvokeBooleanMethod maps the Java boolean to a C#
			// bool, so true comes back as true.
			var __rm = _members.StaticMethods.InvokeBooleanMethod ("OnRegStartedParam_renew_get.(JLorg/pjsip/pjsua2/OnRegStartedParam;)Z", __args);
			// The wrapper is held until the Java call has finished with its handle.
			GC.KeepAlive (p1);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pjsua2JNI']/method[@name='OnRegStartedParam_renew_set' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='org.pjsip.pjsua2.OnRegStartedParam'] and parameter[3][@type='boolean']]"
		[global::Android.Runtime.Register ("OnRegStartedParam_renew_set", "(JLorg/pjsip/pjsua2/OnRegStartedParam;Z)V", "")]
		public static unsafe void OnRegStartedParam_renew_set (long p0, global::Org.Pjsip.Pjsua2.OnRegStartedParam p1, bool p2)
		{
			// Three slots carry the long, the OnRegStartedParam handle and the new boolean, in
			// descriptor order.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
			// The C# bool is wrapped as a JNI boolean to match the Z in the descriptor.
			__args [2] = new JniArgumentValue (p2);
			_members.StaticMethods.InvokeVoidMethod ("OnRegStartedParam_renew_set.(JLorg/pjsip/pjsua2/OnRegStartedParam;Z)V", __args);
			// As in every setter here, the wrapper stays reachable until the Java call has
			// returned.
			GC.KeepAlive (p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pjsua2JNI']/method[@name='OnRegStateParam_code_get' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='org.pjsip.pjsua2.OnRegStateParam']]"
		[global::Android.Runtime.Register ("OnRegStateParam_code_get", "(JLorg/pjsip/pjsua2/OnRegStateParam;)I", "")]
		public static unsafe int OnRegStateParam_code_get (long p0, global::Org.Pjsip.Pjsua2.OnRegStateParam p1)
		{
			// The C# parameter type restricts p1 to OnRegStateParam, so slot 1 always holds either
			// null or a handle whose type matches the object in the descriptor.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
			// The Java int result is returned as it is; for example, a stored 200 reads back as
			// 200.
			var __rm = _members.StaticMethods.InvokeInt32Method ("OnRegStateParam_code_get.(JLorg/pjsip/pjsua2/OnRegStateParam;)I", __args);
			GC.KeepAlive (p1);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pjsua2JNI']/method[@name='OnRegStateParam_code_set' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='org.pjsip.pjsua2.OnRegStateParam'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("OnRegStateParam_code_set", "(JLorg/pjsip/pjsua2/OnRegStateParam;I)V", "")]
		public static unsafe void OnRegStateParam_code_set (long p0, global::Org.Pjsip.Pjsua2.OnRegStateParam p1, int p2)
		{
			// This setter has the same shape as the int setter for OnNatDetectionCompleteParam,
			// with a different object type in the descriptor.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
			__args [2] = new JniArgumentValue (p2);
			// The void invoke writes p2 through the Java setter and returns nothing.
			_members.StaticMethods.InvokeVoidMethod ("OnRegStateParam_code_set.(JLorg/pjsip/pjsua2/OnRegStateParam;I)V", __args);
			GC.KeepAlive (p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pjsua2JNI']/method[@name='OnRegStateParam_expiration_get' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='org.pjsip.pjsua2.OnRegStateParam']]"
		[global::Android.Runtime.Register ("OnRegStateParam_expiration_get", "(JLorg/pjsip/pjsua2/OnRegStateParam;)I", "")]
		public static unsafe int OnRegStateParam_expiration_get (long p0, global::Org.Pjsip.Pjsua2.OnRegStateParam p1)
		{
			// This getter follows the same int pattern as code_get on the same parameter class.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
			// The Java int comes back unchanged, so a stored 3600 reads back as 3600 with no unit
			// conversion in this method.
			var __rm = _members.StaticMethods.InvokeInt32Method ("OnRegStateParam_expiration_get.(JLorg/pjsip/pjsua2/OnRegStateParam;)I", __args);
			GC.KeepAlive (p1);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pjsua2JNI']/method[@name='OnRegStateParam_expiration_set' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='org.pjsip.pjsua2.OnRegStateParam'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("OnRegStateParam_expiration_set", "(JLorg/pjsip/pjsua2/OnRegStateParam;I)V", "")]
		public static unsafe void OnRegStateParam_expiration_set (long p0, global::Org.Pjsip.Pjsua2.OnRegStateParam p1, int p2)
		{
			// The three slots hold the long, the OnRegStateParam handle and the int to store.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
			__args [2] = new JniArgumentValue (p2);
			_members.StaticMethods.InvokeVoidMethod ("OnRegStateParam_expiration_set.(JLorg/pjsip/pjsua2/OnRegStateParam;I)V", __args);
			GC.KeepAlive (p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pjsua2JNI']/method[@name='OnRegStateParam_rdata_get' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='org.pjsip.pjsua2.OnRegStateParam']]"
		[global::Android.Runtime.Register ("OnRegStateParam_rdata_get", "(JLorg/pjsip/pjsua2/OnRegStateParam;)J", "")]
		public static unsafe long OnRegStateParam_rdata_get (long p0, global::Org.Pjsip.Pjsua2.OnRegStateParam p1)
		{
			// Same two-slot layout as the other getters. Here the descriptor ends in J, so the
			// result is a 64-bit Java long.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
			// InvokeInt64Method returns the Java long as a C# long with no change. The value is
			// not turned into any wrapper object here.
			var __rm = _members.StaticMethods.InvokeInt64Method ("OnRegStateParam_rdata_get.(JLorg/pjsip/pjsua2/OnRegStateParam;)J", __args);
			GC.KeepAlive (p1);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pjsua2JNI']/method[@name='OnRegStateParam_rdata_set' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='org.pjsip.pjsua2.OnRegStateParam'] and parameter[3][@type='long'] and parameter[4][@type='org.pjsip.pjsua2.SipRxData']]"
		[global::Android.Runtime.Register ("OnRegStateParam_rdata_set", "(JLorg/pjsip/pjsua2/OnRegStateParam;JLorg/pjsip/pjsua2/SipRxData;)V", "")]
		public static unsafe void OnRegStateParam_rdata_set (long p0, global::Org.Pjsip.Pjsua2.OnRegStateParam p1, long p2, global::Org.Pjsip.Pjsua2.SipRxData p3)
		{
			// Four slots are needed because the descriptor lists long, OnRegStateParam, long and
			// SipRxData. __args is filled in that same order, so index 2 carries p2 and index 3
			// carries the SipRxData handle.
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
			__args [2] = new JniArgumentValue (p2);
			// p3 gets the same null-to-IntPtr.Zero treatment as p1.
			__args [3] = new JniArgumentValue (p3 == null ? IntPtr.Zero : p3.Handle);
			_members.StaticMethods.InvokeVoidMethod ("OnRegStateParam_rdata_set.(JLorg/pjsip/pjsua2/OnRegStateParam;JLorg/pjsip/pjsua2/SipRxData;)V", __args);
			// Both wrappers whose handles went into __args are kept alive past the call. Dropping
			// either KeepAlive would let that object be collected while Java may still be using
			// its handle.
			GC.KeepAlive (p1);
			GC.KeepAlive (p3);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pjsua2JNI']/method[@name='OnRegStateParam_reason_get' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='org.pjsip.pjsua2.OnRegStateParam']]"
		[global::Android.Runtime.Register ("OnRegStateParam_reason_get", "(JLorg/pjsip/pjsua2/OnRegStateParam;)Ljava/lang/String;", "")]
		public static unsafe string OnRegStateParam_reason_get (long p0, global::Org.Pjsip.Pjsua2.OnRegStateParam p1)
		{
			// The two slots are laid out as in the other getters; only the return type, a Java
			// String, differs.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
			// InvokeObjectMethod returns a JniObjectReference to the String that Java produced,
			// rather than a managed string.
			var __rm = _members.StaticMethods.InvokeObjectMethod ("OnRegStateParam_reason_get.(JLorg/pjsip/pjsua2/OnRegStateParam;)Ljava/lang/String;", __args);
			// GetString with TransferLocalRef copies the Java string into a managed string and
			// takes over the local reference, so this method needs no separate DeleteLocalRef.
			var __rsval = JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			// KeepAlive runs after both the Java call and the string conversion, the last points
			// at which the call depends on p1.
			GC.KeepAlive (p1);
			return __rsval;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pjsua2JNI']/method[@name='OnRegStateParam_reason_set' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='org.pjsip.pjsua2.OnRegStateParam'] and parameter[3][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("OnRegStateParam_reason_set", "(JLorg/pjsip/pjsua2/OnRegStateParam;Ljava/lang/String;)V", "")]
		public static unsafe void OnRegStateParam_reason_set (long p0, global::Org.Pjsip.Pjsua2.OnRegStateParam p1, string p2)
		{
			// The string handling matches the NAT reason setter. NewString runs before the try, so
			// the finally only runs once the local reference exists.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				// The three slots hold the long, the OnRegStateParam handle and the new string's
				// local reference.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
				__args [2] = new JniArgumentValue (native_p2);
				_members.StaticMethods.InvokeVoidMethod ("OnRegStateParam_reason_set.(JLorg/pjsip/pjsua2/OnRegStateParam;Ljava/lang/String;)V", __args);
			} finally {
				// The finally releases the reference on both normal return and exception, so
				// repeated calls do not leave references behind.
				JNIEnv.DeleteLocalRef (native_p2);
				// The wrapper is also kept alive inside the finally, so it stays reachable even
				// when the Java call throws.
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pjsua2JNI']/method[@name='OnRegStateParam_status_get' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='org.pjsip.pjsua2.OnRegStateParam']]"
		[global::Android.Runtime.Register ("OnRegStateParam_status_get", "(JLorg/pjsip/pjsua2/OnRegStateParam;)I", "")]
		public static unsafe int OnRegStateParam_status_get (long p0, global::Org.Pjsip.Pjsua2.OnRegStateParam p1)
		{
			// This is another int getter on OnRegStateParam, with the same layout as code_get and
			// expiration_get.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
			// The result is the raw Java int, returned with no mapping.
			var __rm = _members.StaticMethods.InvokeInt32Method ("OnRegStateParam_status_get.(JLorg/pjsip/pjsua2/OnRegStateParam;)I", __args);
			GC.KeepAlive (p1);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pjsua2JNI']/method[@name='OnRegStateParam_status_set' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='org.pjsip.pjsua2.OnRegStateParam'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("OnRegStateParam_status_set", "(JLorg/pjsip/pjsua2/OnRegStateParam;I)V", "")]
		public static unsafe void OnRegStateParam_status_set (long p0, global::Org.Pjsip.Pjsua2.OnRegStateParam p1, int p2)
		{
			// The status setter writes an int, like the code and expiration setters.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
			__args [2] = new JniArgumentValue (p2);
			_members.StaticMethods.InvokeVoidMethod ("OnRegStateParam_status_set.(JLorg/pjsip/pjsua2/OnRegStateParam;I)V", __args);
			GC.KeepAlive (p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pjsua2JNI']/method[@name='OnSelectAccountParam_accountIndex_get' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='org.pjsip.pjsua2.OnSelectAccountParam']]"
		[global::Android.Runtime.Register ("OnSelectAccountParam_accountIndex_get", "(JLorg/pjsip/pjsua2/OnSelectAccountParam;)I", "")]
		public static unsafe int OnSelectAccountParam_accountIndex_get (long p0, global::Org.Pjsip.Pjsua2.OnSelectAccountParam p1)
		{
			// The getter takes the long first argument and the OnSelectAccountParam handle.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
			// The index travels as a Java int (I), so the C# return type is int; a stored 0 reads
			// back as 0, and no bounds check happens here.
			var __rm = _members.StaticMethods.InvokeInt32Method ("OnSelectAccountParam_accountIndex_get.(JLorg/pjsip/pjsua2/OnSelectAccountParam;)I", __args);
			GC.KeepAlive (p1);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pjsua2JNI']/method[@name='OnSelectAccountParam_accountIndex_set' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='org.pjsip.pjsua2.OnSelectAccountParam'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("OnSelectAccountParam_accountIndex_set", "(JLorg/pjsip/pjsua2/OnSelectAccountParam;I)V", "")]
		public static unsafe void OnSelectAccountParam_accountIndex_set (long p0, global::Org.Pjsip.Pjsua2.OnSelectAccountParam p1, int p2)
		{
			// The setter sends the new index as a 32-bit JNI int in slot 2.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
			__args [2] = new JniArgumentValue (p2);
			// The void invoke stores p2 through the Java setter.
			_members.StaticMethods.InvokeVoidMethod ("OnSelectAccountParam_accountIndex_set.(JLorg/pjsip/pjsua2/OnSelectAccountParam;I)V", __args);
			GC.KeepAlive (p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pjsua2JNI']/method[@name='OnSelectAccountParam_rdata_get' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='org.pjsip.pjsua2.OnSelectAccountParam']]"
		[global::Android.Runtime.Register ("OnSelectAccountParam_rdata_get", "(JLorg/pjsip/pjsua2/OnSelectAccountParam;)J", "")]
		public static unsafe long OnSelectAccountParam_rdata_get (long p0, global::Org.Pjsip.Pjsua2.OnSelectAccountParam p1)
		{
			// The layout matches the OnRegStateParam rdata getter, but for OnSelectAccountParam.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
			// The J return is read as a 64-bit long and returned unchanged.
			var __rm = _members.StaticMethods.InvokeInt64Method ("OnSelectAccountParam_rdata_get.(JLorg/pjsip/pjsua2/OnSelectAccountParam;)J", __args);
			GC.KeepAlive (p1);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pjsua2JNI']/method[@name='OnSelectAccountParam_rdata_set' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='org.pjsip.pjsua2.OnSelectAccountParam'] and parameter[3][@type='long'] and parameter[4][@type='org.pjsip.pjsua2.SipRxData']]"
		[global::Android.Runtime.Register ("OnSelectAccountParam_rdata_set", "(JLorg/pjsip/pjsua2/OnSelectAccountParam;JLorg/pjsip/pjsua2/SipRxData;)V", "")]
		public static unsafe void OnSelectAccountParam_rdata_set (long p0, global::Org.Pjsip.Pjsua2.OnSelectAccountParam p1, long p2, global::Org.Pjsip.Pjsua2.SipRxData p3)
		{
			// Four slots in descriptor order: the long, the OnSelectAccountParam handle, the long
			// p2 and the SipRxData handle.
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
			__args [2] = new JniArgumentValue (p2);
			// A null SipRxData is sent as IntPtr.Zero, like a null p1.
			__args [3] = new JniArgumentValue (p3 == null ? IntPtr.Zero : p3.Handle);
			_members.StaticMethods.InvokeVoidMethod ("OnSelectAccountParam_rdata_set.(JLorg/pjsip/pjsua2/OnSelectAccountParam;JLorg/pjsip/pjsua2/SipRxData;)V", __args);
			// Both wrappers stay reachable until the Java call has returned.
			GC.KeepAlive (p1);
			GC.KeepAlive (p3);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pjsua2JNI']/method[@name='OnStreamCreatedParam_destroyPort_get' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='org.pjsip.pjsua2.OnStreamCreatedParam']]"
		[global::Android.Runtime.Register ("OnStreamCreatedParam_destroyPort_get", "(JLorg/pjsip/pjsua2/OnStreamCreatedParam;)Z", "")]
		public static unsafe bool OnStreamCreatedParam_destroyPort_get (long p0, global::Org.Pjsip.Pjsua2.OnStreamCreatedParam p1)
		{
			// This boolean getter has the same shape as OnRegStartedParam_renew_get, for
			// OnStreamCreatedParam.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
			// The Z return is mapped straight to a C# bool.
			var __rm = _members.StaticMethods.InvokeBooleanMethod ("OnStreamCreatedParam_destroyPort_get.(JLorg/pjsip/pjsua2/OnStreamCreatedParam;)Z", __args);
			GC.KeepAlive (p1);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pjsua2JNI']/method[@name='OnStreamCreatedParam_destroyPort_set' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='org.pjsip.pjsua2.OnStreamCreatedParam'] and parameter[3][@type='boolean']]"
		[global::Android.Runtime.Register ("OnStreamCreatedParam_destroyPort_set", "(JLorg/pjsip/pjsua2/OnStreamCreatedParam;Z)V", "")]
		public static unsafe void OnStreamCreatedParam_destroyPort_set (long p0, global::Org.Pjsip.Pjsua2.OnStreamCreatedParam p1, bool p2)
		{
			// The slots hold the long, the OnStreamCreatedParam handle and the boolean.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
			__args [2] = new JniArgumentValue (p2);
			// The descriptor's Z parameter matches the bool stored in slot 2.
			_members.StaticMethods.InvokeVoidMethod ("OnStreamCreatedParam_destroyPort_set.(JLorg/pjsip/pjsua2/OnStreamCreatedParam;Z)V", __args);
			GC.KeepAlive (p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pjsua2JNI']/method[@name='OnStreamCreatedParam_pPort_get' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='org.pjsip.pjsua2.OnStreamCreatedParam']]"
		[global::Android.Runtime.Register ("OnStreamCreatedParam_pPort_get", "(JLorg/pjsip/pjsua2/OnStreamCreatedParam;)J", "")]
		public static unsafe long OnStreamCreatedParam_pPort_get (long p0, global::Org.Pjsip.Pjsua2.OnStreamCreatedParam p1)
		{
			// The result is a 64-bit value, as the J after the parenthesis shows.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
			// InvokeInt64Method returns the Java long as it is; the value is not converted into an
			// object here.
			var __rm = _members.StaticMethods.InvokeInt64Method ("OnStreamCreatedParam_pPort_get.(JLorg/pjsip/pjsua2/OnStreamCreatedParam;)J", __args);
			GC.KeepAlive (p1);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pjsua2JNI']/method[@name='OnStreamCreatedParam_pPort_set' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='org.pjsip.pjsua2.OnStreamCreatedParam'] and parameter[3][@type='long']]"
		[global::Android.Runtime.Register ("OnStreamCreatedParam_pPort_set", "(JLorg/pjsip/pjsua2/OnStreamCreatedParam;J)V", "")]
		public static unsafe void OnStreamCreatedParam_pPort_set (long p0, global::Org.Pjsip.Pjsua2.OnStreamCreatedParam p1, long p2)
		{
			// The long p2 goes into slot 2 as a 64-bit JNI long.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
			// Because the slot is 64-bit, values beyond int range, such as 4294967296, reach Java
			// intact.
			__args [2] = new JniArgumentValue (p2);
			_members.StaticMethods.InvokeVoidMethod ("OnStreamCreatedParam_pPort_set.(JLorg/pjsip/pjsua2/OnStreamCreatedParam;J)V", __args);
			GC.KeepAlive (p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pjsua2JNI']/method[@name='OnStreamCreatedParam_streamIdx_get' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='org.pjsip.pjsua2.OnStreamCreatedParam']]"
		[global::Android.Runtime.Register ("OnStreamCreatedParam_streamIdx_get", "(JLorg/pjsip/pjsua2/OnStreamCreatedParam;)J", "")]
		public static unsafe long OnStreamCreatedParam_streamIdx_get (long p0, global::Org.Pjsip.Pjsua2.OnStreamCreatedParam p1)
		{
			// Unlike accountIndex, which travels as I, this field's descriptor uses J, so it is
			// read with InvokeInt64Method and returned as a long.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
			// A Java long of 1 comes back as 1, with no narrowing to int.
			var __rm = _members.StaticMethods.InvokeInt64Method ("OnStreamCreatedParam_streamIdx_get.(JLorg/pjsip/pjsua2/OnStreamCreatedParam;)J", __args);
			GC.KeepAlive (p1);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pjsua2JNI']/method[@name='OnStreamCreatedParam_streamIdx_set' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='org.pjsip.pjsua2.OnStreamCreatedParam'] and parameter[3][@type='long']]"
		[global::Android.Runtime.Register ("OnStreamCreatedParam_streamIdx_set", "(JLorg/pjsip/pjsua2/OnStreamCreatedParam;J)V", "")]
		public static unsafe void OnStreamCreatedParam_streamIdx_set (long p0, global::Org.Pjsip.Pjsua2.OnStreamCreatedParam p1, long p2)
		{
			// The setter sends the new value as a 64-bit long to match the J parameter.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
			__args [2] = new JniArgumentValue (p2);
			// The void invoke writes p2 through the Java setter.
			_members.StaticMethods.InvokeVoidMethod ("OnStreamCreatedParam_streamIdx_set.(JLorg/pjsip/pjsua2/OnStreamCreatedParam;J)V", __args);
			GC.KeepAlive (p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pjsua2JNI']/method[@name='OnStreamCreatedParam_stream_get' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='org.pjsip.pjsua2.OnStreamCreatedParam']]"
		[global::Android.Runtime.Register ("OnStreamCreatedParam_stream_get", "(JLorg/pjsip/pjsua2/OnStreamCreatedParam;)J", "")]
		public static unsafe long OnStreamCreatedParam_stream_get (long p0, global::Org.Pjsip.Pjsua2.OnStreamCreatedParam p1)
		{
			// The getter reads the field as a 64-bit long through the two-slot pattern.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
			// The value is returned exactly as Java supplied it.
			var __rm = _members.StaticMethods.InvokeInt64Method ("OnStreamCreatedParam_stream_get.(JLorg/pjsip/pjsua2/OnStreamCreatedParam;)J", __args);
			GC.KeepAlive (p1);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pjsua2JNI']/method[@name='OnStreamCreatedParam_stream_set' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='org.pjsip.pjsua2.OnStreamCreatedParam'] and parameter[3][@type='long']]"
		[global::Android.Runtime.Register ("OnStreamCreatedParam_stream_set", "(JLorg/pjsip/pjsua2/OnStreamCreatedParam;J)V", "")]
		public static unsafe void OnStreamCreatedParam_stream_set (long p0, global::Org.Pjsip.Pjsua2.OnStreamCreatedParam p1, long p2)
		{
			// Three slots: the long, the OnStreamCreatedParam handle and the new 64-bit value.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
			__args [2] = new JniArgumentValue (p2);
			// The J parameter before the closing parenthesis matches the long stored in slot 2.
			_members.StaticMethods.InvokeVoidMethod ("OnStreamCreatedParam_stream_set.(JLorg/pjsip/pjsua2/OnStreamCreatedParam;J)V", __args);
			GC.KeepAlive (p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pjsua2JNI']/method[@name='OnStreamDestroyedParam_streamIdx_get' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='org.pjsip.pjsua2.OnStreamDestroyedParam']]"
		[global::Android.Runtime.Register ("OnStreamDestroyedParam_streamIdx_get", "(JLorg/pjsip/pjsua2/OnStreamDestroyedParam;)J", "")]
		public static unsafe long OnStreamDestroyedParam_streamIdx_get (long p0, global::Org.Pjsip.Pjsua2.OnStreamDestroyedParam p1)
		{
			// The layout matches OnStreamCreatedParam_streamIdx_get, but the descriptor names
			// OnStreamDestroyedParam.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
			// The J return comes back as a C# long with no change.
			var __rm = _members.StaticMethods.InvokeInt64Method ("OnStreamDestroyedParam_streamIdx_get.(JLorg/pjsip/pjsua2/OnStreamDestroyedParam;)J", __args);
			GC.KeepAlive (p1);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pjsua2JNI']/method[@name='OnStreamDestroyedParam_streamIdx_set' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='org.pjsip.pjsua2.OnStreamDestroyedParam'] and parameter[3][@type='long']]"
		[global::Android.Runtime.Register ("OnStreamDestroyedParam_streamIdx_set", "(JLorg/pjsip/pjsua2/OnStreamDestroyedParam;J)V", "")]
		public static unsafe void OnStreamDestroyedParam_streamIdx_set (long p0, global::Org.Pjsip.Pjsua2.OnStreamDestroyedParam p1, long p2)
		{
			// The new value goes into slot 2 as a 64-bit long.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
			__args [2] = new JniArgumentValue (p2);
			// The void invoke stores it through the Java setter.
			_members.StaticMethods.InvokeVoidMethod ("OnStreamDestroyedParam_streamIdx_set.(JLorg/pjsip/pjsua2/OnStreamDestroyedParam;J)V", __args);
			GC.KeepAlive (p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pjsua2JNI']/method[@name='OnStreamDestroyedParam_stream_get' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='org.pjsip.pjsua2.OnStreamDestroyedParam']]"
		[global::Android.Runtime.Register ("OnStreamDestroyedParam_stream_get", "(JLorg/pjsip/pjsua2/OnStreamDestroyedParam;)J", "")]
		public static unsafe long OnStreamDestroyedParam_stream_get (long p0, global::Org.Pjsip.Pjsua2.OnStreamDestroyedParam p1)
		{
			// This 64-bit getter follows the same pattern as the stream getter for
			// OnStreamCreatedParam.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
			// The Java long is returned unchanged.
			var __rm = _members.StaticMethods.InvokeInt64Method ("OnStreamDestroyedParam_stream_get.(JLorg/pjsip/pjsua2/OnStreamDestroyedParam;)J", __args);
			GC.KeepAlive (p1);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pjsua2JNI']/method[@name='OnStreamDestroyedParam_stream_set' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='org.pjsip.pjsua2.OnStreamDestroyedParam'] and parameter[3][@type='long']]"
		[global::Android.Runtime.Register ("OnStreamDestroyedParam_stream_set", "(JLorg/pjsip/pjsua2/OnStreamDestroyedParam;J)V", "")]
		public static unsafe void OnStreamDestroyedParam_stream_set (long p0, global::Org.Pjsip.Pjsua2.OnStreamDestroyedParam p1, long p2)
		{
			// Three slots hold the long, the OnStreamDestroyedParam handle and the 64-bit value.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
			__args [2] = new JniArgumentValue (p2);
			// V marks the void return, so no result is read.
			_members.StaticMethods.InvokeVoidMethod ("OnStreamDestroyedParam_stream_set.(JLorg/pjsip/pjsua2/OnStreamDestroyedParam;J)V", __args);
			GC.KeepAlive (p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pjsua2JNI']/method[@name='OnTimerParam_msecDelay_get' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='org.pjsip.pjsua2.OnTimerParam']]"
		[global::Android.Runtime.Register ("OnTimerParam_msecDelay_get", "(JLorg/pjsip/pjsua2/OnTimerParam;)J", "")]
		public static unsafe long OnTimerParam_msecDelay_get (long p0, global::Org.Pjsip.Pjsua2.OnTimerParam p1)
		{
			// The delay travels as J, a 64-bit long.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
			// No unit conversion happens here: a stored 500 reads back as 500.
			var __rm = _members.StaticMethods.InvokeInt64Method ("OnTimerParam_msecDelay_get.(JLorg/pjsip/pjsua2/OnTimerParam;)J", __args);
			GC.KeepAlive (p1);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pjsua2JNI']/method[@name='OnTimerParam_msecDelay_set' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='org.pjsip.pjsua2.OnTimerParam'] and parameter[3][@type='long']]"
		[global::Android.Runtime.Register ("OnTimerParam_msecDelay_set", "(JLorg/pjsip/pjsua2/OnTimerParam;J)V", "")]
		public static unsafe void OnTimerParam_msecDelay_set (long p0, global::Org.Pjsip.Pjsua2.OnTimerParam p1, long p2)
		{
			// The three slots hold the long, the OnTimerParam handle and the new delay.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
			// The value is sent as a 64-bit long, so delays beyond int range are not truncated on
			// the way to Java.
			__args [2] = new JniArgumentValue (p2);
			_members.StaticMethods.InvokeVoidMethod ("OnTimerParam_msecDelay_set.(JLorg/pjsip/pjsua2/OnTimerParam;J)V", __args);
			GC.KeepAlive (p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pjsua2JNI']/method[@name='OnTimerParam_userData_get' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='org.pjsip.pjsua2.OnTimerParam']]"
		[global::Android.Runtime.Register ("OnTimerParam_userData_get", "(JLorg/pjsip/pjsua2/OnTimerParam;)J", "")]
		public static unsafe long OnTimerParam_userData_get (long p0, global::Org.Pjsip.Pjsua2.OnTimerParam p1)
		{
			// The field is read through the same J-returning two-slot pattern.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
			// The 64-bit value is returned exactly as Java holds it.
			var __rm = _members.StaticMethods.InvokeInt64Method ("OnTimerParam_userData_get.(JLorg/pjsip/pjsua2/OnTimerParam;)J", __args);
			GC.KeepAlive (p1);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pjsua2JNI']/method[@name='OnTimerParam_userData_set' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='org.pjsip.pjsua2.OnTimerParam'] and parameter[3][@type='long']]"
		[global::Android.Runtime.Register ("OnTimerParam_userData_set", "(JLorg/pjsip/pjsua2/OnTimerParam;J)V", "")]
		public static unsafe void OnTimerParam_userData_set (long p0, global::Org.Pjsip.Pjsua2.OnTimerParam p1, long p2)
		{
			// The new value is stored in slot 2 as a 64-bit JNI long.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
			__args [2] = new JniArgumentValue (p2);
			// The void invoke writes p2 through the Java setter.
			_members.StaticMethods.InvokeVoidMethod ("OnTimerParam_userData_set.(JLorg/pjsip/pjsua2/OnTimerParam;J)V", __args);
			GC.KeepAlive (p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.pjsip.pjsua2']/class[@name='pjsua2JNI']/method[@name='OnTransportStateParam_hnd_get' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='org.pjsip.pjsua2.OnTransportStateParam']]"
		[global::Android.Runtime.Register ("OnTransportStateParam_hnd_get", "(JLorg/pjsip/pjsua2/OnTransportStateParam;)J", "")]
		public static unsafe long OnTransportStateParam_hnd_get (long p0, global::Org.Pjsip.Pjsua2.OnTransportStateParam p1)
		{
			// This getter takes the long first argument and the OnTransportStateParam handle.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
			// The J return is read with InvokeInt64Method and passed back unchanged as a C# long.
			var __rm = _members.StaticMethods.InvokeInt64Method ("OnTransportStateParam_hnd_get.(JLorg/pjsip/pjsua2/OnTransportStateParam;)J", __args);
			// As in every method here, the wrapper is held until the Java call has finished with
			// its handle.
			GC.KeepAlive (p1);
			return __rm;
		}

	}
}
