/*
 * Forwards each call to a static Java method of the same name through JNI, covering field reads
 * and writes on TlsInfo and ToneDigitMapDigit objects, list operations on ToneDescVector and
 * ToneDigitMapVector, and one long-to-long conversion. Every method fills a stack-allocated
 * JniArgumentValue array in declared parameter order, turning each wrapper object into its Java
 * handle, with null becoming IntPtr.Zero. It then invokes through _members.StaticMethods using an
 * id made of the Java name and the JNI signature, and returns any Java result either unchanged or
 * converted to a .NET string. The leading long argument, and any extra long paired with an object,
 * are passed through without being read or checked. GC.KeepAlive after each call keeps every
 * wrapper whose handle was passed alive until Java has returned, and string arguments become Java
 * local references that a finally block deletes.
 */
using System;
using System.Security.Permissions;

using Java.Interop;

namespace Org.Pjsip.Pjsua2
{
    public partial class Pjsua2JNI : Java.Lang.Object
    {

        /// <summary>
        /// The attribute ties this method to a Java name and JNI signature. In the signature, J is
        /// a 64-bit long, L...; is an object type and V is a void return. The signature must match
        /// the __id string below, or the lookup finds a different method or none.
        /// </summary>
        [global::Android.Runtime.Register ("TlsInfo_localAddr_set", "(JLorg/pjsip/pjsua2/TlsInfo;Ljava/lang/String;)V", "")]
        public static unsafe void TlsInfo_localAddr_set (long p0, Org.Pjsip.Pjsua2.TlsInfo p1, string p2)
        {

            // NewString copies p2 into a new Java string local reference before the try begins. If
            // this step throws, nothing has been created, so the finally block below only ever
            // deletes a reference that exists.
            var native_p2 = global::Android.Runtime.JNIEnv.NewString (p2);
            try {
              // __id joins the Java method name and its JNI signature with a dot, and
              // _members.StaticMethods uses that text to find the static method to invoke.
              const string __id = "TlsInfo_localAddr_set.(JLorg/pjsip/pjsua2/TlsInfo;Ljava/lang/String;)V";
              // The array is sized to exactly the three Java parameters. stackalloc memory is
              // released when the method returns, so the pointer must never be stored or handed to
              // anything that outlives this call.
              global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
              __args [0] = new global::Java.Interop.JniArgumentValue (p0);
              // A null wrapper is sent as IntPtr.Zero, which Java receives as null. No null check
              // is made here, so the Java method alone decides what a null object means.
              __args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
              __args [2] = new global::Java.Interop.JniArgumentValue (native_p2);
              _members.StaticMethods.InvokeVoidMethod (__id, __args);
            } finally {
              // Deleting the local reference inside finally releases it even when the Java call
              // throws. Repeated calls therefore do not build up local references in the current
              // JNI frame.
              global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
              // KeepAlive stops the collector from finalizing p1, and with it the Java handle
              // taken from it, before Java has finished with that handle. It sits in finally so it
              // runs on both the normal and the exception path.
              GC.KeepAlive (p1);
            }
        }


        /// <summary>
        /// Returns the 64-bit value from Java exactly as received. No wrapper object is built
        /// around it here.
        /// </summary>
        [global::Android.Runtime.Register ("TlsInfo_localCertInfo_get", "(JLorg/pjsip/pjsua2/TlsInfo;)J", "")]
        public static unsafe long TlsInfo_localCertInfo_get (long p0, Org.Pjsip.Pjsua2.TlsInfo p1)
        {

            const string __id = "TlsInfo_localCertInfo_get.(JLorg/pjsip/pjsua2/TlsInfo;)J";
              global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
              __args [0] = new global::Java.Interop.JniArgumentValue (p0);
              __args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
              // InvokeInt64Method matches the trailing J in the signature; any other Invoke
              // variant would read the return value with the wrong type.
              var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
              // The result is already captured in __rm, so keeping p1 alive up to this point
              // covers the whole time Java could use its handle.
              GC.KeepAlive (p1);
              return __rm;
        }


