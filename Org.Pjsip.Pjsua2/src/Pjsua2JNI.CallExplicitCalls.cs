/*
 * Forwards managed calls to static Java methods whose names start with "Call_" over JNI, with one
 * wrapper per Java method. Each wrapper takes a long, a Call, a second long and an event parameter
 * object, in that order. It packs them into a four-slot argument buffer on the stack and invokes
 * the Java method named by its "name.signature" key through the class's static method invoker.
 * Object arguments cross as their JNI handles, with null sent as a null reference, and the managed
 * objects are kept reachable until the Java call returns. Apart from the first wrapper, the
 * methods come in pairs: a plain name and the same name with a SwigExplicitCall suffix, sharing
 * one signature. The wrappers keep no state of their own, and nothing in them ties one call to
 * another.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Pjsip.Pjsua2
{
    public partial class Pjsua2JNI : Java.Lang.Object
    {
        /// <summary>
        /// Binds this wrapper to the static Java method Call_onCallRedirectedSwigExplicitCall. The
        /// signature decodes as J = long, Lorg/pjsip/pjsua2/Call; = a Call reference, J = long,
        /// Lorg/pjsip/pjsua2/OnCallRedirectedParam; = the parameter object, and the trailing I = an
        /// int result. That makes it the only wrapper in this file that returns a value; every
        /// other signature ends in V.
        /// </summary>
        [Register("Call_onCallRedirectedSwigExplicitCall", "(JLorg/pjsip/pjsua2/Call;JLorg/pjsip/pjsua2/OnCallRedirectedParam;)I", "")]
        public static unsafe int Call_onCallRedirectedSwigExplicitCall(long p0, global::Org.Pjsip.Pjsua2.Call p1, long p2, global::Org.Pjsip.Pjsua2.OnCallRedirectedParam p3)
        {
            // JNI lookup key in the form method name, a dot, then the JNI signature. It must match
            // the Java declaration character for character. A mismatch is not caught by the C#
            // compiler and only fails when the method is actually invoked.
            const string __id = "Call_onCallRedirectedSwigExplicitCall.(JLorg/pjsip/pjsua2/Call;JLorg/pjsip/pjsua2/OnCallRedirectedParam;)I";
            // One JniArgumentValue slot per parameter in the signature, so the count of four must
            // equal the four entries between the parentheses. The buffer lives on the stack, which
            // avoids a heap allocation per call, and stackalloc into a pointer is why the method
            // is marked unsafe.
            var __args = stackalloc JniArgumentValue[4];
            // The long goes in as a JNI long by value with no conversion. Slot positions must
            // follow the signature order J, L, J, L, or Java would receive values in the wrong
            // parameters.
            __args[0] = new JniArgumentValue(p0);
            // A null Call is sent as IntPtr.Zero, which JNI treats as a null reference. Otherwise
            // the slot gets the object's Handle, its JNI reference to the underlying Java object;
            // the cast to Java.Lang.Object is what exposes Handle.
            __args[1] = new JniArgumentValue((p1 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
            __args[2] = new JniArgumentValue(p2);
            __args[3] = new JniArgumentValue((p3 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
            // Calls the Java method identified by the key with the packed slots and receives its
            // int result.
            var __rm = _members.StaticMethods.InvokeInt32Method(__id, __args);
            // The handles copied into the slots are raw pointers that the garbage collector does
            // not track. KeepAlive keeps p1 and p3 reachable until after the Java call, so they
            // cannot be collected and release their handles while Java is still using them;
            // placing these calls before the invoke would lose that guarantee.
            GC.KeepAlive(p1);
            GC.KeepAlive(p3);
            // Returns the int from Java unchanged, with no check or mapping of its value.
            return __rm;
        }
        
        
        /// <summary>
        /// Binds to the Java method Call_onCallReplaceRequest. Its signature reads long, Call,
        /// long, OnCallReplaceRequestParam with a void result (V), so the call below uses the void
        /// invoker and the method returns nothing.
        /// </summary>
        [Register("Call_onCallReplaceRequest", "(JLorg/pjsip/pjsua2/Call;JLorg/pjsip/pjsua2/OnCallReplaceRequestParam;)V", "")]
        public static unsafe void Call_onCallReplaceRequest(long p0, global::Org.Pjsip.Pjsua2.Call p1, long p2, global::Org.Pjsip.Pjsua2.OnCallReplaceRequestParam p3)
        {
            // Differs from the key of the SwigExplicitCall partner below only in the name part;
            // the signature after the dot is identical, so each name is resolved separately.
            const string __id = "Call_onCallReplaceRequest.(JLorg/pjsip/pjsua2/Call;JLorg/pjsip/pjsua2/OnCallReplaceRequestParam;)V";
            var __args = stackalloc JniArgumentValue[4];
            __args[0] = new JniArgumentValue(p0);
            __args[1] = new JniArgumentValue((p1 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
            __args[2] = new JniArgumentValue(p2);
            __args[3] = new JniArgumentValue((p3 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
            // InvokeVoidMethod matches the V at the end of the signature. It must run before the
            // KeepAlive calls, because those only protect the objects up to the point where they
            // appear.
            _members.StaticMethods.InvokeVoidMethod(__id, __args);
            GC.KeepAlive(p1);
            GC.KeepAlive(p3);
        }
        
        
        /// <summary>
        /// SwigExplicitCall partner of Call_onCallReplaceRequest: same four parameters in the same
        /// order and the same void result, but it reaches a separate Java method.
        /// </summary>
        [Register("Call_onCallReplaceRequestSwigExplicitCall", "(JLorg/pjsip/pjsua2/Call;JLorg/pjsip/pjsua2/OnCallReplaceRequestParam;)V", "")]
        public static unsafe void Call_onCallReplaceRequestSwigExplicitCall(long p0, global::Org.Pjsip.Pjsua2.Call p1, long p2, global::Org.Pjsip.Pjsua2.OnCallReplaceRequestParam p3)
        {
            const string __id = "Call_onCallReplaceRequestSwigExplicitCall.(JLorg/pjsip/pjsua2/Call;JLorg/pjsip/pjsua2/OnCallReplaceRequestParam;)V";
            var __args = stackalloc JniArgumentValue[4];
            __args[0] = new JniArgumentValue(p0);
            __args[1] = new JniArgumentValue((p1 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
            __args[2] = new JniArgumentValue(p2);
            __args[3] = new JniArgumentValue((p3 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
            _members.StaticMethods.InvokeVoidMethod(__id, __args);
            // With p1 null the slot holds IntPtr.Zero and GC.KeepAlive(null) does nothing. A null
            // Call therefore reaches Java as null without this wrapper throwing.
            GC.KeepAlive(p1);
            GC.KeepAlive(p3);
        }
        
        
        /// <summary>
        /// Forwards to the Java method Call_onCallReplaced with long, Call, long and
        /// OnCallReplacedParam, returning nothing.
        /// </summary>
        [Register("Call_onCallReplaced", "(JLorg/pjsip/pjsua2/Call;JLorg/pjsip/pjsua2/OnCallReplacedParam;)V", "")]
        public static unsafe void Call_onCallReplaced(long p0, global::Org.Pjsip.Pjsua2.Call p1, long p2, global::Org.Pjsip.Pjsua2.OnCallReplacedParam p3)
        {
            const string __id = "Call_onCallReplaced.(JLorg/pjsip/pjsua2/Call;JLorg/pjsip/pjsua2/OnCallReplacedParam;)V";
            var __args = stackalloc JniArgumentValue[4];
            __args[0] = new JniArgumentValue(p0);
            __args[1] = new JniArgumentValue((p1 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
            // p2 goes into its slot as is, with no range check, so zero or negative values reach
            // Java unchanged.
            __args[2] = new JniArgumentValue(p2);
            __args[3] = new JniArgumentValue((p3 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
            _members.StaticMethods.InvokeVoidMethod(__id, __args);
            GC.KeepAlive(p1);
            GC.KeepAlive(p3);
        }
        
        
        /// <summary>
        /// SwigExplicitCall variant of Call_onCallReplaced; argument packing is identical, only the
        /// Java target name differs.
        /// </summary>
        [Register("Call_onCallReplacedSwigExplicitCall", "(JLorg/pjsip/pjsua2/Call;JLorg/pjsip/pjsua2/OnCallReplacedParam;)V", "")]
        public static unsafe void Call_onCallReplacedSwigExplicitCall(long p0, global::Org.Pjsip.Pjsua2.Call p1, long p2, global::Org.Pjsip.Pjsua2.OnCallReplacedParam p3)
        {
            const string __id = "Call_onCallReplacedSwigExplicitCall.(JLorg/pjsip/pjsua2/Call;JLorg/pjsip/pjsua2/OnCallReplacedParam;)V";
            var __args = stackalloc JniArgumentValue[4];
            __args[0] = new JniArgumentValue(p0);
            __args[1] = new JniArgumentValue((p1 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
            __args[2] = new JniArgumentValue(p2);
            __args[3] = new JniArgumentValue((p3 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
            _members.StaticMethods.InvokeVoidMethod(__id, __args);
            GC.KeepAlive(p1);
            GC.KeepAlive(p3);
        }
        
        
        /// <summary>
        /// Forwards to the Java method Call_onCallRxOffer; the signature decodes to long, Call,
        /// long, OnCallRxOfferParam and a void result.
        /// </summary>
        [Register("Call_onCallRxOffer", "(JLorg/pjsip/pjsua2/Call;JLorg/pjsip/pjsua2/OnCallRxOfferParam;)V", "")]
        public static unsafe void Call_onCallRxOffer(long p0, global::Org.Pjsip.Pjsua2.Call p1, long p2, global::Org.Pjsip.Pjsua2.OnCallRxOfferParam p3)
        {
            const string __id = "Call_onCallRxOffer.(JLorg/pjsip/pjsua2/Call;JLorg/pjsip/pjsua2/OnCallRxOfferParam;)V";
            // Adding a parameter would mean enlarging this buffer and changing both the Register
            // signature and the key, since the key's signature must still match the Java method.
            var __args = stackalloc JniArgumentValue[4];
            __args[0] = new JniArgumentValue(p0);
            __args[1] = new JniArgumentValue((p1 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
            __args[2] = new JniArgumentValue(p2);
            __args[3] = new JniArgumentValue((p3 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
            _members.StaticMethods.InvokeVoidMethod(__id, __args);
            GC.KeepAlive(p1);
            GC.KeepAlive(p3);
        }
        
        
        /// <summary>
        /// SwigExplicitCall partner of Call_onCallRxOffer, with the same parameter types and void
        /// result.
        /// </summary>
        [Register("Call_onCallRxOfferSwigExplicitCall", "(JLorg/pjsip/pjsua2/Call;JLorg/pjsip/pjsua2/OnCallRxOfferParam;)V", "")]
        public static unsafe void Call_onCallRxOfferSwigExplicitCall(long p0, global::Org.Pjsip.Pjsua2.Call p1, long p2, global::Org.Pjsip.Pjsua2.OnCallRxOfferParam p3)
        {
            const string __id = "Call_onCallRxOfferSwigExplicitCall.(JLorg/pjsip/pjsua2/Call;JLorg/pjsip/pjsua2/OnCallRxOfferParam;)V";
            var __args = stackalloc JniArgumentValue[4];
            __args[0] = new JniArgumentValue(p0);
            __args[1] = new JniArgumentValue((p1 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
            __args[2] = new JniArgumentValue(p2);
            __args[3] = new JniArgumentValue((p3 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
            _members.StaticMethods.InvokeVoidMethod(__id, __args);
            GC.KeepAlive(p1);
            GC.KeepAlive(p3);
        }
        
        
        /// <summary>
        /// Forwards to the Java method Call_onCallRxReinvite with long, Call, long and
        /// OnCallRxReinviteParam; void result.
        /// </summary>
        [Register("Call_onCallRxReinvite", "(JLorg/pjsip/pjsua2/Call;JLorg/pjsip/pjsua2/OnCallRxReinviteParam;)V", "")]
        public static unsafe void Call_onCallRxReinvite(long p0, global::Org.Pjsip.Pjsua2.Call p1, long p2, global::Org.Pjsip.Pjsua2.OnCallRxReinviteParam p3)
        {
            // The call below uses this literal, not the Register attribute. Editing only the
            // attribute above would not change which Java method is invoked, so both strings must
            // be kept in step.
            const string __id = "Call_onCallRxReinvite.(JLorg/pjsip/pjsua2/Call;JLorg/pjsip/pjsua2/OnCallRxReinviteParam;)V";
            var __args = stackalloc JniArgumentValue[4];
            __args[0] = new JniArgumentValue(p0);
            __args[1] = new JniArgumentValue((p1 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
            __args[2] = new JniArgumentValue(p2);
            __args[3] = new JniArgumentValue((p3 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
            _members.StaticMethods.InvokeVoidMethod(__id, __args);
            GC.KeepAlive(p1);
            GC.KeepAlive(p3);
        }
        
        
        /// <summary>
        /// SwigExplicitCall partner of Call_onCallRxReinvite; same signature, separate Java target.
        /// </summary>
        [Register("Call_onCallRxReinviteSwigExplicitCall", "(JLorg/pjsip/pjsua2/Call;JLorg/pjsip/pjsua2/OnCallRxReinviteParam;)V", "")]
        public static unsafe void Call_onCallRxReinviteSwigExplicitCall(long p0, global::Org.Pjsip.Pjsua2.Call p1, long p2, global::Org.Pjsip.Pjsua2.OnCallRxReinviteParam p3)
        {
            const string __id = "Call_onCallRxReinviteSwigExplicitCall.(JLorg/pjsip/pjsua2/Call;JLorg/pjsip/pjsua2/OnCallRxReinviteParam;)V";
            var __args = stackalloc JniArgumentValue[4];
            __args[0] = new JniArgumentValue(p0);
            __args[1] = new JniArgumentValue((p1 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
            __args[2] = new JniArgumentValue(p2);
            __args[3] = new JniArgumentValue((p3 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
            _members.StaticMethods.InvokeVoidMethod(__id, __args);
            GC.KeepAlive(p1);
            GC.KeepAlive(p3);
        }
        
        
        /// <summary>
        /// Forwards to the Java method Call_onCallSdpCreated; the last object parameter is
        /// OnCallSdpCreatedParam and the result is void.
        /// </summary>
        [Register("Call_onCallSdpCreated", "(JLorg/pjsip/pjsua2/Call;JLorg/pjsip/pjsua2/OnCallSdpCreatedParam;)V", "")]
        public static unsafe void Call_onCallSdpCreated(long p0, global::Org.Pjsip.Pjsua2.Call p1, long p2, global::Org.Pjsip.Pjsua2.OnCallSdpCreatedParam p3)
        {
            const string __id = "Call_onCallSdpCreated.(JLorg/pjsip/pjsua2/Call;JLorg/pjsip/pjsua2/OnCallSdpCreatedParam;)V";
            var __args = stackalloc JniArgumentValue[4];
            __args[0] = new JniArgumentValue(p0);
            __args[1] = new JniArgumentValue((p1 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
            // Both long arguments are forwarded untouched; this wrapper attaches no meaning to
            // them and does not validate them.
            __args[2] = new JniArgumentValue(p2);
            __args[3] = new JniArgumentValue((p3 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
            _members.StaticMethods.InvokeVoidMethod(__id, __args);
            GC.KeepAlive(p1);
            GC.KeepAlive(p3);
        }
        
        
        /// <summary>
        /// SwigExplicitCall partner of Call_onCallSdpCreated, with the same argument order and void
        /// result.
        /// </summary>
        [Register("Call_onCallSdpCreatedSwigExplicitCall", "(JLorg/pjsip/pjsua2/Call;JLorg/pjsip/pjsua2/OnCallSdpCreatedParam;)V", "")]
        public static unsafe void Call_onCallSdpCreatedSwigExplicitCall(long p0, global::Org.Pjsip.Pjsua2.Call p1, long p2, global::Org.Pjsip.Pjsua2.OnCallSdpCreatedParam p3)
        {
            const string __id = "Call_onCallSdpCreatedSwigExplicitCall.(JLorg/pjsip/pjsua2/Call;JLorg/pjsip/pjsua2/OnCallSdpCreatedParam;)V";
            var __args = stackalloc JniArgumentValue[4];
            __args[0] = new JniArgumentValue(p0);
            __args[1] = new JniArgumentValue((p1 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
            __args[2] = new JniArgumentValue(p2);
            __args[3] = new JniArgumentValue((p3 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
            _members.StaticMethods.InvokeVoidMethod(__id, __args);
            GC.KeepAlive(p1);
            GC.KeepAlive(p3);
        }
        
        
        /// <summary>
        /// Forwards to the Java method Call_onCallState with long, Call, long and OnCallStateParam;
        /// void result.
        /// </summary>
        [Register("Call_onCallState", "(JLorg/pjsip/pjsua2/Call;JLorg/pjsip/pjsua2/OnCallStateParam;)V", "")]
        public static unsafe void Call_onCallState(long p0, global::Org.Pjsip.Pjsua2.Call p1, long p2, global::Org.Pjsip.Pjsua2.OnCallStateParam p3)
        {
            const string __id = "Call_onCallState.(JLorg/pjsip/pjsua2/Call;JLorg/pjsip/pjsua2/OnCallStateParam;)V";
            // The stack buffer is valid only until this method returns. That is enough, because
            // the invoke below consumes it within this same call.
            var __args = stackalloc JniArgumentValue[4];
            __args[0] = new JniArgumentValue(p0);
            __args[1] = new JniArgumentValue((p1 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
            __args[2] = new JniArgumentValue(p2);
            __args[3] = new JniArgumentValue((p3 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
            _members.StaticMethods.InvokeVoidMethod(__id, __args);
            GC.KeepAlive(p1);
            GC.KeepAlive(p3);
        }
        
        
        /// <summary>
        /// SwigExplicitCall partner of Call_onCallState; same signature and packing.
        /// </summary>
        [Register("Call_onCallStateSwigExplicitCall", "(JLorg/pjsip/pjsua2/Call;JLorg/pjsip/pjsua2/OnCallStateParam;)V", "")]
        public static unsafe void Call_onCallStateSwigExplicitCall(long p0, global::Org.Pjsip.Pjsua2.Call p1, long p2, global::Org.Pjsip.Pjsua2.OnCallStateParam p3)
        {
            const string __id = "Call_onCallStateSwigExplicitCall.(JLorg/pjsip/pjsua2/Call;JLorg/pjsip/pjsua2/OnCallStateParam;)V";
            var __args = stackalloc JniArgumentValue[4];
            __args[0] = new JniArgumentValue(p0);
            __args[1] = new JniArgumentValue((p1 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
            __args[2] = new JniArgumentValue(p2);
            __args[3] = new JniArgumentValue((p3 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
            _members.StaticMethods.InvokeVoidMethod(__id, __args);
            GC.KeepAlive(p1);
            GC.KeepAlive(p3);
        }
        
        
        /// <summary>
        /// Forwards to the Java method Call_onCallTransferRequest; the parameter object type is
        /// OnCallTransferRequestParam and nothing is returned.
        /// </summary>
        [Register("Call_onCallTransferRequest", "(JLorg/pjsip/pjsua2/Call;JLorg/pjsip/pjsua2/OnCallTransferRequestParam;)V", "")]
        public static unsafe void Call_onCallTransferRequest(long p0, global::Org.Pjsip.Pjsua2.Call p1, long p2, global::Org.Pjsip.Pjsua2.OnCallTransferRequestParam p3)
        {
            const string __id = "Call_onCallTransferRequest.(JLorg/pjsip/pjsua2/Call;JLorg/pjsip/pjsua2/OnCallTransferRequestParam;)V";
            var __args = stackalloc JniArgumentValue[4];
            __args[0] = new JniArgumentValue(p0);
            __args[1] = new JniArgumentValue((p1 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
            __args[2] = new JniArgumentValue(p2);
            __args[3] = new JniArgumentValue((p3 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
            _members.StaticMethods.InvokeVoidMethod(__id, __args);
            GC.KeepAlive(p1);
            GC.KeepAlive(p3);
        }
        
        
        /// <summary>
        /// SwigExplicitCall partner of Call_onCallTransferRequest, reaching a separately named Java
        /// method with the same signature.
        /// </summary>
        [Register("Call_onCallTransferRequestSwigExplicitCall", "(JLorg/pjsip/pjsua2/Call;JLorg/pjsip/pjsua2/OnCallTransferRequestParam;)V", "")]
        public static unsafe void Call_onCallTransferRequestSwigExplicitCall(long p0, global::Org.Pjsip.Pjsua2.Call p1, long p2, global::Org.Pjsip.Pjsua2.OnCallTransferRequestParam p3)
        {
            const string __id = "Call_onCallTransferRequestSwigExplicitCall.(JLorg/pjsip/pjsua2/Call;JLorg/pjsip/pjsua2/OnCallTransferRequestParam;)V";
            var __args = stackalloc JniArgumentValue[4];
            __args[0] = new JniArgumentValue(p0);
            __args[1] = new JniArgumentValue((p1 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
            __args[2] = new JniArgumentValue(p2);
            __args[3] = new JniArgumentValue((p3 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
            _members.StaticMethods.InvokeVoidMethod(__id, __args);
            GC.KeepAlive(p1);
            GC.KeepAlive(p3);
        }
        
        
        /// <summary>
        /// Forwards to the Java method Call_onCallTransferStatus with long, Call, long and
        /// OnCallTransferStatusParam; void result.
        /// </summary>
        [Register("Call_onCallTransferStatus", "(JLorg/pjsip/pjsua2/Call;JLorg/pjsip/pjsua2/OnCallTransferStatusParam;)V", "")]
        public static unsafe void Call_onCallTransferStatus(long p0, global::Org.Pjsip.Pjsua2.Call p1, long p2, global::Org.Pjsip.Pjsua2.OnCallTransferStatusParam p3)
        {
            const string __id = "Call_onCallTransferStatus.(JLorg/pjsip/pjsua2/Call;JLorg/pjsip/pjsua2/OnCallTransferStatusParam;)V";
            var __args = stackalloc JniArgumentValue[4];
            __args[0] = new JniArgumentValue(p0);
            __args[1] = new JniArgumentValue((p1 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
            __args[2] = new JniArgumentValue(p2);
            __args[3] = new JniArgumentValue((p3 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
            _members.StaticMethods.InvokeVoidMethod(__id, __args);
            GC.KeepAlive(p1);
            GC.KeepAlive(p3);
        }
        
        
        /// <summary>
        /// SwigExplicitCall partner of Call_onCallTransferStatus; same parameter types and order.
        /// </summary>
        [Register("Call_onCallTransferStatusSwigExplicitCall", "(JLorg/pjsip/pjsua2/Call;JLorg/pjsip/pjsua2/OnCallTransferStatusParam;)V", "")]
        public static unsafe void Call_onCallTransferStatusSwigExplicitCall(long p0, global::Org.Pjsip.Pjsua2.Call p1, long p2, global::Org.Pjsip.Pjsua2.OnCallTransferStatusParam p3)
        {
            const string __id = "Call_onCallTransferStatusSwigExplicitCall.(JLorg/pjsip/pjsua2/Call;JLorg/pjsip/pjsua2/OnCallTransferStatusParam;)V";
            var __args = stackalloc JniArgumentValue[4];
            __args[0] = new JniArgumentValue(p0);
            __args[1] = new JniArgumentValue((p1 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
            __args[2] = new JniArgumentValue(p2);
            __args[3] = new JniArgumentValue((p3 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
            _members.StaticMethods.InvokeVoidMethod(__id, __args);
            GC.KeepAlive(p1);
            GC.KeepAlive(p3);
        }
        
        
        /// <summary>
        /// Forwards to the Java method Call_onCallTsxState; its signature ends in
        /// OnCallTsxStateParam followed by V.
        /// </summary>
        [Register("Call_onCallTsxState", "(JLorg/pjsip/pjsua2/Call;JLorg/pjsip/pjsua2/OnCallTsxStateParam;)V", "")]
        public static unsafe void Call_onCallTsxState(long p0, global::Org.Pjsip.Pjsua2.Call p1, long p2, global::Org.Pjsip.Pjsua2.OnCallTsxStateParam p3)
        {
            const string __id = "Call_onCallTsxState.(JLorg/pjsip/pjsua2/Call;JLorg/pjsip/pjsua2/OnCallTsxStateParam;)V";
            var __args = stackalloc JniArgumentValue[4];
            __args[0] = new JniArgumentValue(p0);
            __args[1] = new JniArgumentValue((p1 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
            __args[2] = new JniArgumentValue(p2);
            __args[3] = new JniArgumentValue((p3 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
            _members.StaticMethods.InvokeVoidMethod(__id, __args);
            GC.KeepAlive(p1);
            GC.KeepAlive(p3);
        }
        
        
        /// <summary>
        /// SwigExplicitCall partner of Call_onCallTsxState; only the name part of the key differs.
        /// </summary>
        [Register("Call_onCallTsxStateSwigExplicitCall", "(JLorg/pjsip/pjsua2/Call;JLorg/pjsip/pjsua2/OnCallTsxStateParam;)V", "")]
        public static unsafe void Call_onCallTsxStateSwigExplicitCall(long p0, global::Org.Pjsip.Pjsua2.Call p1, long p2, global::Org.Pjsip.Pjsua2.OnCallTsxStateParam p3)
        {
            const string __id = "Call_onCallTsxStateSwigExplicitCall.(JLorg/pjsip/pjsua2/Call;JLorg/pjsip/pjsua2/OnCallTsxStateParam;)V";
            var __args = stackalloc JniArgumentValue[4];
            __args[0] = new JniArgumentValue(p0);
            __args[1] = new JniArgumentValue((p1 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
            __args[2] = new JniArgumentValue(p2);
            __args[3] = new JniArgumentValue((p3 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
            _members.StaticMethods.InvokeVoidMethod(__id, __args);
            GC.KeepAlive(p1);
            GC.KeepAlive(p3);
        }
        
        
        /// <summary>
        /// Forwards to the Java method Call_onCallTxOffer with long, Call, long and
        /// OnCallTxOfferParam; void result.
        /// </summary>
        [Register("Call_onCallTxOffer", "(JLorg/pjsip/pjsua2/Call;JLorg/pjsip/pjsua2/OnCallTxOfferParam;)V", "")]
        public static unsafe void Call_onCallTxOffer(long p0, global::Org.Pjsip.Pjsua2.Call p1, long p2, global::Org.Pjsip.Pjsua2.OnCallTxOfferParam p3)
        {
            const string __id = "Call_onCallTxOffer.(JLorg/pjsip/pjsua2/Call;JLorg/pjsip/pjsua2/OnCallTxOfferParam;)V";
            var __args = stackalloc JniArgumentValue[4];
            __args[0] = new JniArgumentValue(p0);
            __args[1] = new JniArgumentValue((p1 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
            __args[2] = new JniArgumentValue(p2);
            __args[3] = new JniArgumentValue((p3 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
            _members.StaticMethods.InvokeVoidMethod(__id, __args);
            GC.KeepAlive(p1);
            GC.KeepAlive(p3);
        }
        
        
        /// <summary>
        /// SwigExplicitCall partner of Call_onCallTxOffer, with identical packing and keep-alive
        /// handling.
        /// </summary>
        [Register("Call_onCallTxOfferSwigExplicitCall", "(JLorg/pjsip/pjsua2/Call;JLorg/pjsip/pjsua2/OnCallTxOfferParam;)V", "")]
        public static unsafe void Call_onCallTxOfferSwigExplicitCall(long p0, global::Org.Pjsip.Pjsua2.Call p1, long p2, global::Org.Pjsip.Pjsua2.OnCallTxOfferParam p3)
        {
            const string __id = "Call_onCallTxOfferSwigExplicitCall.(JLorg/pjsip/pjsua2/Call;JLorg/pjsip/pjsua2/OnCallTxOfferParam;)V";
            var __args = stackalloc JniArgumentValue[4];
            __args[0] = new JniArgumentValue(p0);
            __args[1] = new JniArgumentValue((p1 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
            __args[2] = new JniArgumentValue(p2);
            __args[3] = new JniArgumentValue((p3 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
            _members.StaticMethods.InvokeVoidMethod(__id, __args);
            GC.KeepAlive(p1);
            GC.KeepAlive(p3);
        }
        
        
        /// <summary>
        /// Forwards to the Java method Call_onCreateMediaTransport with OnCreateMediaTransportParam
        /// as the object parameter. Its SwigExplicitCall partner comes after the Srtp pair rather
        /// than directly below.
        /// </summary>
        [Register("Call_onCreateMediaTransport", "(JLorg/pjsip/pjsua2/Call;JLorg/pjsip/pjsua2/OnCreateMediaTransportParam;)V", "")]
        public static unsafe void Call_onCreateMediaTransport(long p0, global::Org.Pjsip.Pjsua2.Call p1, long p2, global::Org.Pjsip.Pjsua2.OnCreateMediaTransportParam p3)
        {
            const string __id = "Call_onCreateMediaTransport.(JLorg/pjsip/pjsua2/Call;JLorg/pjsip/pjsua2/OnCreateMediaTransportParam;)V";
            var __args = stackalloc JniArgumentValue[4];
            __args[0] = new JniArgumentValue(p0);
            __args[1] = new JniArgumentValue((p1 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
            __args[2] = new JniArgumentValue(p2);
            __args[3] = new JniArgumentValue((p3 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
            _members.StaticMethods.InvokeVoidMethod(__id, __args);
            GC.KeepAlive(p1);
            GC.KeepAlive(p3);
        }
        
        
        /// <summary>
        /// Forwards to the Java method Call_onCreateMediaTransportSrtp. It takes
        /// OnCreateMediaTransportSrtpParam, so its signature differs from the non-Srtp pair in the
        /// final object type, not just the name.
        /// </summary>
        [Register("Call_onCreateMediaTransportSrtp", "(JLorg/pjsip/pjsua2/Call;JLorg/pjsip/pjsua2/OnCreateMediaTransportSrtpParam;)V", "")]
        public static unsafe void Call_onCreateMediaTransportSrtp(long p0, global::Org.Pjsip.Pjsua2.Call p1, long p2, global::Org.Pjsip.Pjsua2.OnCreateMediaTransportSrtpParam p3)
        {
            const string __id = "Call_onCreateMediaTransportSrtp.(JLorg/pjsip/pjsua2/Call;JLorg/pjsip/pjsua2/OnCreateMediaTransportSrtpParam;)V";
            var __args = stackalloc JniArgumentValue[4];
            __args[0] = new JniArgumentValue(p0);
            __args[1] = new JniArgumentValue((p1 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
            __args[2] = new JniArgumentValue(p2);
            __args[3] = new JniArgumentValue((p3 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
            _members.StaticMethods.InvokeVoidMethod(__id, __args);
            GC.KeepAlive(p1);
            GC.KeepAlive(p3);
        }
        
        
        /// <summary>
        /// SwigExplicitCall partner of Call_onCreateMediaTransportSrtp; it keeps the Srtp parameter
        /// type in both the attribute and the key.
        /// </summary>
        [Register("Call_onCreateMediaTransportSrtpSwigExplicitCall", "(JLorg/pjsip/pjsua2/Call;JLorg/pjsip/pjsua2/OnCreateMediaTransportSrtpParam;)V", "")]
        public static unsafe void Call_onCreateMediaTransportSrtpSwigExplicitCall(long p0, global::Org.Pjsip.Pjsua2.Call p1, long p2, global::Org.Pjsip.Pjsua2.OnCreateMediaTransportSrtpParam p3)
        {
            const string __id = "Call_onCreateMediaTransportSrtpSwigExplicitCall.(JLorg/pjsip/pjsua2/Call;JLorg/pjsip/pjsua2/OnCreateMediaTransportSrtpParam;)V";
            var __args = stackalloc JniArgumentValue[4];
            __args[0] = new JniArgumentValue(p0);
            __args[1] = new JniArgumentValue((p1 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
            __args[2] = new JniArgumentValue(p2);
            __args[3] = new JniArgumentValue((p3 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
            _members.StaticMethods.InvokeVoidMethod(__id, __args);
            GC.KeepAlive(p1);
            GC.KeepAlive(p3);
        }
        
        
        /// <summary>
        /// SwigExplicitCall partner of Call_onCreateMediaTransport. Its key must carry
        /// OnCreateMediaTransportParam, not the Srtp type, or it would not match the Java method.
        /// </summary>
        [Register("Call_onCreateMediaTransportSwigExplicitCall", "(JLorg/pjsip/pjsua2/Call;JLorg/pjsip/pjsua2/OnCreateMediaTransportParam;)V", "")]
        public static unsafe void Call_onCreateMediaTransportSwigExplicitCall(long p0, global::Org.Pjsip.Pjsua2.Call p1, long p2, global::Org.Pjsip.Pjsua2.OnCreateMediaTransportParam p3)
        {
            const string __id = "Call_onCreateMediaTransportSwigExplicitCall.(JLorg/pjsip/pjsua2/Call;JLorg/pjsip/pjsua2/OnCreateMediaTransportParam;)V";
            var __args = stackalloc JniArgumentValue[4];
            __args[0] = new JniArgumentValue(p0);
            __args[1] = new JniArgumentValue((p1 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
            __args[2] = new JniArgumentValue(p2);
            __args[3] = new JniArgumentValue((p3 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
            _members.StaticMethods.InvokeVoidMethod(__id, __args);
            GC.KeepAlive(p1);
            GC.KeepAlive(p3);
        }
        
        
        /// <summary>
        /// Forwards to the Java method Call_onDtmfDigit with long, Call, long and OnDtmfDigitParam;
        /// void result.
        /// </summary>
        [Register("Call_onDtmfDigit", "(JLorg/pjsip/pjsua2/Call;JLorg/pjsip/pjsua2/OnDtmfDigitParam;)V", "")]
        public static unsafe void Call_onDtmfDigit(long p0, global::Org.Pjsip.Pjsua2.Call p1, long p2, global::Org.Pjsip.Pjsua2.OnDtmfDigitParam p3)
        {
            const string __id = "Call_onDtmfDigit.(JLorg/pjsip/pjsua2/Call;JLorg/pjsip/pjsua2/OnDtmfDigitParam;)V";
            var __args = stackalloc JniArgumentValue[4];
            __args[0] = new JniArgumentValue(p0);
            __args[1] = new JniArgumentValue((p1 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
            __args[2] = new JniArgumentValue(p2);
            __args[3] = new JniArgumentValue((p3 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
            _members.StaticMethods.InvokeVoidMethod(__id, __args);
            GC.KeepAlive(p1);
            GC.KeepAlive(p3);
        }
        
        
        /// <summary>
        /// SwigExplicitCall partner of Call_onDtmfDigit, built the same way as every other void
        /// wrapper in this class.
        /// </summary>
        [Register("Call_onDtmfDigitSwigExplicitCall", "(JLorg/pjsip/pjsua2/Call;JLorg/pjsip/pjsua2/OnDtmfDigitParam;)V", "")]
        public static unsafe void Call_onDtmfDigitSwigExplicitCall(long p0, global::Org.Pjsip.Pjsua2.Call p1, long p2, global::Org.Pjsip.Pjsua2.OnDtmfDigitParam p3)
        {
            const string __id = "Call_onDtmfDigitSwigExplicitCall.(JLorg/pjsip/pjsua2/Call;JLorg/pjsip/pjsua2/OnDtmfDigitParam;)V";
            var __args = stackalloc JniArgumentValue[4];
            __args[0] = new JniArgumentValue(p0);
            __args[1] = new JniArgumentValue((p1 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
            __args[2] = new JniArgumentValue(p2);
            __args[3] = new JniArgumentValue((p3 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
            _members.StaticMethods.InvokeVoidMethod(__id, __args);
            GC.KeepAlive(p1);
            // Both KeepAlive calls only need to come after the invoke; their order relative to
            // each other does not matter.
            GC.KeepAlive(p3);
        }
        
    }
}
