/*
 * Forwards calls from .NET to static methods of a Java class through JNI, one wrapper per Java
 * method, and returns the Java long result unchanged. Each wrapper builds an argument buffer that
 * matches the JNI signature in its Register attribute. It then calls the shared _members
 * static-method invoker with a key made of the Java method name, a dot and that same signature.
 * Most wrappers take no arguments and pass a null buffer. A few forward one long or two ints, and
 * one turns three .NET strings into Java strings and releases them after the call. The wrappers
 * keep no state of their own and share only the _members invoker, so they can be called in any
 * order.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Pjsip.Pjsua2 {

	public partial class Pjsua2JNI : Java.Lang.Object
	{
		/// <summary>
		/// The Register attribute ties this wrapper to the Java method named in its first argument,
		/// with JNI signature (J)J: one long in and one long out. The empty third argument means no
		/// connector is given. The key passed to InvokeInt64Method below repeats both the name and
		/// the signature. If either place is renamed without the other, the invoker can no longer
		/// find the Java method.
		/// </summary>
		[Register ("new_CodecInfoVector__SWIG_1", "(J)J", "")]
		public static unsafe long New_CodecInfoVector__SWIG_1 (long p0)
		{
			// One slot is stack-allocated because the signature takes exactly one argument. The
			// buffer only has to live until the invoke call returns, and that happens before this
			// method exits.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// The invoker returns the Java long as a C# long, so no conversion is needed. p0 is
			// forwarded as it is, with no range check: a value of 5 reaches Java as 5, and a
			// negative value reaches it as the same negative long.
			var __rm = _members.StaticMethods.InvokeInt64Method ("new_CodecInfoVector__SWIG_1.(J)J", __args);
			return __rm;
		}

		[Register ("new_CodecParam", "()J", "")]
		public static unsafe long New_CodecParam ()
		{
			// Signature ()J takes no arguments, so null is passed in place of an argument buffer.
			// Every parameterless wrapper below repeats this pattern and differs only in the name
			// inside its key.
			var __rm = _members.StaticMethods.InvokeInt64Method ("new_CodecParam.()J", null);
			return __rm;
		}

		[Register ("new_CodecParamInfo", "()J", "")]
		public static unsafe long New_CodecParamInfo ()
		{
			var __rm = _members.StaticMethods.InvokeInt64Method ("new_CodecParamInfo.()J", null);
			return __rm;
		}

		[Register ("new_CodecParamSetting", "()J", "")]
		public static unsafe long New_CodecParamSetting ()
		{
			var __rm = _members.StaticMethods.InvokeInt64Method ("new_CodecParamSetting.()J", null);
			return __rm;
		}

		[Register ("new_ConfPortInfo", "()J", "")]
		public static unsafe long New_ConfPortInfo ()
		{
			var __rm = _members.StaticMethods.InvokeInt64Method ("new_ConfPortInfo.()J", null);
			return __rm;
		}

		[Register ("new_ContainerNode", "()J", "")]
		public static unsafe long New_ContainerNode ()
		{
			var __rm = _members.StaticMethods.InvokeInt64Method ("new_ContainerNode.()J", null);
			return __rm;
		}

		/// <summary>
		/// This call has no argument buffer and creates no JNI references, so there is nothing to
		/// release after it and no try/finally is needed.
		/// </summary>
		[Register ("new_Endpoint", "()J", "")]
		public static unsafe long New_Endpoint ()
		{
			var __rm = _members.StaticMethods.InvokeInt64Method ("new_Endpoint.()J", null);
			return __rm;
		}

		[Register ("new_EpConfig", "()J", "")]
		public static unsafe long New_EpConfig ()
		{
			var __rm = _members.StaticMethods.InvokeInt64Method ("new_EpConfig.()J", null);
			return __rm;
		}

		/// <summary>
		/// Error has two overloads, told apart by the __SWIG_0 and __SWIG_1 suffixes. This one
		/// takes nothing, and the next one takes five values.
		/// </summary>
		[Register ("new_Error__SWIG_0", "()J", "")]
		public static unsafe long New_Error__SWIG_0 ()
		{
			var __rm = _members.StaticMethods.InvokeInt64Method ("new_Error__SWIG_0.()J", null);
			return __rm;
		}

		/// <summary>
		/// The signature reads: int, three java.lang.String values, int, returning long. The C#
		/// parameters p0 to p4 follow that order, and the argument slots below must keep the same
		/// order.
		/// </summary>
		[Register ("new_Error__SWIG_1", "(ILjava/lang/String;Ljava/lang/String;Ljava/lang/String;I)J", "")]
		public static unsafe long New_Error__SWIG_1 (int p0, string p1, string p2, string p3, int p4)
		{
			// JNI takes object arguments as references, not as .NET strings. So each string is
			// first copied into a new Java string, and the local-reference handle for it is kept
			// for the argument slots and the cleanup below.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			try {
				// Five slots match the five parameters in the signature. Getting the count wrong
				// would mean the buffer no longer matches what the key tells Java to read.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (p0);
				// The string slots hold the JNI handles, not the .NET strings. The handles must
				// stay valid until the invoke call returns, which is why they are deleted only in
				// the finally block.
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (native_p3);
				__args [4] = new JniArgumentValue (p4);
				// The key repeats the full five-parameter signature. Because the three strings go
				// across as JNI references, Java receives its own java.lang.String objects, not
				// the .NET instances.
				var __rm = _members.StaticMethods.InvokeInt64Method ("new_Error__SWIG_1.(ILjava/lang/String;Ljava/lang/String;Ljava/lang/String;I)J", __args);
				return __rm;
			} finally {
				// The local references are deleted in finally, so they are released whether the
				// call returns or throws. JNI frees local references on its own only when control
				// goes back to Java. Without this cleanup, repeated calls from a thread that stays
				// in native code could pile up references. All three handles are deleted, one for
				// each string created above.
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
				JNIEnv.DeleteLocalRef (native_p3);
			}
		}

		/// <summary>
		/// (II)J takes two ints. The two-slot buffer puts p0 first and p1 second, so swapping the
		/// arguments here would swap them on the Java side as well.
		/// </summary>
		[Register ("new_ExtraAudioDevice", "(II)J", "")]
		public static unsafe long New_ExtraAudioDevice (int p0, int p1)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			var __rm = _members.StaticMethods.InvokeInt64Method ("new_ExtraAudioDevice.(II)J", __args);
			return __rm;
		}

		[Register ("new_FindBuddyMatch", "()J", "")]
		public static unsafe long New_FindBuddyMatch ()
		{
			var __rm = _members.StaticMethods.InvokeInt64Method ("new_FindBuddyMatch.()J", null);
			return __rm;
		}

		/// <summary>
		/// Most vector types here come in pairs: __SWIG_0 with ()J, and __SWIG_1 with (J)J, which
		/// takes one long. IntVector, MediaFormatVector, SipHeaderVector, SipMultipartPartVector,
		/// SrtpCryptoVector, StringVector and ToneDescVector follow this pattern. In this class,
		/// CodecInfoVector appears only in its long form and ToneDigitMapVector only in its
		/// parameterless form.
		/// </summary>
		[Register ("new_IntVector__SWIG_0", "()J", "")]
		public static unsafe long New_IntVector__SWIG_0 ()
		{
			var __rm = _members.StaticMethods.InvokeInt64Method ("new_IntVector__SWIG_0.()J", null);
			return __rm;
		}

		[Register ("new_IntVector__SWIG_1", "(J)J", "")]
		public static unsafe long New_IntVector__SWIG_1 (long p0)
		{
			// The long is passed as it is. The wrapper neither checks nor interprets it, so zero
			// or a negative value goes to Java without change.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.StaticMethods.InvokeInt64Method ("new_IntVector__SWIG_1.(J)J", __args);
			return __rm;
		}

		[Register ("new_IpChangeParam", "()J", "")]
		public static unsafe long New_IpChangeParam ()
		{
			var __rm = _members.StaticMethods.InvokeInt64Method ("new_IpChangeParam.()J", null);
			return __rm;
		}

		[Register ("new_JbufState", "()J", "")]
		public static unsafe long New_JbufState ()
		{
			var __rm = _members.StaticMethods.InvokeInt64Method ("new_JbufState.()J", null);
			return __rm;
		}

		[Register ("new_JsonDocument", "()J", "")]
		public static unsafe long New_JsonDocument ()
		{
			var __rm = _members.StaticMethods.InvokeInt64Method ("new_JsonDocument.()J", null);
			return __rm;
		}

		[Register ("new_LogConfig", "()J", "")]
		public static unsafe long New_LogConfig ()
		{
			var __rm = _members.StaticMethods.InvokeInt64Method ("new_LogConfig.()J", null);
			return __rm;
		}

		[Register ("new_LogEntry", "()J", "")]
		public static unsafe long New_LogEntry ()
		{
			var __rm = _members.StaticMethods.InvokeInt64Method ("new_LogEntry.()J", null);
			return __rm;
		}

		[Register ("new_LogWriter", "()J", "")]
		public static unsafe long New_LogWriter ()
		{
			var __rm = _members.StaticMethods.InvokeInt64Method ("new_LogWriter.()J", null);
			return __rm;
		}

		[Register ("new_LossType", "()J", "")]
		public static unsafe long New_LossType ()
		{
			var __rm = _members.StaticMethods.InvokeInt64Method ("new_LossType.()J", null);
			return __rm;
		}

		[Register ("new_MathStat", "()J", "")]
		public static unsafe long New_MathStat ()
		{
			var __rm = _members.StaticMethods.InvokeInt64Method ("new_MathStat.()J", null);
			return __rm;
		}

		[Register ("new_MediaConfig", "()J", "")]
		public static unsafe long New_MediaConfig ()
		{
			var __rm = _members.StaticMethods.InvokeInt64Method ("new_MediaConfig.()J", null);
			return __rm;
		}

		[Register ("new_MediaCoordinate", "()J", "")]
		public static unsafe long New_MediaCoordinate ()
		{
			var __rm = _members.StaticMethods.InvokeInt64Method ("new_MediaCoordinate.()J", null);
			return __rm;
		}

		[Register ("new_MediaEvent", "()J", "")]
		public static unsafe long New_MediaEvent ()
		{
			var __rm = _members.StaticMethods.InvokeInt64Method ("new_MediaEvent.()J", null);
			return __rm;
		}

		[Register ("new_MediaEventData", "()J", "")]
		public static unsafe long New_MediaEventData ()
		{
			var __rm = _members.StaticMethods.InvokeInt64Method ("new_MediaEventData.()J", null);
			return __rm;
		}

		[Register ("new_MediaFmtChangedEvent", "()J", "")]
		public static unsafe long New_MediaFmtChangedEvent ()
		{
			var __rm = _members.StaticMethods.InvokeInt64Method ("new_MediaFmtChangedEvent.()J", null);
			return __rm;
		}

		[Register ("new_MediaFormat", "()J", "")]
		public static unsafe long New_MediaFormat ()
		{
			var __rm = _members.StaticMethods.InvokeInt64Method ("new_MediaFormat.()J", null);
			return __rm;
		}

		[Register ("new_MediaFormatAudio", "()J", "")]
		public static unsafe long New_MediaFormatAudio ()
		{
			var __rm = _members.StaticMethods.InvokeInt64Method ("new_MediaFormatAudio.()J", null);
			return __rm;
		}

		[Register ("new_MediaFormatVector__SWIG_0", "()J", "")]
		public static unsafe long New_MediaFormatVector__SWIG_0 ()
		{
			var __rm = _members.StaticMethods.InvokeInt64Method ("new_MediaFormatVector__SWIG_0.()J", null);
			return __rm;
		}

		/// <summary>
		/// The two MediaFormatVector wrappers must not be confused. The __SWIG_0 key names ()J and
		/// passes null, while this one names (J)J and passes a one-slot buffer. Each key has to
		/// match its own buffer shape.
		/// </summary>
		[Register ("new_MediaFormatVector__SWIG_1", "(J)J", "")]
		public static unsafe long New_MediaFormatVector__SWIG_1 (long p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.StaticMethods.InvokeInt64Method ("new_MediaFormatVector__SWIG_1.(J)J", __args);
			return __rm;
		}

		[Register ("new_MediaFormatVideo", "()J", "")]
		public static unsafe long New_MediaFormatVideo ()
		{
			var __rm = _members.StaticMethods.InvokeInt64Method ("new_MediaFormatVideo.()J", null);
			return __rm;
		}

		[Register ("new_MediaSize", "()J", "")]
		public static unsafe long New_MediaSize ()
		{
			var __rm = _members.StaticMethods.InvokeInt64Method ("new_MediaSize.()J", null);
			return __rm;
		}

		[Register ("new_MediaTransportInfo", "()J", "")]
		public static unsafe long New_MediaTransportInfo ()
		{
			var __rm = _members.StaticMethods.InvokeInt64Method ("new_MediaTransportInfo.()J", null);
			return __rm;
		}

		/// <summary>
		/// The On...Param wrappers from here through OnTypingIndicationParam all use ()J and differ
		/// only in the name. When you add or rename one, the Register name and the key string must
		/// match letter for letter, including case.
		/// </summary>
		[Register ("new_OnBuddyEvSubStateParam", "()J", "")]
		public static unsafe long New_OnBuddyEvSubStateParam ()
		{
			var __rm = _members.StaticMethods.InvokeInt64Method ("new_OnBuddyEvSubStateParam.()J", null);
			return __rm;
		}

		[Register ("new_OnCallMediaEventParam", "()J", "")]
		public static unsafe long New_OnCallMediaEventParam ()
		{
			var __rm = _members.StaticMethods.InvokeInt64Method ("new_OnCallMediaEventParam.()J", null);
			return __rm;
		}

		[Register ("new_OnCallMediaStateParam", "()J", "")]
		public static unsafe long New_OnCallMediaStateParam ()
		{
			var __rm = _members.StaticMethods.InvokeInt64Method ("new_OnCallMediaStateParam.()J", null);
			return __rm;
		}

		[Register ("new_OnCallMediaTransportStateParam", "()J", "")]
		public static unsafe long New_OnCallMediaTransportStateParam ()
		{
			var __rm = _members.StaticMethods.InvokeInt64Method ("new_OnCallMediaTransportStateParam.()J", null);
			return __rm;
		}

		[Register ("new_OnCallRedirectedParam", "()J", "")]
		public static unsafe long New_OnCallRedirectedParam ()
		{
			var __rm = _members.StaticMethods.InvokeInt64Method ("new_OnCallRedirectedParam.()J", null);
			return __rm;
		}

		[Register ("new_OnCallReplaceRequestParam", "()J", "")]
		public static unsafe long New_OnCallReplaceRequestParam ()
		{
			var __rm = _members.StaticMethods.InvokeInt64Method ("new_OnCallReplaceRequestParam.()J", null);
			return __rm;
		}

		[Register ("new_OnCallReplacedParam", "()J", "")]
		public static unsafe long New_OnCallReplacedParam ()
		{
			var __rm = _members.StaticMethods.InvokeInt64Method ("new_OnCallReplacedParam.()J", null);
			return __rm;
		}

		[Register ("new_OnCallRxOfferParam", "()J", "")]
		public static unsafe long New_OnCallRxOfferParam ()
		{
			var __rm = _members.StaticMethods.InvokeInt64Method ("new_OnCallRxOfferParam.()J", null);
			return __rm;
		}

		[Register ("new_OnCallRxReinviteParam", "()J", "")]
		public static unsafe long New_OnCallRxReinviteParam ()
		{
			var __rm = _members.StaticMethods.InvokeInt64Method ("new_OnCallRxReinviteParam.()J", null);
			return __rm;
		}

		[Register ("new_OnCallSdpCreatedParam", "()J", "")]
		public static unsafe long New_OnCallSdpCreatedParam ()
		{
			var __rm = _members.StaticMethods.InvokeInt64Method ("new_OnCallSdpCreatedParam.()J", null);
			return __rm;
		}

		[Register ("new_OnCallStateParam", "()J", "")]
		public static unsafe long New_OnCallStateParam ()
		{
			// Each call runs the Java method once and returns whatever long it gives back. Nothing
			// is cached, so two calls each cross into Java again and may return different values.
			var __rm = _members.StaticMethods.InvokeInt64Method ("new_OnCallStateParam.()J", null);
			return __rm;
		}

		[Register ("new_OnCallTransferRequestParam", "()J", "")]
		public static unsafe long New_OnCallTransferRequestParam ()
		{
			var __rm = _members.StaticMethods.InvokeInt64Method ("new_OnCallTransferRequestParam.()J", null);
			return __rm;
		}

		[Register ("new_OnCallTransferStatusParam", "()J", "")]
		public static unsafe long New_OnCallTransferStatusParam ()
		{
			var __rm = _members.StaticMethods.InvokeInt64Method ("new_OnCallTransferStatusParam.()J", null);
			return __rm;
		}

		[Register ("new_OnCallTsxStateParam", "()J", "")]
		public static unsafe long New_OnCallTsxStateParam ()
		{
			var __rm = _members.StaticMethods.InvokeInt64Method ("new_OnCallTsxStateParam.()J", null);
			return __rm;
		}

		[Register ("new_OnCallTxOfferParam", "()J", "")]
		public static unsafe long New_OnCallTxOfferParam ()
		{
			var __rm = _members.StaticMethods.InvokeInt64Method ("new_OnCallTxOfferParam.()J", null);
			return __rm;
		}

		[Register ("new_OnCreateMediaTransportParam", "()J", "")]
		public static unsafe long New_OnCreateMediaTransportParam ()
		{
			var __rm = _members.StaticMethods.InvokeInt64Method ("new_OnCreateMediaTransportParam.()J", null);
			return __rm;
		}

		[Register ("new_OnCreateMediaTransportSrtpParam", "()J", "")]
		public static unsafe long New_OnCreateMediaTransportSrtpParam ()
		{
			var __rm = _members.StaticMethods.InvokeInt64Method ("new_OnCreateMediaTransportSrtpParam.()J", null);
			return __rm;
		}

		[Register ("new_OnDtmfDigitParam", "()J", "")]
		public static unsafe long New_OnDtmfDigitParam ()
		{
			var __rm = _members.StaticMethods.InvokeInt64Method ("new_OnDtmfDigitParam.()J", null);
			return __rm;
		}

		[Register ("new_OnIncomingCallParam", "()J", "")]
		public static unsafe long New_OnIncomingCallParam ()
		{
			var __rm = _members.StaticMethods.InvokeInt64Method ("new_OnIncomingCallParam.()J", null);
			return __rm;
		}

		[Register ("new_OnIncomingSubscribeParam", "()J", "")]
		public static unsafe long New_OnIncomingSubscribeParam ()
		{
			var __rm = _members.StaticMethods.InvokeInt64Method ("new_OnIncomingSubscribeParam.()J", null);
			return __rm;
		}

		[Register ("new_OnInstantMessageParam", "()J", "")]
		public static unsafe long New_OnInstantMessageParam ()
		{
			var __rm = _members.StaticMethods.InvokeInt64Method ("new_OnInstantMessageParam.()J", null);
			return __rm;
		}

		[Register ("new_OnInstantMessageStatusParam", "()J", "")]
		public static unsafe long New_OnInstantMessageStatusParam ()
		{
			var __rm = _members.StaticMethods.InvokeInt64Method ("new_OnInstantMessageStatusParam.()J", null);
			return __rm;
		}

		[Register ("new_OnIpChangeProgressParam", "()J", "")]
		public static unsafe long New_OnIpChangeProgressParam ()
		{
			var __rm = _members.StaticMethods.InvokeInt64Method ("new_OnIpChangeProgressParam.()J", null);
			return __rm;
		}

		[Register ("new_OnMwiInfoParam", "()J", "")]
		public static unsafe long New_OnMwiInfoParam ()
		{
			var __rm = _members.StaticMethods.InvokeInt64Method ("new_OnMwiInfoParam.()J", null);
			return __rm;
		}

		/// <summary>
		/// Parameterless like its neighbours. A spelling slip in the key would only show up when
		/// this wrapper is first called, not at build time.
		/// </summary>
		[Register ("new_OnNatCheckStunServersCompleteParam", "()J", "")]
		public static unsafe long New_OnNatCheckStunServersCompleteParam ()
		{
			var __rm = _members.StaticMethods.InvokeInt64Method ("new_OnNatCheckStunServersCompleteParam.()J", null);
			return __rm;
		}

		[Register ("new_OnNatDetectionCompleteParam", "()J", "")]
		public static unsafe long New_OnNatDetectionCompleteParam ()
		{
			var __rm = _members.StaticMethods.InvokeInt64Method ("new_OnNatDetectionCompleteParam.()J", null);
			return __rm;
		}

		[Register ("new_OnRegStartedParam", "()J", "")]
		public static unsafe long New_OnRegStartedParam ()
		{
			var __rm = _members.StaticMethods.InvokeInt64Method ("new_OnRegStartedParam.()J", null);
			return __rm;
		}

		[Register ("new_OnRegStateParam", "()J", "")]
		public static unsafe long New_OnRegStateParam ()
		{
			var __rm = _members.StaticMethods.InvokeInt64Method ("new_OnRegStateParam.()J", null);
			return __rm;
		}

		[Register ("new_OnSelectAccountParam", "()J", "")]
		public static unsafe long New_OnSelectAccountParam ()
		{
			var __rm = _members.StaticMethods.InvokeInt64Method ("new_OnSelectAccountParam.()J", null);
			return __rm;
		}

		[Register ("new_OnStreamCreatedParam", "()J", "")]
		public static unsafe long New_OnStreamCreatedParam ()
		{
			var __rm = _members.StaticMethods.InvokeInt64Method ("new_OnStreamCreatedParam.()J", null);
			return __rm;
		}

		[Register ("new_OnStreamDestroyedParam", "()J", "")]
		public static unsafe long New_OnStreamDestroyedParam ()
		{
			var __rm = _members.StaticMethods.InvokeInt64Method ("new_OnStreamDestroyedParam.()J", null);
			return __rm;
		}

		[Register ("new_OnTimerParam", "()J", "")]
		public static unsafe long New_OnTimerParam ()
		{
			var __rm = _members.StaticMethods.InvokeInt64Method ("new_OnTimerParam.()J", null);
			return __rm;
		}

		[Register ("new_OnTransportStateParam", "()J", "")]
		public static unsafe long New_OnTransportStateParam ()
		{
			var __rm = _members.StaticMethods.InvokeInt64Method ("new_OnTransportStateParam.()J", null);
			return __rm;
		}

		[Register ("new_OnTypingIndicationParam", "()J", "")]
		public static unsafe long New_OnTypingIndicationParam ()
		{
			var __rm = _members.StaticMethods.InvokeInt64Method ("new_OnTypingIndicationParam.()J", null);
			return __rm;
		}

		[Register ("new_PresNotifyParam", "()J", "")]
		public static unsafe long New_PresNotifyParam ()
		{
			var __rm = _members.StaticMethods.InvokeInt64Method ("new_PresNotifyParam.()J", null);
			return __rm;
		}

		[Register ("new_PresenceStatus", "()J", "")]
		public static unsafe long New_PresenceStatus ()
		{
			var __rm = _members.StaticMethods.InvokeInt64Method ("new_PresenceStatus.()J", null);
			return __rm;
		}

		[Register ("new_RegProgressParam", "()J", "")]
		public static unsafe long New_RegProgressParam ()
		{
			var __rm = _members.StaticMethods.InvokeInt64Method ("new_RegProgressParam.()J", null);
			return __rm;
		}

		[Register ("new_RtcpFbCap", "()J", "")]
		public static unsafe long New_RtcpFbCap ()
		{
			var __rm = _members.StaticMethods.InvokeInt64Method ("new_RtcpFbCap.()J", null);
			return __rm;
		}

		[Register ("new_RtcpFbConfig", "()J", "")]
		public static unsafe long New_RtcpFbConfig ()
		{
			var __rm = _members.StaticMethods.InvokeInt64Method ("new_RtcpFbConfig.()J", null);
			return __rm;
		}

		[Register ("new_RtcpSdes", "()J", "")]
		public static unsafe long New_RtcpSdes ()
		{
			var __rm = _members.StaticMethods.InvokeInt64Method ("new_RtcpSdes.()J", null);
			return __rm;
		}

		[Register ("new_RtcpStat", "()J", "")]
		public static unsafe long New_RtcpStat ()
		{
			var __rm = _members.StaticMethods.InvokeInt64Method ("new_RtcpStat.()J", null);
			return __rm;
		}

		[Register ("new_RtcpStreamStat", "()J", "")]
		public static unsafe long New_RtcpStreamStat ()
		{
			var __rm = _members.StaticMethods.InvokeInt64Method ("new_RtcpStreamStat.()J", null);
			return __rm;
		}

		[Register ("new_RxMsgEvent", "()J", "")]
		public static unsafe long New_RxMsgEvent ()
		{
			var __rm = _members.StaticMethods.InvokeInt64Method ("new_RxMsgEvent.()J", null);
			return __rm;
		}

		[Register ("new_SdpSession", "()J", "")]
		public static unsafe long New_SdpSession ()
		{
			var __rm = _members.StaticMethods.InvokeInt64Method ("new_SdpSession.()J", null);
			return __rm;
		}

		[Register ("new_SendInstantMessageParam", "()J", "")]
		public static unsafe long New_SendInstantMessageParam ()
		{
			var __rm = _members.StaticMethods.InvokeInt64Method ("new_SendInstantMessageParam.()J", null);
			return __rm;
		}

		[Register ("new_SendTypingIndicationParam", "()J", "")]
		public static unsafe long New_SendTypingIndicationParam ()
		{
			var __rm = _members.StaticMethods.InvokeInt64Method ("new_SendTypingIndicationParam.()J", null);
			return __rm;
		}

		[Register ("new_SipEvent", "()J", "")]
		public static unsafe long New_SipEvent ()
		{
			var __rm = _members.StaticMethods.InvokeInt64Method ("new_SipEvent.()J", null);
			return __rm;
		}

		[Register ("new_SipEventBody", "()J", "")]
		public static unsafe long New_SipEventBody ()
		{
			var __rm = _members.StaticMethods.InvokeInt64Method ("new_SipEventBody.()J", null);
			return __rm;
		}

		[Register ("new_SipHeader", "()J", "")]
		public static unsafe long New_SipHeader ()
		{
			var __rm = _members.StaticMethods.InvokeInt64Method ("new_SipHeader.()J", null);
			return __rm;
		}

		[Register ("new_SipHeaderVector__SWIG_0", "()J", "")]
		public static unsafe long New_SipHeaderVector__SWIG_0 ()
		{
			var __rm = _members.StaticMethods.InvokeInt64Method ("new_SipHeaderVector__SWIG_0.()J", null);
			return __rm;
		}

		/// <summary>
		/// Same one-long shape as the other __SWIG_1 vector wrappers. The single slot holds p0, and
		/// the result comes back without any check.
		/// </summary>
		[Register ("new_SipHeaderVector__SWIG_1", "(J)J", "")]
		public static unsafe long New_SipHeaderVector__SWIG_1 (long p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.StaticMethods.InvokeInt64Method ("new_SipHeaderVector__SWIG_1.(J)J", __args);
			return __rm;
		}

		[Register ("new_SipMediaType", "()J", "")]
		public static unsafe long New_SipMediaType ()
		{
			var __rm = _members.StaticMethods.InvokeInt64Method ("new_SipMediaType.()J", null);
			return __rm;
		}

		[Register ("new_SipMultipartPart", "()J", "")]
		public static unsafe long New_SipMultipartPart ()
		{
			var __rm = _members.StaticMethods.InvokeInt64Method ("new_SipMultipartPart.()J", null);
			return __rm;
		}

		[Register ("new_SipMultipartPartVector__SWIG_0", "()J", "")]
		public static unsafe long New_SipMultipartPartVector__SWIG_0 ()
		{
			var __rm = _members.StaticMethods.InvokeInt64Method ("new_SipMultipartPartVector__SWIG_0.()J", null);
			return __rm;
		}

		[Register ("new_SipMultipartPartVector__SWIG_1", "(J)J", "")]
		public static unsafe long New_SipMultipartPartVector__SWIG_1 (long p0)
		{
			// The one-slot buffer matches the (J)J signature. A second slot would not be read,
			// because the key tells Java to expect a single long.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.StaticMethods.InvokeInt64Method ("new_SipMultipartPartVector__SWIG_1.(J)J", __args);
			return __rm;
		}

		[Register ("new_SipRxData", "()J", "")]
		public static unsafe long New_SipRxData ()
		{
			var __rm = _members.StaticMethods.InvokeInt64Method ("new_SipRxData.()J", null);
			return __rm;
		}

		[Register ("new_SipTransaction", "()J", "")]
		public static unsafe long New_SipTransaction ()
		{
			var __rm = _members.StaticMethods.InvokeInt64Method ("new_SipTransaction.()J", null);
			return __rm;
		}

		[Register ("new_SipTxData", "()J", "")]
		public static unsafe long New_SipTxData ()
		{
			var __rm = _members.StaticMethods.InvokeInt64Method ("new_SipTxData.()J", null);
			return __rm;
		}

		[Register ("new_SipTxOption", "()J", "")]
		public static unsafe long New_SipTxOption ()
		{
			var __rm = _members.StaticMethods.InvokeInt64Method ("new_SipTxOption.()J", null);
			return __rm;
		}

		[Register ("new_SrtpCrypto", "()J", "")]
		public static unsafe long New_SrtpCrypto ()
		{
			var __rm = _members.StaticMethods.InvokeInt64Method ("new_SrtpCrypto.()J", null);
			return __rm;
		}

		[Register ("new_SrtpCryptoVector__SWIG_0", "()J", "")]
		public static unsafe long New_SrtpCryptoVector__SWIG_0 ()
		{
			var __rm = _members.StaticMethods.InvokeInt64Method ("new_SrtpCryptoVector__SWIG_0.()J", null);
			return __rm;
		}

		[Register ("new_SrtpCryptoVector__SWIG_1", "(J)J", "")]
		public static unsafe long New_SrtpCryptoVector__SWIG_1 (long p0)
		{
			// Like every (J)J wrapper here, this one stack-allocates exactly one argument slot and
			// forwards p0 without change.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.StaticMethods.InvokeInt64Method ("new_SrtpCryptoVector__SWIG_1.(J)J", __args);
			return __rm;
		}

		[Register ("new_SrtpOpt", "()J", "")]
		public static unsafe long New_SrtpOpt ()
		{
			var __rm = _members.StaticMethods.InvokeInt64Method ("new_SrtpOpt.()J", null);
			return __rm;
		}

		[Register ("new_SslCertInfo", "()J", "")]
		public static unsafe long New_SslCertInfo ()
		{
			var __rm = _members.StaticMethods.InvokeInt64Method ("new_SslCertInfo.()J", null);
			return __rm;
		}

		[Register ("new_SslCertName", "()J", "")]
		public static unsafe long New_SslCertName ()
		{
			var __rm = _members.StaticMethods.InvokeInt64Method ("new_SslCertName.()J", null);
			return __rm;
		}

		[Register ("new_StreamInfo", "()J", "")]
		public static unsafe long New_StreamInfo ()
		{
			var __rm = _members.StaticMethods.InvokeInt64Method ("new_StreamInfo.()J", null);
			return __rm;
		}

		[Register ("new_StreamStat", "()J", "")]
		public static unsafe long New_StreamStat ()
		{
			var __rm = _members.StaticMethods.InvokeInt64Method ("new_StreamStat.()J", null);
			return __rm;
		}

		[Register ("new_StringVector__SWIG_0", "()J", "")]
		public static unsafe long New_StringVector__SWIG_0 ()
		{
			var __rm = _members.StaticMethods.InvokeInt64Method ("new_StringVector__SWIG_0.()J", null);
			return __rm;
		}

		/// <summary>
		/// The StringVector long form pairs with the parameterless StringVector__SWIG_0 above it.
		/// The two are told apart only by the suffix and the signature in their keys.
		/// </summary>
		[Register ("new_StringVector__SWIG_1", "(J)J", "")]
		public static unsafe long New_StringVector__SWIG_1 (long p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.StaticMethods.InvokeInt64Method ("new_StringVector__SWIG_1.(J)J", __args);
			return __rm;
		}

		[Register ("new_TimeVal", "()J", "")]
		public static unsafe long New_TimeVal ()
		{
			var __rm = _members.StaticMethods.InvokeInt64Method ("new_TimeVal.()J", null);
			return __rm;
		}

		[Register ("new_TimerEvent", "()J", "")]
		public static unsafe long New_TimerEvent ()
		{
			var __rm = _members.StaticMethods.InvokeInt64Method ("new_TimerEvent.()J", null);
			return __rm;
		}

		[Register ("new_TlsConfig", "()J", "")]
		public static unsafe long New_TlsConfig ()
		{
			var __rm = _members.StaticMethods.InvokeInt64Method ("new_TlsConfig.()J", null);
			return __rm;
		}

		[Register ("new_TlsInfo", "()J", "")]
		public static unsafe long New_TlsInfo ()
		{
			var __rm = _members.StaticMethods.InvokeInt64Method ("new_TlsInfo.()J", null);
			return __rm;
		}

		[Register ("new_ToneDesc", "()J", "")]
		public static unsafe long New_ToneDesc ()
		{
			var __rm = _members.StaticMethods.InvokeInt64Method ("new_ToneDesc.()J", null);
			return __rm;
		}

		[Register ("new_ToneDescVector__SWIG_0", "()J", "")]
		public static unsafe long New_ToneDescVector__SWIG_0 ()
		{
			var __rm = _members.StaticMethods.InvokeInt64Method ("new_ToneDescVector__SWIG_0.()J", null);
			return __rm;
		}

		[Register ("new_ToneDescVector__SWIG_1", "(J)J", "")]
		public static unsafe long New_ToneDescVector__SWIG_1 (long p0)
		{
			// ToneDescVector's long form uses the same one-slot buffer as the other vector
			// wrappers, and its key names (J)J to match.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.StaticMethods.InvokeInt64Method ("new_ToneDescVector__SWIG_1.(J)J", __args);
			return __rm;
		}

		[Register ("new_ToneDigit", "()J", "")]
		public static unsafe long New_ToneDigit ()
		{
			var __rm = _members.StaticMethods.InvokeInt64Method ("new_ToneDigit.()J", null);
			return __rm;
		}

		[Register ("new_ToneDigitMapDigit", "()J", "")]
		public static unsafe long New_ToneDigitMapDigit ()
		{
			var __rm = _members.StaticMethods.InvokeInt64Method ("new_ToneDigitMapDigit.()J", null);
			return __rm;
		}

		/// <summary>
		/// The last wrapper in the class is the parameterless form of ToneDigitMapVector. Like the
		/// others, it hands Java's long back to the caller without checking it.
		/// </summary>
		[Register ("new_ToneDigitMapVector__SWIG_0", "()J", "")]
		public static unsafe long New_ToneDigitMapVector__SWIG_0 ()
		{
			// A null argument buffer is correct here only because the key names ()J. Adding a
			// parameter would need both a buffer and a new signature in the key and in the
			// Register attribute.
			var __rm = _members.StaticMethods.InvokeInt64Method ("new_ToneDigitMapVector__SWIG_0.()J", null);
			return __rm;
		}
	}
}
