/*
 * Forwards calls from managed code to static Java methods. Each method packs its arguments into a
 * stack-allocated JniArgumentValue array and invokes a static Java method through
 * _members.StaticMethods, naming it by a "name.signature" string. An object argument is passed as
 * its JNI handle, or IntPtr.Zero when it is null, and GC.KeepAlive afterwards keeps the managed
 * wrapper alive until the Java call has returned. String arguments become JNI local references
 * that are deleted in a finally block, and string results are converted from the returned local
 * reference, which is released in the process. The methods share no state besides _members, so
 * they can be called in any order.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Pjsip.Pjsua2 {
public partial class Pjsua2JNI : Java.Lang.Object {
  /// <summary>
  /// Register binds this method to the Java name and JNI signature given.
  /// "(Lorg/pjsip/pjsua2/Call;J)V" reads as a Call object and a long in, and void out. The same
  /// text after the dot in the invoke string must match it, or the static method lookup fails.
  /// </summary>
  [Register("SwigDirector_Call_onCallSdpCreated", "(Lorg/pjsip/pjsua2/Call;J)V", "")]
  public static unsafe void SwigDirector_Call_onCallSdpCreated(Call jself, long prm) {
    // There is one slot per parameter in the signature. The count and order must match the JNI
    // signature exactly, because the Java method reads its arguments by position.
    JniArgumentValue* args = stackalloc JniArgumentValue[2];
    // A null jself is passed as IntPtr.Zero, so the Java side receives null and reading .Handle on
    // a null reference is avoided.
    args[0] = new JniArgumentValue(jself == null ? IntPtr.Zero : jself.Handle);
    args[1] = new JniArgumentValue(prm);
    _members.StaticMethods.InvokeVoidMethod("SwigDirector_Call_onCallSdpCreated.(Lorg/pjsip/pjsua2/Call;J)V", args);
    // Keeps jself reachable until after the invoke. Without it, the wrapper could be collected
    // once its Handle had been read, while Java is still using that reference.
    GC.KeepAlive(jself);
  }

  /// <summary>
  /// This has the same shape as the method above and differs only in which Java method it reaches.
  /// </summary>
  [Register("SwigDirector_Call_onCallState", "(Lorg/pjsip/pjsua2/Call;J)V", "")]
  public static unsafe void SwigDirector_Call_onCallState(Call jself, long prm) {
    JniArgumentValue* args = stackalloc JniArgumentValue[2];
    args[0] = new JniArgumentValue(jself == null ? IntPtr.Zero : jself.Handle);
    args[1] = new JniArgumentValue(prm);
    _members.StaticMethods.InvokeVoidMethod("SwigDirector_Call_onCallState.(Lorg/pjsip/pjsua2/Call;J)V", args);
    GC.KeepAlive(jself);
  }

  /// <summary>
  /// The name and signature are written out again in the invoke string. Changing one without the
  /// other compiles but fails the method lookup when the call runs.
  /// </summary>
  [Register("SwigDirector_Call_onCallTransferRequest", "(Lorg/pjsip/pjsua2/Call;J)V", "")]
  public static unsafe void SwigDirector_Call_onCallTransferRequest(Call jself, long prm) {
    JniArgumentValue* args = stackalloc JniArgumentValue[2];
    args[0] = new JniArgumentValue(jself == null ? IntPtr.Zero : jself.Handle);
    args[1] = new JniArgumentValue(prm);
    _members.StaticMethods.InvokeVoidMethod("SwigDirector_Call_onCallTransferRequest.(Lorg/pjsip/pjsua2/Call;J)V", args);
    GC.KeepAlive(jself);
  }

  /// <summary>
  /// prm goes into slot 1 as a raw long. Nothing on this side converts or checks it, so the
  /// caller's value reaches Java unchanged.
  /// </summary>
  [Register("SwigDirector_Call_onCallTransferStatus", "(Lorg/pjsip/pjsua2/Call;J)V", "")]
  public static unsafe void SwigDirector_Call_onCallTransferStatus(Call jself, long prm) {
    JniArgumentValue* args = stackalloc JniArgumentValue[2];
    args[0] = new JniArgumentValue(jself == null ? IntPtr.Zero : jself.Handle);
    args[1] = new JniArgumentValue(prm);
    _members.StaticMethods.InvokeVoidMethod("SwigDirector_Call_onCallTransferStatus.(Lorg/pjsip/pjsua2/Call;J)V", args);
    GC.KeepAlive(jself);
  }

  /// <summary>
  /// This follows the same two-slot pattern: the Call handle first, then prm.
  /// </summary>
  [Register("SwigDirector_Call_onCallTsxState", "(Lorg/pjsip/pjsua2/Call;J)V", "")]
  public static unsafe void SwigDirector_Call_onCallTsxState(Call jself, long prm) {
    JniArgumentValue* args = stackalloc JniArgumentValue[2];
    args[0] = new JniArgumentValue(jself == null ? IntPtr.Zero : jself.Handle);
    args[1] = new JniArgumentValue(prm);
    _members.StaticMethods.InvokeVoidMethod("SwigDirector_Call_onCallTsxState.(Lorg/pjsip/pjsua2/Call;J)V", args);
    GC.KeepAlive(jself);
  }

  [Register("SwigDirector_Call_onCallTxOffer", "(Lorg/pjsip/pjsua2/Call;J)V", "")]
  public static unsafe void SwigDirector_Call_onCallTxOffer(Call jself, long prm) {
    JniArgumentValue* args = stackalloc JniArgumentValue[2];
    args[0] = new JniArgumentValue(jself == null ? IntPtr.Zero : jself.Handle);
    args[1] = new JniArgumentValue(prm);
    _members.StaticMethods.InvokeVoidMethod("SwigDirector_Call_onCallTxOffer.(Lorg/pjsip/pjsua2/Call;J)V", args);
    GC.KeepAlive(jself);
  }

  /// <summary>
  /// The argument order is Call handle then long, as the "(Lorg/pjsip/pjsua2/Call;J)V" signature
  /// requires.
  /// </summary>
  [Register("SwigDirector_Call_onCreateMediaTransport", "(Lorg/pjsip/pjsua2/Call;J)V", "")]
  public static unsafe void SwigDirector_Call_onCreateMediaTransport(Call jself, long prm) {
    JniArgumentValue* args = stackalloc JniArgumentValue[2];
    args[0] = new JniArgumentValue(jself == null ? IntPtr.Zero : jself.Handle);
    args[1] = new JniArgumentValue(prm);
    _members.StaticMethods.InvokeVoidMethod("SwigDirector_Call_onCreateMediaTransport.(Lorg/pjsip/pjsua2/Call;J)V", args);
    GC.KeepAlive(jself);
  }

  [Register("SwigDirector_Call_onCreateMediaTransportSrtp", "(Lorg/pjsip/pjsua2/Call;J)V", "")]
  public static unsafe void SwigDirector_Call_onCreateMediaTransportSrtp(Call jself, long prm) {
    JniArgumentValue* args = stackalloc JniArgumentValue[2];
    args[0] = new JniArgumentValue(jself == null ? IntPtr.Zero : jself.Handle);
    args[1] = new JniArgumentValue(prm);
    _members.StaticMethods.InvokeVoidMethod("SwigDirector_Call_onCreateMediaTransportSrtp.(Lorg/pjsip/pjsua2/Call;J)V", args);
    GC.KeepAlive(jself);
  }

  /// <summary>
  /// This uses the same marshalling as the other Call methods, so any change to the pattern applies
  /// here as well.
  /// </summary>
  [Register("SwigDirector_Call_onDtmfDigit", "(Lorg/pjsip/pjsua2/Call;J)V", "")]
  public static unsafe void SwigDirector_Call_onDtmfDigit(Call jself, long prm) {
    JniArgumentValue* args = stackalloc JniArgumentValue[2];
    args[0] = new JniArgumentValue(jself == null ? IntPtr.Zero : jself.Handle);
    args[1] = new JniArgumentValue(prm);
    _members.StaticMethods.InvokeVoidMethod("SwigDirector_Call_onDtmfDigit.(Lorg/pjsip/pjsua2/Call;J)V", args);
    GC.KeepAlive(jself);
  }

  [Register("SwigDirector_Call_onInstantMessage", "(Lorg/pjsip/pjsua2/Call;J)V", "")]
  public static unsafe void SwigDirector_Call_onInstantMessage(Call jself, long prm) {
    JniArgumentValue* args = stackalloc JniArgumentValue[2];
    args[0] = new JniArgumentValue(jself == null ? IntPtr.Zero : jself.Handle);
    args[1] = new JniArgumentValue(prm);
    _members.StaticMethods.InvokeVoidMethod("SwigDirector_Call_onInstantMessage.(Lorg/pjsip/pjsua2/Call;J)V", args);
    GC.KeepAlive(jself);
  }

  [Register("SwigDirector_Call_onInstantMessageStatus", "(Lorg/pjsip/pjsua2/Call;J)V", "")]
  public static unsafe void SwigDirector_Call_onInstantMessageStatus(Call jself, long prm) {
    JniArgumentValue* args = stackalloc JniArgumentValue[2];
    args[0] = new JniArgumentValue(jself == null ? IntPtr.Zero : jself.Handle);
    args[1] = new JniArgumentValue(prm);
    _members.StaticMethods.InvokeVoidMethod("SwigDirector_Call_onInstantMessageStatus.(Lorg/pjsip/pjsua2/Call;J)V", args);
    GC.KeepAlive(jself);
  }

  /// <summary>
  /// This has the two-slot shape again. The void result means no value comes back from Java.
  /// </summary>
  [Register("SwigDirector_Call_onStreamCreated", "(Lorg/pjsip/pjsua2/Call;J)V", "")]
  public static unsafe void SwigDirector_Call_onStreamCreated(Call jself, long prm) {
    JniArgumentValue* args = stackalloc JniArgumentValue[2];
    args[0] = new JniArgumentValue(jself == null ? IntPtr.Zero : jself.Handle);
    args[1] = new JniArgumentValue(prm);
    _members.StaticMethods.InvokeVoidMethod("SwigDirector_Call_onStreamCreated.(Lorg/pjsip/pjsua2/Call;J)V", args);
    GC.KeepAlive(jself);
  }

  [Register("SwigDirector_Call_onStreamDestroyed", "(Lorg/pjsip/pjsua2/Call;J)V", "")]
  public static unsafe void SwigDirector_Call_onStreamDestroyed(Call jself, long prm) {
    JniArgumentValue* args = stackalloc JniArgumentValue[2];
    args[0] = new JniArgumentValue(jself == null ? IntPtr.Zero : jself.Handle);
    args[1] = new JniArgumentValue(prm);
    _members.StaticMethods.InvokeVoidMethod("SwigDirector_Call_onStreamDestroyed.(Lorg/pjsip/pjsua2/Call;J)V", args);
    GC.KeepAlive(jself);
  }

  /// <summary>
  /// This is the last of the Call methods, identical in marshalling to the ones before it.
  /// </summary>
  [Register("SwigDirector_Call_onTypingIndication", "(Lorg/pjsip/pjsua2/Call;J)V", "")]
  public static unsafe void SwigDirector_Call_onTypingIndication(Call jself, long prm) {
    JniArgumentValue* args = stackalloc JniArgumentValue[2];
    args[0] = new JniArgumentValue(jself == null ? IntPtr.Zero : jself.Handle);
    args[1] = new JniArgumentValue(prm);
    _members.StaticMethods.InvokeVoidMethod("SwigDirector_Call_onTypingIndication.(Lorg/pjsip/pjsua2/Call;J)V", args);
    GC.KeepAlive(jself);
  }

  /// <summary>
  /// This matches the Call methods, except the first argument is an Endpoint handle, in line with
  /// the Lorg/pjsip/pjsua2/Endpoint; type in its signature.
  /// </summary>
  [Register("SwigDirector_Endpoint_onIpChangeProgress", "(Lorg/pjsip/pjsua2/Endpoint;J)V", "")]
  public static unsafe void SwigDirector_Endpoint_onIpChangeProgress(Endpoint jself, long prm) {
    JniArgumentValue* args = stackalloc JniArgumentValue[2];
    args[0] = new JniArgumentValue(jself == null ? IntPtr.Zero : jself.Handle);
    args[1] = new JniArgumentValue(prm);
    _members.StaticMethods.InvokeVoidMethod("SwigDirector_Endpoint_onIpChangeProgress.(Lorg/pjsip/pjsua2/Endpoint;J)V", args);
    GC.KeepAlive(jself);
  }

  [Register("SwigDirector_Endpoint_onNatCheckStunServersComplete", "(Lorg/pjsip/pjsua2/Endpoint;J)V", "")]
  public static unsafe void SwigDirector_Endpoint_onNatCheckStunServersComplete(Endpoint jself, long prm) {
    JniArgumentValue* args = stackalloc JniArgumentValue[2];
    args[0] = new JniArgumentValue(jself == null ? IntPtr.Zero : jself.Handle);
    args[1] = new JniArgumentValue(prm);
    _members.StaticMethods.InvokeVoidMethod("SwigDirector_Endpoint_onNatCheckStunServersComplete.(Lorg/pjsip/pjsua2/Endpoint;J)V", args);
    GC.KeepAlive(jself);
  }

  [Register("SwigDirector_Endpoint_onNatDetectionComplete", "(Lorg/pjsip/pjsua2/Endpoint;J)V", "")]
  public static unsafe void SwigDirector_Endpoint_onNatDetectionComplete(Endpoint jself, long prm) {
    JniArgumentValue* args = stackalloc JniArgumentValue[2];
    args[0] = new JniArgumentValue(jself == null ? IntPtr.Zero : jself.Handle);
    args[1] = new JniArgumentValue(prm);
    _members.StaticMethods.InvokeVoidMethod("SwigDirector_Endpoint_onNatDetectionComplete.(Lorg/pjsip/pjsua2/Endpoint;J)V", args);
    GC.KeepAlive(jself);
  }

  [Register("SwigDirector_Endpoint_onSelectAccount", "(Lorg/pjsip/pjsua2/Endpoint;J)V", "")]
  public static unsafe void SwigDirector_Endpoint_onSelectAccount(Endpoint jself, long prm) {
    JniArgumentValue* args = stackalloc JniArgumentValue[2];
    args[0] = new JniArgumentValue(jself == null ? IntPtr.Zero : jself.Handle);
    args[1] = new JniArgumentValue(prm);
    _members.StaticMethods.InvokeVoidMethod("SwigDirector_Endpoint_onSelectAccount.(Lorg/pjsip/pjsua2/Endpoint;J)V", args);
    GC.KeepAlive(jself);
  }

  /// <summary>
  /// This uses the same Endpoint pattern, with prm passed as a long and no result.
  /// </summary>
  [Register("SwigDirector_Endpoint_onTimer", "(Lorg/pjsip/pjsua2/Endpoint;J)V", "")]
  public static unsafe void SwigDirector_Endpoint_onTimer(Endpoint jself, long prm) {
    JniArgumentValue* args = stackalloc JniArgumentValue[2];
    args[0] = new JniArgumentValue(jself == null ? IntPtr.Zero : jself.Handle);
    args[1] = new JniArgumentValue(prm);
    _members.StaticMethods.InvokeVoidMethod("SwigDirector_Endpoint_onTimer.(Lorg/pjsip/pjsua2/Endpoint;J)V", args);
    GC.KeepAlive(jself);
  }

  [Register("SwigDirector_Endpoint_onTransportState", "(Lorg/pjsip/pjsua2/Endpoint;J)V", "")]
  public static unsafe void SwigDirector_Endpoint_onTransportState(Endpoint jself, long prm) {
    JniArgumentValue* args = stackalloc JniArgumentValue[2];
    args[0] = new JniArgumentValue(jself == null ? IntPtr.Zero : jself.Handle);
    args[1] = new JniArgumentValue(prm);
    _members.StaticMethods.InvokeVoidMethod("SwigDirector_Endpoint_onTransportState.(Lorg/pjsip/pjsua2/Endpoint;J)V", args);
    GC.KeepAlive(jself);
  }

  /// <summary>
  /// This is the only method here that both takes a string and returns a value. The token must
  /// become a JNI string first, so this method owns a local reference it has to free. The Z at the
  /// end of the signature means a boolean result.
  /// </summary>
  [Register("SwigDirector_FindBuddyMatch_match", "(Lorg/pjsip/pjsua2/FindBuddyMatch;Ljava/lang/String;J)Z", "")]
  public static unsafe bool SwigDirector_FindBuddyMatch_match(FindBuddyMatch jself, string token, long buddy) {
    // The Java string is created before the try, so the finally only ever deletes a reference that
    // exists.
    IntPtr nativeToken = JNIEnv.NewString(token);
    bool result;
    try {
      // The three slots are the object handle, the string reference and the long, in the order
      // "(Lorg/pjsip/pjsua2/FindBuddyMatch;Ljava/lang/String;J)Z" lists them.
      JniArgumentValue* args = stackalloc JniArgumentValue[3];
      args[0] = new JniArgumentValue(jself == null ? IntPtr.Zero : jself.Handle);
      args[1] = new JniArgumentValue(nativeToken);
      args[2] = new JniArgumentValue(buddy);
      // result is assigned inside the try, so the return below runs only when the Java call
      // completed.
      result = _members.StaticMethods.InvokeBooleanMethod("SwigDirector_FindBuddyMatch_match.(Lorg/pjsip/pjsua2/FindBuddyMatch;Ljava/lang/String;J)Z", args);
    } finally {
      // This runs whether the Java call returns or throws, so repeated calls do not pile up JNI
      // local references, whose table has limited room.
      JNIEnv.DeleteLocalRef(nativeToken);
    }
    // Because this sits after the finally, it is reached only on a normal return.
    GC.KeepAlive(jself);
    return result;
  }

  /// <summary>
  /// entry is passed as a long, in the same two-slot shape as the callbacks above.
  /// </summary>
  [Register("SwigDirector_LogWriter_write", "(Lorg/pjsip/pjsua2/LogWriter;J)V", "")]
  public static unsafe void SwigDirector_LogWriter_write(LogWriter jself, long entry) {
    JniArgumentValue* args = stackalloc JniArgumentValue[2];
    args[0] = new JniArgumentValue(jself == null ? IntPtr.Zero : jself.Handle);
    args[1] = new JniArgumentValue(entry);
    _members.StaticMethods.InvokeVoidMethod("SwigDirector_LogWriter_write.(Lorg/pjsip/pjsua2/LogWriter;J)V", args);
    GC.KeepAlive(jself);
  }

  /// <summary>
  /// Here the long comes first and the object second. Following "(JLorg/pjsip/pjsua2/TimeVal;)I",
  /// slot 0 holds p0, slot 1 holds p1's handle, and the result is an int.
  /// </summary>
  [Register("TimeVal_msec_get", "(JLorg/pjsip/pjsua2/TimeVal;)I", "")]
  public static unsafe int TimeVal_msec_get(long p0, TimeVal p1) {
    JniArgumentValue* args = stackalloc JniArgumentValue[2];
    args[0] = new JniArgumentValue(p0);
    args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
    int result = _members.StaticMethods.InvokeInt32Method("TimeVal_msec_get.(JLorg/pjsip/pjsua2/TimeVal;)I", args);
    GC.KeepAlive(p1);
    return result;
  }

  /// <summary>
  /// There are three slots, p0, the TimeVal handle and the int p2, mirroring
  /// "(JLorg/pjsip/pjsua2/TimeVal;I)V".
  /// </summary>
  [Register("TimeVal_msec_set", "(JLorg/pjsip/pjsua2/TimeVal;I)V", "")]
  public static unsafe void TimeVal_msec_set(long p0, TimeVal p1, int p2) {
    JniArgumentValue* args = stackalloc JniArgumentValue[3];
    args[0] = new JniArgumentValue(p0);
    args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
    args[2] = new JniArgumentValue(p2);
    _members.StaticMethods.InvokeVoidMethod("TimeVal_msec_set.(JLorg/pjsip/pjsua2/TimeVal;I)V", args);
    GC.KeepAlive(p1);
  }

  /// <summary>
  /// This is identical in shape to TimeVal_msec_get and differs only in the Java method named.
  /// </summary>
  [Register("TimeVal_sec_get", "(JLorg/pjsip/pjsua2/TimeVal;)I", "")]
  public static unsafe int TimeVal_sec_get(long p0, TimeVal p1) {
    JniArgumentValue* args = stackalloc JniArgumentValue[2];
    args[0] = new JniArgumentValue(p0);
    args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
    int result = _members.StaticMethods.InvokeInt32Method("TimeVal_sec_get.(JLorg/pjsip/pjsua2/TimeVal;)I", args);
    GC.KeepAlive(p1);
    return result;
  }

  /// <summary>
  /// This has the same three-slot setter shape as TimeVal_msec_set, with p2 as an int.
  /// </summary>
  [Register("TimeVal_sec_set", "(JLorg/pjsip/pjsua2/TimeVal;I)V", "")]
  public static unsafe void TimeVal_sec_set(long p0, TimeVal p1, int p2) {
    JniArgumentValue* args = stackalloc JniArgumentValue[3];
    args[0] = new JniArgumentValue(p0);
    args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
    args[2] = new JniArgumentValue(p2);
    _members.StaticMethods.InvokeVoidMethod("TimeVal_sec_set.(JLorg/pjsip/pjsua2/TimeVal;I)V", args);
    GC.KeepAlive(p1);
  }

  /// <summary>
  /// The J return type maps to InvokeInt64Method, so the value comes back as a long.
  /// </summary>
  [Register("TimerEvent_entry_get", "(JLorg/pjsip/pjsua2/TimerEvent;)J", "")]
  public static unsafe long TimerEvent_entry_get(long p0, TimerEvent p1) {
    JniArgumentValue* args = stackalloc JniArgumentValue[2];
    args[0] = new JniArgumentValue(p0);
    args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
    long result = _members.StaticMethods.InvokeInt64Method("TimerEvent_entry_get.(JLorg/pjsip/pjsua2/TimerEvent;)J", args);
    GC.KeepAlive(p1);
    return result;
  }

  /// <summary>
  /// p2 is a long here rather than an int, matching the trailing J before ")V".
  /// </summary>
  [Register("TimerEvent_entry_set", "(JLorg/pjsip/pjsua2/TimerEvent;J)V", "")]
  public static unsafe void TimerEvent_entry_set(long p0, TimerEvent p1, long p2) {
    JniArgumentValue* args = stackalloc JniArgumentValue[3];
    args[0] = new JniArgumentValue(p0);
    args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
    args[2] = new JniArgumentValue(p2);
    _members.StaticMethods.InvokeVoidMethod("TimerEvent_entry_set.(JLorg/pjsip/pjsua2/TimerEvent;J)V", args);
    GC.KeepAlive(p1);
  }

  /// <summary>
  /// This returns a Java string converted into a managed string.
  /// </summary>
  [Register("TlsConfig_CaBuf_get", "(JLorg/pjsip/pjsua2/TlsConfig;)Ljava/lang/String;", "")]
  public static unsafe string TlsConfig_CaBuf_get(long p0, TlsConfig p1) {
    JniArgumentValue* args = stackalloc JniArgumentValue[2];
    args[0] = new JniArgumentValue(p0);
    args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
    // TransferLocalRef hands the returned local reference to GetString, which releases it after
    // copying the characters. That is why this getter has no DeleteLocalRef.
    string result = JNIEnv.GetString(_members.StaticMethods.InvokeObjectMethod("TlsConfig_CaBuf_get.(JLorg/pjsip/pjsua2/TlsConfig;)Ljava/lang/String;", args).Handle, JniHandleOwnership.TransferLocalRef);
    GC.KeepAlive(p1);
    return result;
  }

  /// <summary>
  /// This setter converts p2 to a Java string, passes it in slot 2, and then frees it.
  /// </summary>
  [Register("TlsConfig_CaBuf_set", "(JLorg/pjsip/pjsua2/TlsConfig;Ljava/lang/String;)V", "")]
  public static unsafe void TlsConfig_CaBuf_set(long p0, TlsConfig p1, string p2) {
    // The reference is created before the try, so the finally never deletes one that was never
    // set.
    IntPtr nativeValue = JNIEnv.NewString(p2);
    try {
      JniArgumentValue* args = stackalloc JniArgumentValue[3];
      args[0] = new JniArgumentValue(p0);
      args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
      args[2] = new JniArgumentValue(nativeValue);
      _members.StaticMethods.InvokeVoidMethod("TlsConfig_CaBuf_set.(JLorg/pjsip/pjsua2/TlsConfig;Ljava/lang/String;)V", args);
    } finally {
      // Both steps sit in the finally, so the local reference is freed and p1 is held alive
      // whether the Java call returns or throws.
      JNIEnv.DeleteLocalRef(nativeValue);
      GC.KeepAlive(p1);
    }
  }

  /// <summary>
  /// This uses the same conversion as TlsConfig_CaBuf_get, reaching TlsConfig_CaListFile_get.
  /// </summary>
  [Register("TlsConfig_CaListFile_get", "(JLorg/pjsip/pjsua2/TlsConfig;)Ljava/lang/String;", "")]
  public static unsafe string TlsConfig_CaListFile_get(long p0, TlsConfig p1) {
    JniArgumentValue* args = stackalloc JniArgumentValue[2];
    args[0] = new JniArgumentValue(p0);
    args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
    string result = JNIEnv.GetString(_members.StaticMethods.InvokeObjectMethod("TlsConfig_CaListFile_get.(JLorg/pjsip/pjsua2/TlsConfig;)Ljava/lang/String;", args).Handle, JniHandleOwnership.TransferLocalRef);
    GC.KeepAlive(p1);
    return result;
  }

  /// <summary>
  /// This follows the same string-setter pattern: create the reference, invoke, then delete it and
  /// keep p1 alive in the finally.
  /// </summary>
  [Register("TlsConfig_CaListFile_set", "(JLorg/pjsip/pjsua2/TlsConfig;Ljava/lang/String;)V", "")]
  public static unsafe void TlsConfig_CaListFile_set(long p0, TlsConfig p1, string p2) {
    IntPtr nativeValue = JNIEnv.NewString(p2);
    try {
      JniArgumentValue* args = stackalloc JniArgumentValue[3];
      args[0] = new JniArgumentValue(p0);
      args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
      args[2] = new JniArgumentValue(nativeValue);
      _members.StaticMethods.InvokeVoidMethod("TlsConfig_CaListFile_set.(JLorg/pjsip/pjsua2/TlsConfig;Ljava/lang/String;)V", args);
    } finally {
      JNIEnv.DeleteLocalRef(nativeValue);
      GC.KeepAlive(p1);
    }
  }

  /// <summary>
  /// It takes and returns a single long, "(J)J". No wrapper object is among the arguments, so there
  /// is no handle to read and no GC.KeepAlive.
  /// </summary>
  [Register("TlsConfig_SWIGUpcast", "(J)J", "")]
  public static unsafe long TlsConfig_SWIGUpcast(long p0) {
    JniArgumentValue* args = stackalloc JniArgumentValue[1];
    args[0] = new JniArgumentValue(p0);
    // The long from InvokeInt64Method is returned directly.
    return _members.StaticMethods.InvokeInt64Method("TlsConfig_SWIGUpcast.(J)J", args);
  }

  /// <summary>
  /// This string getter has the same shape as TlsConfig_CaBuf_get. The returned local reference is
  /// released by GetString.
  /// </summary>
  [Register("TlsConfig_certBuf_get", "(JLorg/pjsip/pjsua2/TlsConfig;)Ljava/lang/String;", "")]
  public static unsafe string TlsConfig_certBuf_get(long p0, TlsConfig p1) {
    JniArgumentValue* args = stackalloc JniArgumentValue[2];
    args[0] = new JniArgumentValue(p0);
    args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
    string result = JNIEnv.GetString(_members.StaticMethods.InvokeObjectMethod("TlsConfig_certBuf_get.(JLorg/pjsip/pjsua2/TlsConfig;)Ljava/lang/String;", args).Handle, JniHandleOwnership.TransferLocalRef);
    GC.KeepAlive(p1);
    return result;
  }

  /// <summary>
  /// This string setter matches TlsConfig_CaBuf_set. The local reference is deleted in the finally.
  /// </summary>
  [Register("TlsConfig_certBuf_set", "(JLorg/pjsip/pjsua2/TlsConfig;Ljava/lang/String;)V", "")]
  public static unsafe void TlsConfig_certBuf_set(long p0, TlsConfig p1, string p2) {
    IntPtr nativeValue = JNIEnv.NewString(p2);
    try {
      JniArgumentValue* args = stackalloc JniArgumentValue[3];
      args[0] = new JniArgumentValue(p0);
      args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
      args[2] = new JniArgumentValue(nativeValue);
      _members.StaticMethods.InvokeVoidMethod("TlsConfig_certBuf_set.(JLorg/pjsip/pjsua2/TlsConfig;Ljava/lang/String;)V", args);
    } finally {
      JNIEnv.DeleteLocalRef(nativeValue);
      GC.KeepAlive(p1);
    }
  }

  /// <summary>
  /// This getter converts a Java string result into a managed string in the same way.
  /// </summary>
  [Register("TlsConfig_certFile_get", "(JLorg/pjsip/pjsua2/TlsConfig;)Ljava/lang/String;", "")]
  public static unsafe string TlsConfig_certFile_get(long p0, TlsConfig p1) {
    JniArgumentValue* args = stackalloc JniArgumentValue[2];
    args[0] = new JniArgumentValue(p0);
    args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
    string result = JNIEnv.GetString(_members.StaticMethods.InvokeObjectMethod("TlsConfig_certFile_get.(JLorg/pjsip/pjsua2/TlsConfig;)Ljava/lang/String;", args).Handle, JniHandleOwnership.TransferLocalRef);
    GC.KeepAlive(p1);
    return result;
  }

  /// <summary>
  /// This setter follows the same create, invoke and delete order around the string argument.
  /// </summary>
  [Register("TlsConfig_certFile_set", "(JLorg/pjsip/pjsua2/TlsConfig;Ljava/lang/String;)V", "")]
  public static unsafe void TlsConfig_certFile_set(long p0, TlsConfig p1, string p2) {
    IntPtr nativeValue = JNIEnv.NewString(p2);
    try {
      JniArgumentValue* args = stackalloc JniArgumentValue[3];
      args[0] = new JniArgumentValue(p0);
      args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
      args[2] = new JniArgumentValue(nativeValue);
      _members.StaticMethods.InvokeVoidMethod("TlsConfig_certFile_set.(JLorg/pjsip/pjsua2/TlsConfig;Ljava/lang/String;)V", args);
    } finally {
      JNIEnv.DeleteLocalRef(nativeValue);
      GC.KeepAlive(p1);
    }
  }

  /// <summary>
  /// Unlike the other TlsConfig getters in this class, this one returns J, a long. It therefore
  /// uses InvokeInt64Method and needs no string conversion.
  /// </summary>
  [Register("TlsConfig_ciphers_get", "(JLorg/pjsip/pjsua2/TlsConfig;)J", "")]
  public static unsafe long TlsConfig_ciphers_get(long p0, TlsConfig p1) {
    JniArgumentValue* args = stackalloc JniArgumentValue[2];
    args[0] = new JniArgumentValue(p0);
    args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
    long result = _members.StaticMethods.InvokeInt64Method("TlsConfig_ciphers_get.(JLorg/pjsip/pjsua2/TlsConfig;)J", args);
    GC.KeepAlive(p1);
    return result;
  }
}
}