        /// <summary>
        /// Both the TlsInfo and the SslCertInfo arrive as a long-plus-wrapper pair: p0 and p1 for
        /// the TlsInfo, then p2 and p3 for the value. Together they follow the J, L, J, L order of
        /// the signature.
        /// </summary>
        [global::Android.Runtime.Register ("TlsInfo_localCertInfo_set", "(JLorg/pjsip/pjsua2/TlsInfo;JLorg/pjsip/pjsua2/SslCertInfo;)V", "")]
        public static unsafe void TlsInfo_localCertInfo_set (long p0, Org.Pjsip.Pjsua2.TlsInfo p1, long p2, Org.Pjsip.Pjsua2.SslCertInfo p3)
        {

            const string __id = "TlsInfo_localCertInfo_set.(JLorg/pjsip/pjsua2/TlsInfo;JLorg/pjsip/pjsua2/SslCertInfo;)V";
              // Four slots, one for each Java parameter, in the same order as the signature.
              global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
              __args [0] = new global::Java.Interop.JniArgumentValue (p0);
              __args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
              __args [2] = new global::Java.Interop.JniArgumentValue (p2);
              __args [3] = new global::Java.Interop.JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
              _members.StaticMethods.InvokeVoidMethod (__id, __args);
              // Each object argument gets its own KeepAlive, because either handle could otherwise
              // be released while Java is still reading it. The long values p0 and p2 need no such
              // guard.
              GC.KeepAlive (p1);
              GC.KeepAlive (p3);
        }


        /// <summary>
        /// protocol comes back as a plain 64-bit number. No enum or flag conversion happens on this
        /// side.
        /// </summary>
        [global::Android.Runtime.Register ("TlsInfo_protocol_get", "(JLorg/pjsip/pjsua2/TlsInfo;)J", "")]
        public static unsafe long TlsInfo_protocol_get (long p0, Org.Pjsip.Pjsua2.TlsInfo p1)
        {

            const string __id = "TlsInfo_protocol_get.(JLorg/pjsip/pjsua2/TlsInfo;)J";
              global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
              __args [0] = new global::Java.Interop.JniArgumentValue (p0);
              __args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
              var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
              GC.KeepAlive (p1);
              return __rm;
        }


        /// <summary>
        /// Writes p2 to Java unchanged. There is no range or value check on the C# side, so any
        /// long is forwarded.
        /// </summary>
        [global::Android.Runtime.Register ("TlsInfo_protocol_set", "(JLorg/pjsip/pjsua2/TlsInfo;J)V", "")]
        public static unsafe void TlsInfo_protocol_set (long p0, Org.Pjsip.Pjsua2.TlsInfo p1, long p2)
        {

            const string __id = "TlsInfo_protocol_set.(JLorg/pjsip/pjsua2/TlsInfo;J)V";
              global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
              __args [0] = new global::Java.Interop.JniArgumentValue (p0);
              __args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
              __args [2] = new global::Java.Interop.JniArgumentValue (p2);
              _members.StaticMethods.InvokeVoidMethod (__id, __args);
              GC.KeepAlive (p1);
        }


        /// <summary>
        /// The getter's object result is converted to a .NET string before returning, so the caller
        /// never sees a Java reference.
        /// </summary>
        [global::Android.Runtime.Register ("TlsInfo_remoteAddr_get", "(JLorg/pjsip/pjsua2/TlsInfo;)Ljava/lang/String;", "")]
        public static unsafe string TlsInfo_remoteAddr_get (long p0, Org.Pjsip.Pjsua2.TlsInfo p1)
        {
            const string __id = "TlsInfo_remoteAddr_get.(JLorg/pjsip/pjsua2/TlsInfo;)Ljava/lang/String;";
              global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
              __args [0] = new global::Java.Interop.JniArgumentValue (p0);
              __args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
              // InvokeObjectMethod matches the Ljava/lang/String; return type and hands back a
              // JniObjectReference rather than text.
              var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
              // TransferLocalRef gives ownership of the returned local reference to GetString,
              // which releases it after copying the characters. That is why this getter has no
              // DeleteLocalRef or finally block of its own.
              var __r = global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
              GC.KeepAlive (p1);
              return __r;
        }


