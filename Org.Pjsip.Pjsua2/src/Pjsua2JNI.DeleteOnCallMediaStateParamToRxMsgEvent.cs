/*
 * Exposes static managed wrappers that each forward one 64-bit value to a static void Java method
 * of the same delete_ name. Every wrapper takes the same three steps: it reserves a one-slot
 * argument buffer on the stack, stores the long in it, and calls the class's shared _members
 * static-method table with a key made of the Java method name and the JNI signature (J)V. No
 * wrapper returns a value or keeps state of its own. The only shared state is _members. The calls
 * do not depend on each other, so they may be made in any order.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Pjsip.Pjsua2 {
  public partial class Pjsua2JNI : Java.Lang.Object {
    /// <summary>
    /// Register names the Java member delete_OnCallMediaStateParam and gives its signature (J)V:
    /// one long in, nothing out. The empty third argument means no connector, so this static method
    /// is a plain call-through with no override hook.
    /// </summary>
    [Register ("delete_OnCallMediaStateParam", "(J)V", "")]
    public static unsafe void Delete_OnCallMediaStateParam(long p0) {
      // stackalloc puts the buffer on the stack, so it is freed when the method returns and no
      // garbage is made per call. The size 1 has to match the single J in the signature, because
      // the Java call reads exactly one argument from the buffer.
      JniArgumentValue* args = stackalloc JniArgumentValue[1];
      // The long is copied into the slot unchanged, and the managed side does no range or zero
      // check, so a value such as 0 reaches Java as 0.
      args[0] = new JniArgumentValue(p0);
      // The key splits at its last dot into the method name delete_OnCallMediaStateParam and the
      // signature (J)V. The table resolves the method on first use and reuses the result on later
      // calls. If the Java callee throws, the exception comes back out of this call as a managed
      // exception.
      _members.StaticMethods.InvokeVoidMethod("delete_OnCallMediaStateParam.(J)V", args);
    }

    /// <summary>
    /// Only the string literal in the invoke decides which Java method runs; Register does not.
    /// Renaming delete_OnCallStateParam in the key therefore needs a matching Java method, or the
    /// lookup fails when the method is called.
    /// </summary>
    [Register ("delete_OnCallStateParam", "(J)V", "")]
    public static unsafe void Delete_OnCallStateParam(long p0) {
      JniArgumentValue* args = stackalloc JniArgumentValue[1];
      args[0] = new JniArgumentValue(p0);
      // Worked key: "delete_OnCallStateParam.(J)V" gives the name delete_OnCallStateParam and the
      // signature (J)V. In JNI, J is the code for a Java long and V for a void return.
      _members.StaticMethods.InvokeVoidMethod("delete_OnCallStateParam.(J)V", args);
    }

    /// <summary>
    /// The name and signature appear twice here, in Register and in the key string. Edit both
    /// together so they stay consistent, even though the call itself reads only the key.
    /// </summary>
    [Register ("delete_OnCallTsxStateParam", "(J)V", "")]
    public static unsafe void Delete_OnCallTsxStateParam(long p0) {
      // JniArgumentValue has a separate constructor for each JNI primitive. Passing a long picks
      // the one that fills the long member, which matches the J in the key.
      JniArgumentValue* args = stackalloc JniArgumentValue[1];
      args[0] = new JniArgumentValue(p0);
      _members.StaticMethods.InvokeVoidMethod("delete_OnCallTsxStateParam.(J)V", args);
    }

    /// <summary>
    /// The method is static and takes no managed object, so it runs without any Pjsua2JNI instance.
    /// The call goes to the Java class itself, not to a Java object.
    /// </summary>
    [Register ("delete_OnCallSdpCreatedParam", "(J)V", "")]
    public static unsafe void Delete_OnCallSdpCreatedParam(long p0) {
      // The unsafe modifier is required because the buffer is used through a JniArgumentValue
      // pointer. Without it, the stackalloc pointer line does not compile.
      JniArgumentValue* args = stackalloc JniArgumentValue[1];
      args[0] = new JniArgumentValue(p0);
      _members.StaticMethods.InvokeVoidMethod("delete_OnCallSdpCreatedParam.(J)V", args);
    }

    /// <summary>
    /// Each call creates its own buffer, so calls running on several threads never share argument
    /// storage. The _members table is the only object they all reach.
    /// </summary>
    [Register ("delete_OnStreamCreatedParam", "(J)V", "")]
    public static unsafe void Delete_OnStreamCreatedParam(long p0) {
      JniArgumentValue* args = stackalloc JniArgumentValue[1];
      args[0] = new JniArgumentValue(p0);
      // Nothing is returned, so this wrapper gives no sign of success. A failure shows up only as
      // an exception thrown from InvokeVoidMethod.
      _members.StaticMethods.InvokeVoidMethod("delete_OnStreamCreatedParam.(J)V", args);
    }

    [Register ("delete_OnStreamDestroyedParam", "(J)V", "")]
    public static unsafe void Delete_OnStreamDestroyedParam(long p0) {
      JniArgumentValue* args = stackalloc JniArgumentValue[1];
      args[0] = new JniArgumentValue(p0);
      // The pointer passed to InvokeVoidMethod refers to the stack buffer and is valid only during
      // this call. The buffer must not be stored anywhere that outlives the method.
      _members.StaticMethods.InvokeVoidMethod("delete_OnStreamDestroyedParam.(J)V", args);
    }

    /// <summary>
    /// The managed name differs from the Java name only in its capital D and missing underscore, so
    /// delete_OnCreateMediaTransportParam can be found directly from
    /// Delete_OnCreateMediaTransportParam.
    /// </summary>
    [Register ("delete_OnCreateMediaTransportParam", "(J)V", "")]
    public static unsafe void Delete_OnCreateMediaTransportParam(long p0) {
      JniArgumentValue* args = stackalloc JniArgumentValue[1];
      args[0] = new JniArgumentValue(p0);
      _members.StaticMethods.InvokeVoidMethod("delete_OnCreateMediaTransportParam.(J)V", args);
    }

    /// <summary>
    /// Worked key: "delete_OnCreateMediaTransportSrtpParam.(J)V" has exactly one dot, placed before
    /// the signature. A second dot inside the method name would upset the split, so the names have
    /// none.
    /// </summary>
    [Register ("delete_OnCreateMediaTransportSrtpParam", "(J)V", "")]
    public static unsafe void Delete_OnCreateMediaTransportSrtpParam(long p0) {
      JniArgumentValue* args = stackalloc JniArgumentValue[1];
      args[0] = new JniArgumentValue(p0);
      _members.StaticMethods.InvokeVoidMethod("delete_OnCreateMediaTransportSrtpParam.(J)V", args);
    }

    /// <summary>
    /// Adding a second parameter would mean changing three things together: the buffer size, a
    /// second slot assignment, and a signature such as (JJ)V. The Java side reads arguments by
    /// position from the buffer.
    /// </summary>
    [Register ("delete_OnDtmfDigitParam", "(J)V", "")]
    public static unsafe void Delete_OnDtmfDigitParam(long p0) {
      JniArgumentValue* args = stackalloc JniArgumentValue[1];
      args[0] = new JniArgumentValue(p0);
      // The key is a literal, so the method lookup cost is paid once per name. Later calls to
      // Delete_OnDtmfDigitParam reuse the resolved method.
      _members.StaticMethods.InvokeVoidMethod("delete_OnDtmfDigitParam.(J)V", args);
    }

    [Register ("delete_OnCallTransferStatusParam", "(J)V", "")]
    public static unsafe void Delete_OnCallTransferStatusParam(long p0) {
      JniArgumentValue* args = stackalloc JniArgumentValue[1];
      args[0] = new JniArgumentValue(p0);
      // This is the same three-step call as every other wrapper here. Only the Java method name
      // changes, here to delete_OnCallTransferStatusParam.
      _members.StaticMethods.InvokeVoidMethod("delete_OnCallTransferStatusParam.(J)V", args);
    }

    [Register ("delete_OnCallReplaceRequestParam", "(J)V", "")]
    public static unsafe void Delete_OnCallReplaceRequestParam(long p0) {
      JniArgumentValue* args = stackalloc JniArgumentValue[1];
      args[0] = new JniArgumentValue(p0);
      _members.StaticMethods.InvokeVoidMethod("delete_OnCallReplaceRequestParam.(J)V", args);
    }

    /// <summary>
    /// Calling this twice with the same long makes two separate Java calls. No managed bookkeeping
    /// records that the value was already passed.
    /// </summary>
    [Register ("delete_OnCallReplacedParam", "(J)V", "")]
    public static unsafe void Delete_OnCallReplacedParam(long p0) {
      JniArgumentValue* args = stackalloc JniArgumentValue[1];
      args[0] = new JniArgumentValue(p0);
      _members.StaticMethods.InvokeVoidMethod("delete_OnCallReplacedParam.(J)V", args);
    }

    [Register ("delete_OnCallRxReinviteParam", "(J)V", "")]
    public static unsafe void Delete_OnCallRxReinviteParam(long p0) {
      JniArgumentValue* args = stackalloc JniArgumentValue[1];
      args[0] = new JniArgumentValue(p0);
      // Worked key: "delete_OnCallRxReinviteParam.(J)V" gives the name
      // delete_OnCallRxReinviteParam and the signature (J)V, which takes one long and returns
      // nothing.
      _members.StaticMethods.InvokeVoidMethod("delete_OnCallRxReinviteParam.(J)V", args);
    }

    [Register ("delete_OnCallTransferRequestParam", "(J)V", "")]
    public static unsafe void Delete_OnCallTransferRequestParam(long p0) {
      JniArgumentValue* args = stackalloc JniArgumentValue[1];
      args[0] = new JniArgumentValue(p0);
      _members.StaticMethods.InvokeVoidMethod("delete_OnCallTransferRequestParam.(J)V", args);
    }

    [Register ("delete_OnCallRxOfferParam", "(J)V", "")]
    public static unsafe void Delete_OnCallRxOfferParam(long p0) {
      JniArgumentValue* args = stackalloc JniArgumentValue[1];
      args[0] = new JniArgumentValue(p0);
      // The Java method is looked up on the class that _members describes, not on the argument.
      // The long argument plays no part in choosing the method.
      _members.StaticMethods.InvokeVoidMethod("delete_OnCallRxOfferParam.(J)V", args);
    }

    [Register ("delete_OnCallTxOfferParam", "(J)V", "")]
    public static unsafe void Delete_OnCallTxOfferParam(long p0) {
      JniArgumentValue* args = stackalloc JniArgumentValue[1];
      args[0] = new JniArgumentValue(p0);
      _members.StaticMethods.InvokeVoidMethod("delete_OnCallTxOfferParam.(J)V", args);
    }

    [Register ("delete_OnCallMediaTransportStateParam", "(J)V", "")]
    public static unsafe void Delete_OnCallMediaTransportStateParam(long p0) {
      JniArgumentValue* args = stackalloc JniArgumentValue[1];
      args[0] = new JniArgumentValue(p0);
      // The argument slot is written before the invoke, because the Java call reads it straight
      // from the buffer. Reversing the two lines would pass uninitialised stack memory.
      _members.StaticMethods.InvokeVoidMethod("delete_OnCallMediaTransportStateParam.(J)V", args);
    }

    [Register ("delete_OnCallMediaEventParam", "(J)V", "")]
    public static unsafe void Delete_OnCallMediaEventParam(long p0) {
      JniArgumentValue* args = stackalloc JniArgumentValue[1];
      args[0] = new JniArgumentValue(p0);
      // The void signature lets InvokeVoidMethod be used. If the Java method returned a value, the
      // key would end in a different letter and a typed invoke method would be needed.
      _members.StaticMethods.InvokeVoidMethod("delete_OnCallMediaEventParam.(J)V", args);
    }

    [Register ("delete_OnCallRedirectedParam", "(J)V", "")]
    public static unsafe void Delete_OnCallRedirectedParam(long p0) {
      JniArgumentValue* args = stackalloc JniArgumentValue[1];
      args[0] = new JniArgumentValue(p0);
      _members.StaticMethods.InvokeVoidMethod("delete_OnCallRedirectedParam.(J)V", args);
    }

    [Register ("delete_MediaFormatVideo", "(J)V", "")]
    public static unsafe void Delete_MediaFormatVideo(long p0) {
      JniArgumentValue* args = stackalloc JniArgumentValue[1];
      args[0] = new JniArgumentValue(p0);
      // This wrapper sits with the media types (MediaFormatVideo, MediaTransportInfo, MediaSize,
      // MediaFormatVector), and each one follows the same single-slot pattern.
      _members.StaticMethods.InvokeVoidMethod("delete_MediaFormatVideo.(J)V", args);
    }

    [Register ("delete_MediaTransportInfo", "(J)V", "")]
    public static unsafe void Delete_MediaTransportInfo(long p0) {
      JniArgumentValue* args = stackalloc JniArgumentValue[1];
      args[0] = new JniArgumentValue(p0);
      _members.StaticMethods.InvokeVoidMethod("delete_MediaTransportInfo.(J)V", args);
    }

    [Register ("delete_MediaSize", "(J)V", "")]
    public static unsafe void Delete_MediaSize(long p0) {
      JniArgumentValue* args = stackalloc JniArgumentValue[1];
      args[0] = new JniArgumentValue(p0);
      _members.StaticMethods.InvokeVoidMethod("delete_MediaSize.(J)V", args);
    }

    [Register ("delete_MediaFormatVector", "(J)V", "")]
    public static unsafe void Delete_MediaFormatVector(long p0) {
      JniArgumentValue* args = stackalloc JniArgumentValue[1];
      args[0] = new JniArgumentValue(p0);
      // Worked key: "delete_MediaFormatVector.(J)V" gives the name delete_MediaFormatVector and
      // the signature (J)V.
      _members.StaticMethods.InvokeVoidMethod("delete_MediaFormatVector.(J)V", args);
    }

    [Register ("delete_OnRegStateParam", "(J)V", "")]
    public static unsafe void Delete_OnRegStateParam(long p0) {
      JniArgumentValue* args = stackalloc JniArgumentValue[1];
      args[0] = new JniArgumentValue(p0);
      _members.StaticMethods.InvokeVoidMethod("delete_OnRegStateParam.(J)V", args);
    }

    [Register ("delete_OnRegStartedParam", "(J)V", "")]
    public static unsafe void Delete_OnRegStartedParam(long p0) {
      JniArgumentValue* args = stackalloc JniArgumentValue[1];
      args[0] = new JniArgumentValue(p0);
      // A zero-length buffer would not work here, because the signature promises one argument.
      // stackalloc of size 1 is the smallest buffer that fits.
      _members.StaticMethods.InvokeVoidMethod("delete_OnRegStartedParam.(J)V", args);
    }

    [Register ("delete_OnIncomingSubscribeParam", "(J)V", "")]
    public static unsafe void Delete_OnIncomingSubscribeParam(long p0) {
      JniArgumentValue* args = stackalloc JniArgumentValue[1];
      args[0] = new JniArgumentValue(p0);
      _members.StaticMethods.InvokeVoidMethod("delete_OnIncomingSubscribeParam.(J)V", args);
    }

    [Register ("delete_OnBuddyEvSubStateParam", "(J)V", "")]
    public static unsafe void Delete_OnBuddyEvSubStateParam(long p0) {
      JniArgumentValue* args = stackalloc JniArgumentValue[1];
      args[0] = new JniArgumentValue(p0);
      _members.StaticMethods.InvokeVoidMethod("delete_OnBuddyEvSubStateParam.(J)V", args);
    }

    [Register ("delete_OnNatCheckStunServersCompleteParam", "(J)V", "")]
    public static unsafe void Delete_OnNatCheckStunServersCompleteParam(long p0) {
      JniArgumentValue* args = stackalloc JniArgumentValue[1];
      args[0] = new JniArgumentValue(p0);
      // The long name delete_OnNatCheckStunServersCompleteParam is passed through unchanged. Java
      // method names have no length limit that this string approaches.
      _members.StaticMethods.InvokeVoidMethod("delete_OnNatCheckStunServersCompleteParam.(J)V", args);
    }

    [Register ("delete_OnNatDetectionCompleteParam", "(J)V", "")]
    public static unsafe void Delete_OnNatDetectionCompleteParam(long p0) {
      JniArgumentValue* args = stackalloc JniArgumentValue[1];
      args[0] = new JniArgumentValue(p0);
      _members.StaticMethods.InvokeVoidMethod("delete_OnNatDetectionCompleteParam.(J)V", args);
    }

    [Register ("delete_OnMwiInfoParam", "(J)V", "")]
    public static unsafe void Delete_OnMwiInfoParam(long p0) {
      JniArgumentValue* args = stackalloc JniArgumentValue[1];
      args[0] = new JniArgumentValue(p0);
      _members.StaticMethods.InvokeVoidMethod("delete_OnMwiInfoParam.(J)V", args);
    }

    [Register ("delete_OnIpChangeProgressParam", "(J)V", "")]
    public static unsafe void Delete_OnIpChangeProgressParam(long p0) {
      JniArgumentValue* args = stackalloc JniArgumentValue[1];
      args[0] = new JniArgumentValue(p0);
      _members.StaticMethods.InvokeVoidMethod("delete_OnIpChangeProgressParam.(J)V", args);
    }

    [Register ("delete_OnTimerParam", "(J)V", "")]
    public static unsafe void Delete_OnTimerParam(long p0) {
      JniArgumentValue* args = stackalloc JniArgumentValue[1];
      args[0] = new JniArgumentValue(p0);
      // The wrappers do not call each other. Each one maps one managed method to one Java method,
      // so editing this one leaves the rest untouched.
      _members.StaticMethods.InvokeVoidMethod("delete_OnTimerParam.(J)V", args);
    }

    [Register ("delete_OnSelectAccountParam", "(J)V", "")]
    public static unsafe void Delete_OnSelectAccountParam(long p0) {
      JniArgumentValue* args = stackalloc JniArgumentValue[1];
      args[0] = new JniArgumentValue(p0);
      _members.StaticMethods.InvokeVoidMethod("delete_OnSelectAccountParam.(J)V", args);
    }

    [Register ("delete_OnTypingIndicationParam", "(J)V", "")]
    public static unsafe void Delete_OnTypingIndicationParam(long p0) {
      JniArgumentValue* args = stackalloc JniArgumentValue[1];
      args[0] = new JniArgumentValue(p0);
      _members.StaticMethods.InvokeVoidMethod("delete_OnTypingIndicationParam.(J)V", args);
    }

    [Register ("delete_OnInstantMessageParam", "(J)V", "")]
    public static unsafe void Delete_OnInstantMessageParam(long p0) {
      JniArgumentValue* args = stackalloc JniArgumentValue[1];
      args[0] = new JniArgumentValue(p0);
      _members.StaticMethods.InvokeVoidMethod("delete_OnInstantMessageParam.(J)V", args);
    }

    [Register ("delete_OnInstantMessageStatusParam", "(J)V", "")]
    public static unsafe void Delete_OnInstantMessageStatusParam(long p0) {
      JniArgumentValue* args = stackalloc JniArgumentValue[1];
      args[0] = new JniArgumentValue(p0);
      _members.StaticMethods.InvokeVoidMethod("delete_OnInstantMessageStatusParam.(J)V", args);
    }

    [Register ("delete_OnIncomingCallParam", "(J)V", "")]
    public static unsafe void Delete_OnIncomingCallParam(long p0) {
      JniArgumentValue* args = stackalloc JniArgumentValue[1];
      args[0] = new JniArgumentValue(p0);
      // Worked key: "delete_OnIncomingCallParam.(J)V" gives the name delete_OnIncomingCallParam
      // and the signature (J)V.
      _members.StaticMethods.InvokeVoidMethod("delete_OnIncomingCallParam.(J)V", args);
    }

    [Register ("delete_OnTransportStateParam", "(J)V", "")]
    public static unsafe void Delete_OnTransportStateParam(long p0) {
      JniArgumentValue* args = stackalloc JniArgumentValue[1];
      args[0] = new JniArgumentValue(p0);
      _members.StaticMethods.InvokeVoidMethod("delete_OnTransportStateParam.(J)V", args);
    }

    [Register ("delete_StreamInfo", "(J)V", "")]
    public static unsafe void Delete_StreamInfo(long p0) {
      JniArgumentValue* args = stackalloc JniArgumentValue[1];
      args[0] = new JniArgumentValue(p0);
      // The stream and RTCP wrappers that follow (StreamInfo, StreamStat, RtcpStat and the others)
      // use the same layout, so a change to the calling pattern has to be repeated in each of
      // them.
      _members.StaticMethods.InvokeVoidMethod("delete_StreamInfo.(J)V", args);
    }

    [Register ("delete_StreamStat", "(J)V", "")]
    public static unsafe void Delete_StreamStat(long p0) {
      JniArgumentValue* args = stackalloc JniArgumentValue[1];
      args[0] = new JniArgumentValue(p0);
      _members.StaticMethods.InvokeVoidMethod("delete_StreamStat.(J)V", args);
    }

    [Register ("delete_RtcpStat", "(J)V", "")]
    public static unsafe void Delete_RtcpStat(long p0) {
      JniArgumentValue* args = stackalloc JniArgumentValue[1];
      args[0] = new JniArgumentValue(p0);
      _members.StaticMethods.InvokeVoidMethod("delete_RtcpStat.(J)V", args);
    }

    [Register ("delete_RtcpStreamStat", "(J)V", "")]
    public static unsafe void Delete_RtcpStreamStat(long p0) {
      JniArgumentValue* args = stackalloc JniArgumentValue[1];
      args[0] = new JniArgumentValue(p0);
      _members.StaticMethods.InvokeVoidMethod("delete_RtcpStreamStat.(J)V", args);
    }

    [Register ("delete_RtcpFbCap", "(J)V", "")]
    public static unsafe void Delete_RtcpFbCap(long p0) {
      JniArgumentValue* args = stackalloc JniArgumentValue[1];
      args[0] = new JniArgumentValue(p0);
      _members.StaticMethods.InvokeVoidMethod("delete_RtcpFbCap.(J)V", args);
    }

    [Register ("delete_RtcpSdes", "(J)V", "")]
    public static unsafe void Delete_RtcpSdes(long p0) {
      JniArgumentValue* args = stackalloc JniArgumentValue[1];
      args[0] = new JniArgumentValue(p0);
      // Worked key: "delete_RtcpSdes.(J)V" gives the name delete_RtcpSdes and the signature (J)V.
      _members.StaticMethods.InvokeVoidMethod("delete_RtcpSdes.(J)V", args);
    }

    [Register ("delete_RtcpFbConfig", "(J)V", "")]
    public static unsafe void Delete_RtcpFbConfig(long p0) {
      JniArgumentValue* args = stackalloc JniArgumentValue[1];
      args[0] = new JniArgumentValue(p0);
      _members.StaticMethods.InvokeVoidMethod("delete_RtcpFbConfig.(J)V", args);
    }

    [Register ("delete_SrtpCrypto", "(J)V", "")]
    public static unsafe void Delete_SrtpCrypto(long p0) {
      JniArgumentValue* args = stackalloc JniArgumentValue[1];
      args[0] = new JniArgumentValue(p0);
      // The SRTP wrappers differ only in their strings. The long is passed without interpretation
      // and nothing is done to it on the managed side.
      _members.StaticMethods.InvokeVoidMethod("delete_SrtpCrypto.(J)V", args);
    }

    [Register ("delete_SrtpOpt", "(J)V", "")]
    public static unsafe void Delete_SrtpOpt(long p0) {
      JniArgumentValue* args = stackalloc JniArgumentValue[1];
      args[0] = new JniArgumentValue(p0);
      _members.StaticMethods.InvokeVoidMethod("delete_SrtpOpt.(J)V", args);
    }

    [Register ("delete_SrtpCryptoVector", "(J)V", "")]
    public static unsafe void Delete_SrtpCryptoVector(long p0) {
      JniArgumentValue* args = stackalloc JniArgumentValue[1];
      args[0] = new JniArgumentValue(p0);
      _members.StaticMethods.InvokeVoidMethod("delete_SrtpCryptoVector.(J)V", args);
    }

    [Register ("delete_SslCertInfo", "(J)V", "")]
    public static unsafe void Delete_SslCertInfo(long p0) {
      JniArgumentValue* args = stackalloc JniArgumentValue[1];
      args[0] = new JniArgumentValue(p0);
      // The managed code does not check the value or the result. Any validation happens in the
      // Java method, if it happens at all.
      _members.StaticMethods.InvokeVoidMethod("delete_SslCertInfo.(J)V", args);
    }

    [Register ("delete_SslCertName", "(J)V", "")]
    public static unsafe void Delete_SslCertName(long p0) {
      JniArgumentValue* args = stackalloc JniArgumentValue[1];
      args[0] = new JniArgumentValue(p0);
      _members.StaticMethods.InvokeVoidMethod("delete_SslCertName.(J)V", args);
    }

    [Register ("delete_RegProgressParam", "(J)V", "")]
    public static unsafe void Delete_RegProgressParam(long p0) {
      JniArgumentValue* args = stackalloc JniArgumentValue[1];
      args[0] = new JniArgumentValue(p0);
      _members.StaticMethods.InvokeVoidMethod("delete_RegProgressParam.(J)V", args);
    }

    [Register ("delete_SipEvent", "(J)V", "")]
    public static unsafe void Delete_SipEvent(long p0) {
      JniArgumentValue* args = stackalloc JniArgumentValue[1];
      args[0] = new JniArgumentValue(p0);
      // Worked key: "delete_SipEvent.(J)V" gives the name delete_SipEvent and the signature (J)V.
      _members.StaticMethods.InvokeVoidMethod("delete_SipEvent.(J)V", args);
    }

    [Register ("delete_SipEventBody", "(J)V", "")]
    public static unsafe void Delete_SipEventBody(long p0) {
      JniArgumentValue* args = stackalloc JniArgumentValue[1];
      args[0] = new JniArgumentValue(p0);
      _members.StaticMethods.InvokeVoidMethod("delete_SipEventBody.(J)V", args);
    }

    [Register ("delete_SipTransaction", "(J)V", "")]
    public static unsafe void Delete_SipTransaction(long p0) {
      JniArgumentValue* args = stackalloc JniArgumentValue[1];
      args[0] = new JniArgumentValue(p0);
      _members.StaticMethods.InvokeVoidMethod("delete_SipTransaction.(J)V", args);
    }

    [Register ("delete_SipHeader", "(J)V", "")]
    public static unsafe void Delete_SipHeader(long p0) {
      JniArgumentValue* args = stackalloc JniArgumentValue[1];
      args[0] = new JniArgumentValue(p0);
      _members.StaticMethods.InvokeVoidMethod("delete_SipHeader.(J)V", args);
    }

    [Register ("delete_SipHeaderVector", "(J)V", "")]
    public static unsafe void Delete_SipHeaderVector(long p0) {
      JniArgumentValue* args = stackalloc JniArgumentValue[1];
      args[0] = new JniArgumentValue(p0);
      // The SIP header and multipart vector wrappers use the same single-long signature as the
      // scalar ones, so the signature alone does not tell a vector apart from a single item.
      _members.StaticMethods.InvokeVoidMethod("delete_SipHeaderVector.(J)V", args);
    }

    [Register ("delete_SipMediaType", "(J)V", "")]
    public static unsafe void Delete_SipMediaType(long p0) {
      JniArgumentValue* args = stackalloc JniArgumentValue[1];
      args[0] = new JniArgumentValue(p0);
      _members.StaticMethods.InvokeVoidMethod("delete_SipMediaType.(J)V", args);
    }

    [Register ("delete_SipMultipartPart", "(J)V", "")]
    public static unsafe void Delete_SipMultipartPart(long p0) {
      JniArgumentValue* args = stackalloc JniArgumentValue[1];
      args[0] = new JniArgumentValue(p0);
      _members.StaticMethods.InvokeVoidMethod("delete_SipMultipartPart.(J)V", args);
    }

    [Register ("delete_SipMultipartPartVector", "(J)V", "")]
    public static unsafe void Delete_SipMultipartPartVector(long p0) {
      JniArgumentValue* args = stackalloc JniArgumentValue[1];
      args[0] = new JniArgumentValue(p0);
      _members.StaticMethods.InvokeVoidMethod("delete_SipMultipartPartVector.(J)V", args);
    }

    [Register ("delete_SendInstantMessageParam", "(J)V", "")]
    public static unsafe void Delete_SendInstantMessageParam(long p0) {
      JniArgumentValue* args = stackalloc JniArgumentValue[1];
      args[0] = new JniArgumentValue(p0);
      // The exception path is the same as in the others: an error raised in Java comes back out of
      // this line, and nothing in the method catches it.
      _members.StaticMethods.InvokeVoidMethod("delete_SendInstantMessageParam.(J)V", args);
    }

    [Register ("delete_SendTypingIndicationParam", "(J)V", "")]
    public static unsafe void Delete_SendTypingIndicationParam(long p0) {
      JniArgumentValue* args = stackalloc JniArgumentValue[1];
      args[0] = new JniArgumentValue(p0);
      _members.StaticMethods.InvokeVoidMethod("delete_SendTypingIndicationParam.(J)V", args);
    }

    [Register ("delete_SdpSession", "(J)V", "")]
    public static unsafe void Delete_SdpSession(long p0) {
      JniArgumentValue* args = stackalloc JniArgumentValue[1];
      args[0] = new JniArgumentValue(p0);
      _members.StaticMethods.InvokeVoidMethod("delete_SdpSession.(J)V", args);
    }

    [Register ("delete_PersistentDocument", "(J)V", "")]
    public static unsafe void Delete_PersistentDocument(long p0) {
      JniArgumentValue* args = stackalloc JniArgumentValue[1];
      args[0] = new JniArgumentValue(p0);
      _members.StaticMethods.InvokeVoidMethod("delete_PersistentDocument.(J)V", args);
    }

    [Register ("delete_PersistentObject", "(J)V", "")]
    public static unsafe void Delete_PersistentObject(long p0) {
      JniArgumentValue* args = stackalloc JniArgumentValue[1];
      args[0] = new JniArgumentValue(p0);
      // Worked key: "delete_PersistentObject.(J)V" gives the name delete_PersistentObject and the
      // signature (J)V.
      _members.StaticMethods.InvokeVoidMethod("delete_PersistentObject.(J)V", args);
    }

    [Register ("delete_PendingJob", "(J)V", "")]
    public static unsafe void Delete_PendingJob(long p0) {
      JniArgumentValue* args = stackalloc JniArgumentValue[1];
      args[0] = new JniArgumentValue(p0);
      _members.StaticMethods.InvokeVoidMethod("delete_PendingJob.(J)V", args);
    }

    [Register ("delete_PresenceStatus", "(J)V", "")]
    public static unsafe void Delete_PresenceStatus(long p0) {
      JniArgumentValue* args = stackalloc JniArgumentValue[1];
      args[0] = new JniArgumentValue(p0);
      _members.StaticMethods.InvokeVoidMethod("delete_PresenceStatus.(J)V", args);
    }

    [Register ("delete_PresNotifyParam", "(J)V", "")]
    public static unsafe void Delete_PresNotifyParam(long p0) {
      JniArgumentValue* args = stackalloc JniArgumentValue[1];
      args[0] = new JniArgumentValue(p0);
      // Calling this from a thread that is not attached to the Java VM depends on the Java.Interop
      // environment; the method itself does no thread setup.
      _members.StaticMethods.InvokeVoidMethod("delete_PresNotifyParam.(J)V", args);
    }

    [Register ("delete_SipTxOption", "(J)V", "")]
    public static unsafe void Delete_SipTxOption(long p0) {
      JniArgumentValue* args = stackalloc JniArgumentValue[1];
      args[0] = new JniArgumentValue(p0);
      _members.StaticMethods.InvokeVoidMethod("delete_SipTxOption.(J)V", args);
    }

    [Register ("delete_SipRxData", "(J)V", "")]
    public static unsafe void Delete_SipRxData(long p0) {
      JniArgumentValue* args = stackalloc JniArgumentValue[1];
      args[0] = new JniArgumentValue(p0);
      _members.StaticMethods.InvokeVoidMethod("delete_SipRxData.(J)V", args);
    }

    [Register ("delete_SipTxData", "(J)V", "")]
    public static unsafe void Delete_SipTxData(long p0) {
      JniArgumentValue* args = stackalloc JniArgumentValue[1];
      args[0] = new JniArgumentValue(p0);
      // Worked key: "delete_SipTxData.(J)V" gives the name delete_SipTxData and the signature
      // (J)V.
      _members.StaticMethods.InvokeVoidMethod("delete_SipTxData.(J)V", args);
    }

    /// <summary>
    /// This is the last wrapper in the class. A new delete_ wrapper should copy this shape:
    /// Register, a one-slot buffer, a long assignment and a literal key.
    /// </summary>
    [Register ("delete_RxMsgEvent", "(J)V", "")]
    public static unsafe void Delete_RxMsgEvent(long p0) {
      JniArgumentValue* args = stackalloc JniArgumentValue[1];
      args[0] = new JniArgumentValue(p0);
      // Worked key: "delete_RxMsgEvent.(J)V" gives the name delete_RxMsgEvent and the signature
      // (J)V, a single long with a void return.
      _members.StaticMethods.InvokeVoidMethod("delete_RxMsgEvent.(J)V", args);
    }
  }
}
