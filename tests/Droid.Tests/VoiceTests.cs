/*
 * Drives the Android app end to end through voice-alert pushes. Each push reaches the messaging
 * service and opens the incoming-call screen, or waits in a queue behind the current call.
 * Accepting opens the voice dialer, which asks for the microphone and phone permissions and, once
 * they are granted, registers a SIP account and places a call. The tests play the SIP stack's side
 * by setting fields on pjsua2 peer objects and firing their callbacks. Results are checked by
 * counting lines in the shared Output log, and WaitFor polls because some effects arrive after
 * background HTTP work.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using System.Threading;
using System.Threading.Tasks;
using AlreRel.Mobile.Droid.Activities;
using AlreRel.Mobile.Droid.PushNotification;
using AlreRel.Mobile.Enums;
using AlreRel.Mobile.Models;
using AlreRel.Mobile.Services.Sip;
using Microsoft.Extensions.DependencyInjection;
using Newtonsoft.Json.Linq;
using Org.Pjsip.Pjsua2;
using Plugin.CurrentActivity;
using StandIn;
using Xunit;
using Device = StandIn.Device;

namespace Droid.Tests
{
    // D5, D6, D7: voice pushes through the call queue to IncomingCallActivity, the call of VoiceDialerActivity over
    // AndroidSipService and the pjsua2 stand-in, and the SIP events that the host fires as the SIP stack would.
    public class VoiceTests : AppOnDevice
    {
        const string Invite = "INVITE sip:7001@127.0.0.1 SIP/2.0\r\nVia: SIP/2.0/TLS 127.0.0.1:5061\r\nFrom: \"Dispatch\" <sip:2002@127.0.0.1>;tag=77\r\nTo: <sip:7001@127.0.0.1>\r\nCSeq: 1 INVITE\r\n\r\n";

        // Each test starts as a new process of the app would: the messaging service has no container, no activity is current.
        public VoiceTests()
        {
            // Container is static, so without this reset a service container built in an earlier
            // test, with its SIP state, would carry into this one.
            FirebaseMessageService.Container = null;
            // The current activity is also held statically by the plugin; clearing it keeps an
            // earlier test's screen from counting as current.
            CrossCurrentActivity.Current.Activity = null;
        }

        [Fact]
        public void D5_VoicePushRingsThenDeclineAndScreenOffReportAndLetTheNextCallThrough()
        {
            // The first push opens the incoming-call screen.
            VoicePush(101, 5001);
            // The second push queues call 102 behind call 101. It only appears after 101 is
            // declined, which is why the later wait expects two IncomingCallActivity starts.
            VoicePush(102, 5002);

            Assert.IsType<IncomingCallActivity>(Device.ForegroundActivity);
            // Texts reads the title and both button labels by view id name in one pass on the
            // device.
            Assert.Equal(new[] { "Incoming Voice Alert", "DECLINE", "ACCEPT" }, Texts("TextView_IncomingVoiceAlert", "ButtonCancel", "ButtonOk"));
            Assert.Contains("[device] media played: ringtone", Output);
            // Back must not dismiss a ringing call; the next assert checks that the same screen is
            // still in front.
            Device.PressBack();
            Assert.IsType<IncomingCallActivity>(Device.ForegroundActivity);

            // Declining reports Declined for message 101, then the queued call 102 opens a second
            // IncomingCallActivity.
            Device.TapView("ButtonCancel");
            WaitFor("message 101: voice status of user 7 is Declined");
            WaitFor("activity started: IncomingCallActivity", 2);

            // Turning the screen off while 102 rings reports it as Missed and leaves no activity
            // in front.
            Device.ScreenOff();
            WaitFor("message 102: voice status of user 7 is Missed");
            Assert.Null(Device.ForegroundActivity);
            // A null LastCrash shows that none of these steps threw inside the app.
            Assert.Null(Device.LastCrash);
        }

        [Fact]
        public void D6_AcceptedCallRegistersCallsDialsMutesSwitchesSpeakerAndEnds()
        {
            // After accepting, the dialer waits on both permissions. The on-call notification is
            // already posted at this point.
            AcceptCall(101, 5001);
            Assert.Contains("notification posted: id=0 tag=OnCallNotificationId", Output);
            // Granting both lets the dialer register and call. makeCall comes after background
            // work, hence WaitFor rather than a direct assert.
            DevicePermissions.Answer(true);
            WaitFor("Call.makeCall(");

            // Once the call is placed, the on-call notification is gone from the shown list.
            Assert.DoesNotContain(DeviceNotifications.Shown, notification => notification.Tag == "OnCallNotificationId");
            // The transport is TLS on port 5061 with the TLS 1.2 method.
            Assert.Contains("[pjsua2] Endpoint.transportCreate(PJSIP_TRANSPORT_TLS, TransportConfig{port=5061, tlsConfig=TlsConfig{method=PJSIP_TLSV1_2_METHOD}})", Output);
            // Regex metacharacters in the expected text are escaped, and .* skips the part of
            // AccountConfig not checked here. The rest pins registration not on add, optional
            // SRTP, the NAT rewrite settings, one proxy, and digest credentials for user 7001.
            Assert.Matches("Account.create\\(AccountConfig\\{idUri=\"sip:7001@127.0.0.1\", regConfig=AccountRegConfig\\{registerOnAdd=false, registrarUri=\"sip:127.0.0.1;transport=tls\"}.*srtpUse=PJMEDIA_SRTP_OPTIONAL, srtpSecureSignaling=1}, natConfig=AccountNatConfig\\{contactRewriteMethod=2, viaRewriteUse=1, sdpNatRewriteUse=1}, sipConfig=AccountSipConfig\\{proxies=\\[\"sip:127.0.0.1:5061;transport=tls;lr\"], authCreds=\\[AuthCredInfo\\{scheme=\"Digest\", realm=\"\\*\", userName=\"7001\", dataType=0, data=\"dana-7001\"}]}}\\)", Output);
            // The call goes to sip:8800 with audio only. It carries an X-JWT header whose value
            // starts with eyJ, plus X-MSGID set to the push's transaction id 5001, not the message
            // id 101.
            Assert.Matches("Call.makeCall\\(\"sip:8800@127.0.0.1\", .*hName=\"X-JWT\", hValue=\"eyJ[^\"]+\"}, SipHeader\\{hName=\"X-MSGID\", hValue=\"5001\"}]}, opt=CallSetting\\{audioCount=1, videoCount=0}}\\)", Output);
            // Read arrives after the call starts, so it is awaited. The Accepted voice status is
            // then asserted as already printed.
            WaitFor("message 101: status of user 7 is Read");
            Assert.Contains("message 101: voice status of user 7 is Accepted", Output);
            Assert.Equal(new[] { "Mobile Voice Alert", "Connecting..." }, Texts("mv_tv_alert_title", "mv_tv_alert_status"));
            // A push during the call is queued and is not shown over the dialer. It is the
            // IncomingCallActivity found in front once the dialer finishes.
            VoicePush(102, 5002);

            // Jvm.Peer returns the Call object the app created in makeCall. Its state is set
            // before the callback fires, as the SIP stack would do on answer.
            var call = Jvm.Peer<Call>();
            Jvm.Set(call, "info.state", "PJSIP_INV_STATE_CONFIRMED");
            Jvm.Fire(call, "onCallState", Jvm.New("OnCallStateParam"));
            // Media slot 0 is marked as active audio before onCallMediaState fires, so that the
            // dialer sees a connected audio stream.
            Jvm.Set(call, "info.media[0].type", "PJMEDIA_TYPE_AUDIO");
            Jvm.Set(call, "info.media[0].status", "PJSUA_CALL_MEDIA_ACTIVE");
            Jvm.Fire(call, "onCallMediaState", Jvm.New("OnCallMediaStateParam"));
            // Taps after the call is confirmed send DTMF and append each digit, giving "1#" in
            // mv_tv_alert_type.
            Device.TapView("vd_btn_pad_1");
            Device.TapView("vd_btn_pad_hashtag");
            Device.TapView("vd_btn_mute");
            Device.TapView("vd_btn_speaker");
            // Sleeping just over a second lets the duration timer tick at least once, so it reads
            // 00:00:01 or later.
            Thread.Sleep(1100);
            Device.WaitIdle();

            Assert.Equal(new[] { "Connected", "1#" }, Texts("mv_tv_alert_status", "mv_tv_alert_type"));
            Assert.Matches("^00:00:0[1-9]$", Texts("mv_tv_alert_duration")[0]);
            // CRLF is normalised so that the log lines can be matched as one block. This proves
            // each dialDtmf directly follows its own tap.
            Assert.Contains("[pjsua2] Call.dialDtmf(\"1\")\n[device] tap #vd_btn_pad_hashtag\n[pjsua2] Call.dialDtmf(\"#\")", Output.Replace("\r\n", "\n"));
            // After media became active and mute was tapped, the log shows two startTransmit calls
            // and one stopTransmit call.
            Assert.Equal(2, Count("[pjsua2] AudioMedia.startTransmit(AudioMedia{})"));
            Assert.Equal(1, Count("[pjsua2] AudioMedia.stopTransmit(AudioMedia{})"));
            Assert.True(Device.SpeakerphoneOn);
            // StartTimeInTicks is set while the call is connected; the remote hang-up test expects
            // it null again after disconnect.
            Assert.NotNull(FirebaseMessageService.Container.GetService<ISipService>().StartTimeInTicks);

            // Ending hangs up exactly once and finishes the dialer, and queued call 102 then comes
            // to the front.
            Device.TapView("vd_btn_end_call");
            Assert.Equal(1, Count("[pjsua2] Call.hangup(CallOpParam{})"));
            Assert.Contains("[device] activity finished: VoiceDialerActivity", Output);
            Assert.IsType<IncomingCallActivity>(Device.ForegroundActivity);
            Assert.Null(Device.LastCrash);
        }

        // The other side hangs up: the dialer ends and the SIP service releases the account, on the next call too.
        [Fact]
        public void RemoteHangUpEndsTheDialerAndReleasesTheAccountEachCall()
        {
            // Call 101 is accepted with call 102 queued behind it.
            AcceptCall(101, 5001);
            VoicePush(102, 5002);
            DevicePermissions.Answer(true);
            WaitFor("Call.makeCall(");
            // The account peer is kept so that its release can be checked after the disconnect.
            var account = Jvm.Peer<Account>();
            // CONFIRMED and then DISCONNECTED are fired through the Fire helper, which builds an
            // OnCallStateParam for each.
            foreach (var state in new[] { "PJSIP_INV_STATE_CONFIRMED", "PJSIP_INV_STATE_DISCONNECTED" })
            {
                Jvm.Set(Jvm.Peer<Call>(), "info.state", state);
                Fire(Jvm.Peer<Call>(), "onCallState");
            }

            // Peers no longer listing the account shows that the service released it when the
            // remote side hung up.
            Assert.DoesNotContain(account, Jvm.Peers<Account>());
            // The call start time is cleared on disconnect.
            Assert.Null(FirebaseMessageService.Container.GetService<ISipService>().StartTimeInTicks);
            // Accepting the queued call 102 places a second call, so WaitFor now expects makeCall
            // twice.
            Device.TapView("ButtonOk");
            WaitFor("Call.makeCall(", 2);
            // This second call uses a new account peer, which must also be released.
            account = Jvm.Peer<Account>();
            // This time DISCONNECTED comes with no CONFIRMED before it, and the dialer must still
            // end.
            Jvm.Set(Jvm.Peer<Call>(), "info.state", "PJSIP_INV_STATE_DISCONNECTED");
            Fire(Jvm.Peer<Call>(), "onCallState");

            // Each remote hang-up finished one dialer.
            Assert.Equal(2, Count("activity finished: VoiceDialerActivity"));
            Assert.DoesNotContain(account, Jvm.Peers<Account>());
        }

        [Fact]
        public async Task D7_SipEventsReachTheServiceAndItSendsMessagesAndUnregisters()
        {
            // The constructor nulled the container; Launch starts the app so that the container is
            // built again before it is read.
            Device.Launch();
            var sipService = FirebaseMessageService.Container.GetService<ISipService>();
            var events = new List<CallStateEventArgs>();
            // Register creates the Account peer fetched below.
            sipService.Register(await FirebaseMessageService.Container.GetService<AlreRel.Mobile.Data.IDataService>().GetSipInfo());
            // The handler is attached after Register, so only the events fired below are
            // collected, in order.
            sipService.CallStateChanged += (sender, e) => events.Add(e);
            var account = Jvm.Peer<Account>();

            // Fire builds OnRegStateParam, setting reason "OK"; this becomes a Connected event
            // carrying "OK".
            Fire(account, "onRegState", "reason", "OK");
            // Call id 4 and the raw INVITE become a SipCallInfo, and the service also creates a
            // Call peer for id 4.
            Fire(account, "onIncomingCall", "callId", 4, "rdata.wholeMsg", Invite);
            // The message body is parsed as JSON, so events[2] carries a JObject.
            Fire(account, "onInstantMessage", "fromUri", "sip:2002@127.0.0.1", "toUri", "sip:7001@127.0.0.1", "msgBody", "{\"alert\": 101}");
            // Sending creates a Buddy for the recipient, and the JWT and message id go out as
            // X-JWT and X-MSGID headers.
            sipService.SendMessage(new SipMessage { RecipientUri = "sip:2002@127.0.0.1", TextMessage = "On my way", JwtToken = "jwt-7", MessageId = "5001" });
            // Status codes map to Sent, NotSent and Sent, so REQUEST_TIMEOUT is the only one here
            // reported as NotSent.
            Fire(account, "onInstantMessageStatus", "code", "PJSIP_SC_OK");
            Fire(account, "onInstantMessageStatus", "code", "PJSIP_SC_REQUEST_TIMEOUT");
            Fire(account, "onInstantMessageStatus", "code", "PJSIP_SC_ACCEPTED");

            Assert.Equal(new[] { SipEventType.Connected, SipEventType.OnIncomingCall, SipEventType.OnMessageReceived, SipEventType.OnMessageStatus, SipEventType.OnMessageStatus, SipEventType.OnMessageStatus }, events.Select(e => e.SipEvent));
            Assert.Equal("OK", events[0].SipEventParam);
            Assert.Equal(("sip:2002@127.0.0.1", 4), (((SipCallInfo)events[1].SipEventParam).SenderUri, ((SipCallInfo)events[1].SipEventParam).InComingCallId));
            Assert.Contains("[pjsua2] Call.<init>(Account{}, 4)", Output);
            Assert.Equal(101, (int)((JObject)events[2].SipEventParam)["alert"]);
            Assert.Contains("[pjsua2] Buddy.create(Account{}, BuddyConfig{uri=\"sip:2002@127.0.0.1\"})", Output);
            Assert.Contains("[pjsua2] Buddy.sendInstantMessage(SendInstantMessageParam{content=\"On my way\", txOption=SipTxOption{headers=[SipHeader{hName=\"X-JWT\", hValue=\"jwt-7\"}, SipHeader{hName=\"X-MSGID\", hValue=\"5001\"}]}})", Output);
            // Skip(3) drops the registration, incoming-call and message events, leaving only the
            // three status events.
            Assert.Equal(new object[] { SipMessageStatusType.Sent, SipMessageStatusType.NotSent, SipMessageStatusType.Sent }, events.Skip(3).Select(e => e.SipEventParam));

            // UnRegister releases the account and marks the service destroyed.
            sipService.UnRegister();
            Assert.DoesNotContain(account, Jvm.Peers<Account>());
            Assert.True(sipService.IsDestroy);
        }

        // Refused microphone and phone permissions end the dialer without a call; the queue moves on.
        [Fact]
        public void PermissionRefusedEndsTheDialerWithoutACall()
        {
            AcceptCall(101, 5001);
            VoicePush(102, 5002);

            // Refusing both permissions finishes the dialer before any SIP call is made.
            DevicePermissions.Answer(false);

            Assert.Contains("[device] activity finished: VoiceDialerActivity", Output);
            Assert.DoesNotContain("Call.makeCall(", Output);
            Assert.IsType<IncomingCallActivity>(Device.ForegroundActivity);
        }

        // A registration that pjsua2 refuses is logged; no call is made and the dialer stays up to be ended.
        [Fact]
        public void RegistrationFailureIsCaught()
        {
            // The next Account.create fails with that pjsua2 status; the app logs an Error
            // Register line, which is awaited.
            Jvm.FailNext("Account", "create", "PJSIP_EINVALIDURI");
            AcceptCall(101, 5001);
            DevicePermissions.Answer(true);
            WaitFor("[log] Error Register:");

            Assert.DoesNotContain("Call.makeCall(", Output);
            // The status stays "Connecting..." because no call state ever arrives.
            Assert.Equal(new[] { "Connecting..." }, Texts("mv_tv_alert_status"));
            Assert.Null(Device.LastCrash);
        }

        // Before the call is connected the pad only shows the digit and mute does nothing; end pressed twice ends the call
        // once and lets one queued call through.
        [Fact]
        public void DtmfIgnoredBeforeConnectedAndEndPressedTwice()
        {
            AcceptCall(101, 5001);
            DevicePermissions.Answer(true);
            WaitFor("Call.makeCall(");
            VoicePush(102, 5002);
            VoicePush(202, 5003);

            // Before the call is confirmed, the pad shows nothing in mv_tv_alert_type and sends no
            // DTMF, and mute starts or stops no transmit.
            Device.TapView("vd_btn_pad_5");
            Device.TapView("vd_btn_mute");
            Assert.Equal(new[] { "" }, Texts("mv_tv_alert_type"));
            Assert.DoesNotContain("dialDtmf", Output);
            Assert.DoesNotContain("Transmit", Output);

            // Both presses are made inside one Device.Run with no wait between them.
            Device.Run(() =>
            {
                Layouts.Tap(Device.ScreenRoot(), "vd_btn_end_call");
                Layouts.Tap(Device.ScreenRoot(), "vd_btn_end_call");
            });
            Device.WaitIdle();

            // Only one hangup and only one more queued call (102) comes through; 202 stays queued,
            // with no bring-to-front of the existing screen.
            Assert.Equal(1, Count("[pjsua2] Call.hangup("));
            Assert.Equal(2, Count("activity started: IncomingCallActivity"));
            Assert.DoesNotContain("brought to front: IncomingCallActivity", Output);
            // Declining 102 finally lets 202 through as the third incoming-call screen.
            Device.TapView("ButtonCancel");
            WaitFor("message 102: voice status of user 7 is Declined");
            WaitFor("activity started: IncomingCallActivity", 3);
        }

        /// <summary>
        /// Delivers a voice push with the ids as strings and blocks on the delivery task. It then
        /// waits for the device to go idle so that the screen it opens can be asserted.
        /// </summary>
        static void VoicePush(int messageId, long transactionId)
        {
            Push.DeliverMessage("Voice alert", "Water main break", new Dictionary<string, string>
            {
                ["message_id"] = messageId.ToString(), ["type"] = "1", ["action_type"] = "0", ["message_transaction_id"] = transactionId.ToString()
            }).Wait();
            Device.WaitIdle();
        }

        /// <summary>
        /// Pushes, accepts, and checks that the dialer is in front, waiting on exactly these two
        /// permissions in this order.
        /// </summary>
        static void AcceptCall(int messageId, long transactionId)
        {
            VoicePush(messageId, transactionId);
            Device.TapView("ButtonOk");
            Assert.IsType<VoiceDialerActivity>(Device.ForegroundActivity);
            Assert.Equal(new[] { "android.permission.RECORD_AUDIO", "android.permission.CALL_PHONE" }, DevicePermissions.Pending);
        }

        // Sets the callback parameter's fields (path, value pairs) and fires the callback as the SIP stack would.
        static void Fire(Java.Lang.Object target, string callback, params object[] fields)
        {
            // The parameter type name comes from the callback name with its first letter swapped
            // for "O". For example, "onCallState" gives "OnCallStateParam"; this only works for
            // callbacks named on....
            var parameter = Jvm.New("O" + callback.Substring(1) + "Param");
            // Fields come in path and value pairs; an odd count throws when fields[i + 1] is read.
            for (var i = 0; i < fields.Length; i += 2)
            {
                Jvm.Set(parameter, (string)fields[i], fields[i + 1]);
            }

            Jvm.Fire(target, callback, parameter);
            Device.WaitIdle();
        }

        static string[] Texts(params string[] idNames)
        {
            // Views are read inside Device.Run. Each found view is cast to TextView, so an id
            // naming another view type throws.
            return Device.Run(() => idNames.Select(id => ((Android.Widget.TextView)Layouts.FindByIdName(Device.ScreenRoot(), id)).Text).ToArray());
        }

        int Count(string text)
        {
            // Escaping makes the text match literally, so parentheses and brackets count as plain
            // characters. Overlapping occurrences are counted once.
            return Regex.Matches(Output, Regex.Escape(text)).Count;
        }

        // Waits (up to 10 s) until the text was printed the number of times; the app's HTTP calls run in the background.
        void WaitFor(string text, int times = 1)
        {
            // The loop polls every 50 ms for up to 10000 ms, about 200 checks.
            for (var waited = 0; Count(text) < times && waited < 10000; waited += 50)
            {
                Thread.Sleep(50);
            }

            Device.WaitIdle();
            // The assert uses at least, not equal, since later lines may print the text again; the
            // message dumps Output for diagnosis.
            Assert.True(Count(text) >= times, "not printed: " + text + "\n" + Output);
        }
    }
}