        /// <summary>
        /// Works the same way as the local address setter. p2 is copied into a Java string, and its
        /// local reference is freed in finally whatever the call's outcome.
        /// </summary>
        [global::Android.Runtime.Register ("TlsInfo_remoteAddr_set", "(JLorg/pjsip/pjsua2/TlsInfo;Ljava/lang/String;)V", "")]
        public static unsafe void TlsInfo_remoteAddr_set (long p0, Org.Pjsip.Pjsua2.TlsInfo p1, string p2)
        {

            var native_p2 = global::Android.Runtime.JNIEnv.NewString (p2);
            try {
              const string __id = "TlsInfo_remoteAddr_set.(JLorg/pjsip/pjsua2/TlsInfo;Ljava/lang/String;)V";
              global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
              __args [0] = new global::Java.Interop.JniArgumentValue (p0);
              __args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
              __args [2] = new global::Java.Interop.JniArgumentValue (native_p2);
              _members.StaticMethods.InvokeVoidMethod (__id, __args);
            } finally {
              // Must stay in finally: if it moved after the invoke, a Java exception would skip
              // the delete.
              global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
              GC.KeepAlive (p1);
            }
        }


        /// <summary>
        /// Returns the remote certificate info as a raw 64-bit value, just as the local certificate
        /// getter does.
        /// </summary>
        [global::Android.Runtime.Register ("TlsInfo_remoteCertInfo_get", "(JLorg/pjsip/pjsua2/TlsInfo;)J", "")]
        public static unsafe long TlsInfo_remoteCertInfo_get (long p0, Org.Pjsip.Pjsua2.TlsInfo p1)
        {

            const string __id = "TlsInfo_remoteCertInfo_get.(JLorg/pjsip/pjsua2/TlsInfo;)J";
              global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
              __args [0] = new global::Java.Interop.JniArgumentValue (p0);
              __args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
              var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
              GC.KeepAlive (p1);
              return __rm;
        }


        /// <summary>
        /// Takes the same four-argument layout as the local certificate setter. Only p1 and p3
        /// carry handles that need keeping alive.
        /// </summary>
        [global::Android.Runtime.Register ("TlsInfo_remoteCertInfo_set", "(JLorg/pjsip/pjsua2/TlsInfo;JLorg/pjsip/pjsua2/SslCertInfo;)V", "")]
        public static unsafe void TlsInfo_remoteCertInfo_set (long p0, Org.Pjsip.Pjsua2.TlsInfo p1, long p2, Org.Pjsip.Pjsua2.SslCertInfo p3)
        {

            const string __id = "TlsInfo_remoteCertInfo_set.(JLorg/pjsip/pjsua2/TlsInfo;JLorg/pjsip/pjsua2/SslCertInfo;)V";
              global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
              __args [0] = new global::Java.Interop.JniArgumentValue (p0);
              __args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
              __args [2] = new global::Java.Interop.JniArgumentValue (p2);
              __args [3] = new global::Java.Interop.JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
              _members.StaticMethods.InvokeVoidMethod (__id, __args);
              GC.KeepAlive (p1);
              GC.KeepAlive (p3);
        }


        /// <summary>
        /// verifyMsgs is returned as a 64-bit value rather than as a list object, so any conversion
        /// to a StringVector happens in the caller.
        /// </summary>
        [global::Android.Runtime.Register ("TlsInfo_verifyMsgs_get", "(JLorg/pjsip/pjsua2/TlsInfo;)J", "")]
        public static unsafe long TlsInfo_verifyMsgs_get (long p0, Org.Pjsip.Pjsua2.TlsInfo p1)
        {

            const string __id = "TlsInfo_verifyMsgs_get.(JLorg/pjsip/pjsua2/TlsInfo;)J";
              global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
              __args [0] = new global::Java.Interop.JniArgumentValue (p0);
              __args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
              var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
              GC.KeepAlive (p1);
              return __rm;
        }


        /// <summary>
        /// The value side is a StringVector pair, p2 and p3, passed in the J then L slots after the
        /// TlsInfo pair.
        /// </summary>
        [global::Android.Runtime.Register ("TlsInfo_verifyMsgs_set", "(JLorg/pjsip/pjsua2/TlsInfo;JLorg/pjsip/pjsua2/StringVector;)V", "")]
        public static unsafe void TlsInfo_verifyMsgs_set (long p0, Org.Pjsip.Pjsua2.TlsInfo p1, long p2, Org.Pjsip.Pjsua2.StringVector p3)
        {

            const string __id = "TlsInfo_verifyMsgs_set.(JLorg/pjsip/pjsua2/TlsInfo;JLorg/pjsip/pjsua2/StringVector;)V";
              global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
              __args [0] = new global::Java.Interop.JniArgumentValue (p0);
              __args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
              __args [2] = new global::Java.Interop.JniArgumentValue (p2);
              __args [3] = new global::Java.Interop.JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
              _members.StaticMethods.InvokeVoidMethod (__id, __args);
              GC.KeepAlive (p1);
              GC.KeepAlive (p3);
        }


        /// <summary>
        /// verifyStatus is read as a 64-bit number with no interpretation of its bits on this side.
        /// </summary>
        [global::Android.Runtime.Register ("TlsInfo_verifyStatus_get", "(JLorg/pjsip/pjsua2/TlsInfo;)J", "")]
        public static unsafe long TlsInfo_verifyStatus_get (long p0, Org.Pjsip.Pjsua2.TlsInfo p1)
        {

            const string __id = "TlsInfo_verifyStatus_get.(JLorg/pjsip/pjsua2/TlsInfo;)J";
              global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
              __args [0] = new global::Java.Interop.JniArgumentValue (p0);
              __args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
              var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
              GC.KeepAlive (p1);
              return __rm;
        }


        /// <summary>
        /// p2 is forwarded as given. Whatever status values are valid is decided only by the Java
        /// method.
        /// </summary>
        [global::Android.Runtime.Register ("TlsInfo_verifyStatus_set", "(JLorg/pjsip/pjsua2/TlsInfo;J)V", "")]
        public static unsafe void TlsInfo_verifyStatus_set (long p0, Org.Pjsip.Pjsua2.TlsInfo p1, long p2)
        {

            const string __id = "TlsInfo_verifyStatus_set.(JLorg/pjsip/pjsua2/TlsInfo;J)V";
              global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
              __args [0] = new global::Java.Interop.JniArgumentValue (p0);
              __args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
              __args [2] = new global::Java.Interop.JniArgumentValue (p2);
              _members.StaticMethods.InvokeVoidMethod (__id, __args);
              GC.KeepAlive (p1);
        }


        /// <summary>
        /// The vector pair p0 and p1 comes first, then the element pair p2 and p3. The four slots
        /// follow the signature order J, L, J, L.
        /// </summary>
        [global::Android.Runtime.Register ("ToneDescVector_add", "(JLorg/pjsip/pjsua2/ToneDescVector;JLorg/pjsip/pjsua2/ToneDesc;)V", "")]
        public static unsafe void ToneDescVector_add (long p0, Org.Pjsip.Pjsua2.ToneDescVector p1, long p2, Org.Pjsip.Pjsua2.ToneDesc p3)
        {

            const string __id = "ToneDescVector_add.(JLorg/pjsip/pjsua2/ToneDescVector;JLorg/pjsip/pjsua2/ToneDesc;)V";
              global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
              __args [0] = new global::Java.Interop.JniArgumentValue (p0);
              __args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
              __args [2] = new global::Java.Interop.JniArgumentValue (p2);
              // A null ToneDesc wrapper becomes IntPtr.Zero here, just like a null vector.
              __args [3] = new global::Java.Interop.JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
              _members.StaticMethods.InvokeVoidMethod (__id, __args);
              // Both the vector and the element wrapper are held until the call has returned.
              GC.KeepAlive (p1);
              GC.KeepAlive (p3);
        }


        /// <summary>
        /// Capacity is returned as a 64-bit value, matching the J return type, so it is not
        /// narrowed to int.
        /// </summary>
        [global::Android.Runtime.Register ("ToneDescVector_capacity", "(JLorg/pjsip/pjsua2/ToneDescVector;)J", "")]
        public static unsafe long ToneDescVector_capacity (long p0, Org.Pjsip.Pjsua2.ToneDescVector p1)
        {

            const string __id = "ToneDescVector_capacity.(JLorg/pjsip/pjsua2/ToneDescVector;)J";
              global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
              __args [0] = new global::Java.Interop.JniArgumentValue (p0);
              __args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
              var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
              GC.KeepAlive (p1);
              return __rm;
        }


        /// <summary>
        /// clear takes only the vector pair and returns nothing; its effect is entirely on the Java
        /// side.
        /// </summary>
        [global::Android.Runtime.Register ("ToneDescVector_clear", "(JLorg/pjsip/pjsua2/ToneDescVector;)V", "")]
        public static unsafe void ToneDescVector_clear (long p0, Org.Pjsip.Pjsua2.ToneDescVector p1)
        {

            const string __id = "ToneDescVector_clear.(JLorg/pjsip/pjsua2/ToneDescVector;)V";
              global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
              __args [0] = new global::Java.Interop.JniArgumentValue (p0);
              __args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
              _members.StaticMethods.InvokeVoidMethod (__id, __args);
              GC.KeepAlive (p1);
        }


        [global::Android.Runtime.Register ("ToneDescVector_get", "(JLorg/pjsip/pjsua2/ToneDescVector;I)J", "")]
        public static unsafe long ToneDescVector_get (long p0, Org.Pjsip.Pjsua2.ToneDescVector p1, int p2)
        {

            const string __id = "ToneDescVector_get.(JLorg/pjsip/pjsua2/ToneDescVector;I)J";
              global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
              __args [0] = new global::Java.Interop.JniArgumentValue (p0);
              __args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
              __args [2] = new global::Java.Interop.JniArgumentValue (p2);
              // The element comes back as a 64-bit value, not a ToneDesc wrapper.
              var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
              GC.KeepAlive (p1);
              return __rm;
        }


        /// <summary>
        /// Returns a bool through InvokeBooleanMethod, which matches the Z return in the signature.
        /// </summary>
        [global::Android.Runtime.Register ("ToneDescVector_isEmpty", "(JLorg/pjsip/pjsua2/ToneDescVector;)Z", "")]
        public static unsafe bool ToneDescVector_isEmpty (long p0, Org.Pjsip.Pjsua2.ToneDescVector p1)
        {

            const string __id = "ToneDescVector_isEmpty.(JLorg/pjsip/pjsua2/ToneDescVector;)Z";
              global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
              __args [0] = new global::Java.Interop.JniArgumentValue (p0);
              __args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
              var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
              GC.KeepAlive (p1);
              return __rm;
        }


        /// <summary>
        /// The requested capacity p2 is passed as a long without any check for negative or
        /// oversized values.
        /// </summary>
        [global::Android.Runtime.Register ("ToneDescVector_reserve", "(JLorg/pjsip/pjsua2/ToneDescVector;J)V", "")]
        public static unsafe void ToneDescVector_reserve (long p0, Org.Pjsip.Pjsua2.ToneDescVector p1, long p2)
        {

            const string __id = "ToneDescVector_reserve.(JLorg/pjsip/pjsua2/ToneDescVector;J)V";
              global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
              __args [0] = new global::Java.Interop.JniArgumentValue (p0);
              __args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
              __args [2] = new global::Java.Interop.JniArgumentValue (p2);
              _members.StaticMethods.InvokeVoidMethod (__id, __args);
              GC.KeepAlive (p1);
        }


        /// <summary>
        /// Five slots in signature order: vector pair, int index, then element pair. This matches
        /// the I, J, L part of the signature.
        /// </summary>
        [global::Android.Runtime.Register ("ToneDescVector_set", "(JLorg/pjsip/pjsua2/ToneDescVector;IJLorg/pjsip/pjsua2/ToneDesc;)V", "")]
        public static unsafe void ToneDescVector_set (long p0, Org.Pjsip.Pjsua2.ToneDescVector p1, int p2, long p3, Org.Pjsip.Pjsua2.ToneDesc p4)
        {

            const string __id = "ToneDescVector_set.(JLorg/pjsip/pjsua2/ToneDescVector;IJLorg/pjsip/pjsua2/ToneDesc;)V";
              // Five entries: p0, p1, p2, p3, p4. Adding a parameter means resizing this array as
              // well as updating __id.
              global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [5];
              __args [0] = new global::Java.Interop.JniArgumentValue (p0);
              __args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
              __args [2] = new global::Java.Interop.JniArgumentValue (p2);
              __args [3] = new global::Java.Interop.JniArgumentValue (p3);
              __args [4] = new global::Java.Interop.JniArgumentValue ((p4 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle);
              _members.StaticMethods.InvokeVoidMethod (__id, __args);
              // Only p1 and p4 are object wrappers, so only they need KeepAlive; p2 and p3 are
              // plain values copied into the argument array.
              GC.KeepAlive (p1);
              GC.KeepAlive (p4);
        }


        /// <summary>
        /// size returns a long while get and set take an int index. Through these methods, only
        /// positions up to int.MaxValue can be addressed.
        /// </summary>
        [global::Android.Runtime.Register ("ToneDescVector_size", "(JLorg/pjsip/pjsua2/ToneDescVector;)J", "")]
        public static unsafe long ToneDescVector_size (long p0, Org.Pjsip.Pjsua2.ToneDescVector p1)
        {

            const string __id = "ToneDescVector_size.(JLorg/pjsip/pjsua2/ToneDescVector;)J";
              global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
              __args [0] = new global::Java.Interop.JniArgumentValue (p0);
              __args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
              var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
              GC.KeepAlive (p1);
              return __rm;
        }


        /// <summary>
        /// Takes a single long and returns a long. No wrapper object is involved, so there is no
        /// handle to keep alive.
        /// </summary>
        [global::Android.Runtime.Register ("ToneDesc_SWIGUpcast", "(J)J", "")]
        public static unsafe long ToneDesc_SWIGUpcast (long p0)
        {

            const string __id = "ToneDesc_SWIGUpcast.(J)J";
              global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
              __args [0] = new global::Java.Interop.JniArgumentValue (p0);
              // The result is returned as received; the method does no arithmetic or checks on the
              // value.
              var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);

              return __rm;
        }


        /// <summary>
        /// Reads the digit field as a .NET string through the same object-return path as the TLS
        /// address getters.
        /// </summary>
        [global::Android.Runtime.Register ("ToneDigitMapDigit_digit_get", "(JLorg/pjsip/pjsua2/ToneDigitMapDigit;)Ljava/lang/String;", "")]
        public static unsafe string ToneDigitMapDigit_digit_get (long p0, Org.Pjsip.Pjsua2.ToneDigitMapDigit p1)
        {
            const string __id = "ToneDigitMapDigit_digit_get.(JLorg/pjsip/pjsua2/ToneDigitMapDigit;)Ljava/lang/String;";
              global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
              __args [0] = new global::Java.Interop.JniArgumentValue (p0);
              __args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
              var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
              // TransferLocalRef lets GetString release the returned local reference after
              // copying, so no cleanup block is needed.
              var __r = global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
              GC.KeepAlive (p1);
              return __r;
        }


        /// <summary>
        /// Wraps p2 in a Java local reference before the try. The finally block deletes it, and
        /// also keeps p1 alive, on both success and failure.
        /// </summary>
        [global::Android.Runtime.Register ("ToneDigitMapDigit_digit_set", "(JLorg/pjsip/pjsua2/ToneDigitMapDigit;Ljava/lang/String;)V", "")]
        public static unsafe void ToneDigitMapDigit_digit_set (long p0, Org.Pjsip.Pjsua2.ToneDigitMapDigit p1, string p2)
        {

            var native_p2 = global::Android.Runtime.JNIEnv.NewString (p2);
            try {
              const string __id = "ToneDigitMapDigit_digit_set.(JLorg/pjsip/pjsua2/ToneDigitMapDigit;Ljava/lang/String;)V";
              global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
              __args [0] = new global::Java.Interop.JniArgumentValue (p0);
              __args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
              __args [2] = new global::Java.Interop.JniArgumentValue (native_p2);
              _members.StaticMethods.InvokeVoidMethod (__id, __args);
            } finally {
              global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
              GC.KeepAlive (p1);
            }
        }


        /// <summary>
        /// The frequency getter uses InvokeInt32Method because the signature's return is I, a
        /// 32-bit int, unlike the 64-bit getters above.
        /// </summary>
        [global::Android.Runtime.Register ("ToneDigitMapDigit_freq1_get", "(JLorg/pjsip/pjsua2/ToneDigitMapDigit;)I", "")]
        public static unsafe int ToneDigitMapDigit_freq1_get (long p0, Org.Pjsip.Pjsua2.ToneDigitMapDigit p1)
        {

            const string __id = "ToneDigitMapDigit_freq1_get.(JLorg/pjsip/pjsua2/ToneDigitMapDigit;)I";
              global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
              __args [0] = new global::Java.Interop.JniArgumentValue (p0);
              __args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
              var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
              GC.KeepAlive (p1);
              return __rm;
        }


        /// <summary>
        /// p2 is forwarded as an int exactly as given. No check on sign or range is done here.
        /// </summary>
        [global::Android.Runtime.Register ("ToneDigitMapDigit_freq1_set", "(JLorg/pjsip/pjsua2/ToneDigitMapDigit;I)V", "")]
        public static unsafe void ToneDigitMapDigit_freq1_set (long p0, Org.Pjsip.Pjsua2.ToneDigitMapDigit p1, int p2)
        {

            const string __id = "ToneDigitMapDigit_freq1_set.(JLorg/pjsip/pjsua2/ToneDigitMapDigit;I)V";
              global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
              __args [0] = new global::Java.Interop.JniArgumentValue (p0);
              __args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
              __args [2] = new global::Java.Interop.JniArgumentValue (p2);
              _members.StaticMethods.InvokeVoidMethod (__id, __args);
              GC.KeepAlive (p1);
        }


        /// <summary>
        /// Same 32-bit path as freq1, for the second frequency field.
        /// </summary>
        [global::Android.Runtime.Register ("ToneDigitMapDigit_freq2_get", "(JLorg/pjsip/pjsua2/ToneDigitMapDigit;)I", "")]
        public static unsafe int ToneDigitMapDigit_freq2_get (long p0, Org.Pjsip.Pjsua2.ToneDigitMapDigit p1)
        {

            const string __id = "ToneDigitMapDigit_freq2_get.(JLorg/pjsip/pjsua2/ToneDigitMapDigit;)I";
              global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
              __args [0] = new global::Java.Interop.JniArgumentValue (p0);
              __args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
              var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
              GC.KeepAlive (p1);
              return __rm;
        }


        /// <summary>
        /// Writes the second frequency as a plain int. Only p1 carries a handle that must be kept
        /// alive.
        /// </summary>
        [global::Android.Runtime.Register ("ToneDigitMapDigit_freq2_set", "(JLorg/pjsip/pjsua2/ToneDigitMapDigit;I)V", "")]
        public static unsafe void ToneDigitMapDigit_freq2_set (long p0, Org.Pjsip.Pjsua2.ToneDigitMapDigit p1, int p2)
        {

            const string __id = "ToneDigitMapDigit_freq2_set.(JLorg/pjsip/pjsua2/ToneDigitMapDigit;I)V";
              global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
              __args [0] = new global::Java.Interop.JniArgumentValue (p0);
              __args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
              __args [2] = new global::Java.Interop.JniArgumentValue (p2);
              _members.StaticMethods.InvokeVoidMethod (__id, __args);
              GC.KeepAlive (p1);
        }


        /// <summary>
        /// Has the same argument layout as the tone description add, but the element pair is a
        /// ToneDigitMapDigit, so the JNI signature and __id name that type.
        /// </summary>
        [global::Android.Runtime.Register ("ToneDigitMapVector_add", "(JLorg/pjsip/pjsua2/ToneDigitMapVector;JLorg/pjsip/pjsua2/ToneDigitMapDigit;)V", "")]
        public static unsafe void ToneDigitMapVector_add (long p0, Org.Pjsip.Pjsua2.ToneDigitMapVector p1, long p2, Org.Pjsip.Pjsua2.ToneDigitMapDigit p3)
        {

            const string __id = "ToneDigitMapVector_add.(JLorg/pjsip/pjsua2/ToneDigitMapVector;JLorg/pjsip/pjsua2/ToneDigitMapDigit;)V";
              global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
              __args [0] = new global::Java.Interop.JniArgumentValue (p0);
              __args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
              __args [2] = new global::Java.Interop.JniArgumentValue (p2);
              __args [3] = new global::Java.Interop.JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
              _members.StaticMethods.InvokeVoidMethod (__id, __args);
              // Both the vector and the digit wrapper stay reachable until Java has returned.
              GC.KeepAlive (p1);
              GC.KeepAlive (p3);
        }


        /// <summary>
        /// Capacity is returned as a 64-bit value, just as the ToneDescVector capacity is.
        /// </summary>
        [global::Android.Runtime.Register ("ToneDigitMapVector_capacity", "(JLorg/pjsip/pjsua2/ToneDigitMapVector;)J", "")]
        public static unsafe long ToneDigitMapVector_capacity (long p0, Org.Pjsip.Pjsua2.ToneDigitMapVector p1)
        {

            const string __id = "ToneDigitMapVector_capacity.(JLorg/pjsip/pjsua2/ToneDigitMapVector;)J";
              global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
              __args [0] = new global::Java.Interop.JniArgumentValue (p0);
              __args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
              var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
              GC.KeepAlive (p1);
              return __rm;
        }


        /// <summary>
        /// Takes the vector pair only; nothing comes back to the caller.
        /// </summary>
        [global::Android.Runtime.Register ("ToneDigitMapVector_clear", "(JLorg/pjsip/pjsua2/ToneDigitMapVector;)V", "")]
        public static unsafe void ToneDigitMapVector_clear (long p0, Org.Pjsip.Pjsua2.ToneDigitMapVector p1)
        {

            const string __id = "ToneDigitMapVector_clear.(JLorg/pjsip/pjsua2/ToneDigitMapVector;)V";
              global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
              __args [0] = new global::Java.Interop.JniArgumentValue (p0);
              __args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
              _members.StaticMethods.InvokeVoidMethod (__id, __args);
              GC.KeepAlive (p1);
        }


        /// <summary>
        /// The index is an int passed without bounds checking, and the element comes back as a
        /// 64-bit value, not a wrapper.
        /// </summary>
        [global::Android.Runtime.Register ("ToneDigitMapVector_get", "(JLorg/pjsip/pjsua2/ToneDigitMapVector;I)J", "")]
        public static unsafe long ToneDigitMapVector_get (long p0, Org.Pjsip.Pjsua2.ToneDigitMapVector p1, int p2)
        {

            const string __id = "ToneDigitMapVector_get.(JLorg/pjsip/pjsua2/ToneDigitMapVector;I)J";
              global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
              __args [0] = new global::Java.Interop.JniArgumentValue (p0);
              __args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
              __args [2] = new global::Java.Interop.JniArgumentValue (p2);
              var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
              GC.KeepAlive (p1);
              return __rm;
        }


        /// <summary>
        /// The boolean result comes through InvokeBooleanMethod to match the Z return.
        /// </summary>
        [global::Android.Runtime.Register ("ToneDigitMapVector_isEmpty", "(JLorg/pjsip/pjsua2/ToneDigitMapVector;)Z", "")]
        public static unsafe bool ToneDigitMapVector_isEmpty (long p0, Org.Pjsip.Pjsua2.ToneDigitMapVector p1)
        {

            const string __id = "ToneDigitMapVector_isEmpty.(JLorg/pjsip/pjsua2/ToneDigitMapVector;)Z";
              global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
              __args [0] = new global::Java.Interop.JniArgumentValue (p0);
              __args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
              var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
              GC.KeepAlive (p1);
              return __rm;
        }


        /// <summary>
        /// p2 is forwarded as a long with no validation on this side.
        /// </summary>
        [global::Android.Runtime.Register ("ToneDigitMapVector_reserve", "(JLorg/pjsip/pjsua2/ToneDigitMapVector;J)V", "")]
        public static unsafe void ToneDigitMapVector_reserve (long p0, Org.Pjsip.Pjsua2.ToneDigitMapVector p1, long p2)
        {

            const string __id = "ToneDigitMapVector_reserve.(JLorg/pjsip/pjsua2/ToneDigitMapVector;J)V";
              global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
              __args [0] = new global::Java.Interop.JniArgumentValue (p0);
              __args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
              __args [2] = new global::Java.Interop.JniArgumentValue (p2);
              _members.StaticMethods.InvokeVoidMethod (__id, __args);
              GC.KeepAlive (p1);
        }


        /// <summary>
        /// Argument order is vector pair, int index, then element pair. This must match the I, J, L
        /// order in the signature.
        /// </summary>
        [global::Android.Runtime.Register ("ToneDigitMapVector_set", "(JLorg/pjsip/pjsua2/ToneDigitMapVector;IJLorg/pjsip/pjsua2/ToneDigitMapDigit;)V", "")]
        public static unsafe void ToneDigitMapVector_set (long p0, Org.Pjsip.Pjsua2.ToneDigitMapVector p1, int p2, long p3, Org.Pjsip.Pjsua2.ToneDigitMapDigit p4)
        {

            const string __id = "ToneDigitMapVector_set.(JLorg/pjsip/pjsua2/ToneDigitMapVector;IJLorg/pjsip/pjsua2/ToneDigitMapDigit;)V";
              global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [5];
              __args [0] = new global::Java.Interop.JniArgumentValue (p0);
              __args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
              __args [2] = new global::Java.Interop.JniArgumentValue (p2);
              __args [3] = new global::Java.Interop.JniArgumentValue (p3);
              __args [4] = new global::Java.Interop.JniArgumentValue ((p4 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle);
              _members.StaticMethods.InvokeVoidMethod (__id, __args);
              // Only the two wrapper arguments, p1 and p4, are kept alive; the index and the long
              // are values already copied into the argument array.
              GC.KeepAlive (p1);
              GC.KeepAlive (p4);
        }

    }
}
