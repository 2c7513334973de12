/*
 * Implements ISipService on Android over pjsua2. It starts one TLS endpoint, registers an account
 * with digest credentials, places, answers and hangs up calls, sends DTMF and instant messages,
 * and controls speaker and mute. Register comes first: it subscribes OnCallStateChanged to
 * CallStateChanged, which SipAccount and SipCall raise from pjsua2 callbacks. OnCallStateChanged
 * records the latest status, start time and incoming call. On a disconnect it calls UnRegister,
 * which resets call state, frees the account, config and call, and unsubscribes. The endpoint
 * survives UnRegister and is reused by the next Register.
 */
using AlreRel.Mobile.Droid.PushNotification;
using AlreRel.Mobile.Droid.Services.Sip.Helpers;
using AlreRel.Mobile.Enums;
using AlreRel.Mobile.Helpers;
using AlreRel.Mobile.Models;
using AlreRel.Mobile.Models.SignIn;
using AlreRel.Mobile.Services.Logging;
using AlreRel.Mobile.Services.Sip;
using Org.Pjsip.Pjsua2;
using System;

namespace AlreRel.Mobile.Droid.Services.Sip
{
    public class AndroidSipService : ISipService
    {
        #region --Fields--

        /// <summary>
        /// Created once by StartLibWithPort and not released in this class, so the port passed to
        /// later Register calls has no effect.
        /// </summary>
        private Endpoint sipEndPoint;
        private AccountConfig accountConfig;
        private SipAccount userAccount;
        /// <summary>
        /// The active call, set for outgoing calls and for incoming ones reported through
        /// OnIncomingCall. AcceptCall, EndCall, MuteOn and SendDTMF act on it and skip it when it
        /// is null.
        /// </summary>
        private SipCall call;
        /// <summary>
        /// Replaced by each SendMessage call.
        /// </summary>
        private Buddy buddy;

        private ILoggingService logger;
        private IMessageHandlerService messageHandlerService;

        Android.Media.AudioManager audioManager;
        private bool _muteOn;
        #endregion

        public SipEventType CurrentSIPStatus { get; private set; } = SipEventType.None;

        public event EventHandler<CallStateEventArgs> CallStateChanged;

        public AndroidSipService(ILoggingService loggingService, IMessageHandlerService messageHandlerService)
        {
            logger = loggingService;
            this.messageHandlerService = messageHandlerService;

            // When the audio service is unavailable this is null; SpeakerphoneOn then reads false
            // and ignores writes.
            audioManager = (Android.Media.AudioManager)Android.App.Application.Context.GetSystemService(Android.Content.Context.AudioService);
        }
        #region --Methods--
        public bool IsDestroy { get; set; }

        public bool IsOnCall { get; private set; }

        public long? StartTimeInTicks { get; private set; }

        public string DTMF { get; private set; }

        public bool SpeakerphoneOn
        {
            get
            {
                if (audioManager == null)
                {
                    return false;
                }
                return audioManager.SpeakerphoneOn;
            }
            set
            {
                if (audioManager != null)
                {
                    audioManager.SpeakerphoneOn = value;
                }
            }
        }

        public bool MuteOn
        {
            get
            {
                return _muteOn;
            }
            set
            {
                // _muteOn changes only when SetMute does not throw, so a failed pjsua2 call keeps
                // the old value. With no call, the flag is still stored.
                try
                {
                    call?.SetMute(value);
                    _muteOn = value;
                }
                catch (Java.Lang.Exception ex)
                {
                    logger.Log("Error while setting mute: " + ex.Message, nameof(MuteOn), LogType.Error);
                }
            }
        }

        /// <summary>
        /// Configures and creates the SIP account. RegisterOnAdd is false, so creating the account
        /// does not itself register it. Signalling uses TLS 1.2 to the registrar, media uses
        /// optional SRTP, and the NAT settings enable contact, Via and SDP rewriting. A failed
        /// Create logs the stack trace and leaves userAccount null, which makes StartCall return
        /// without calling.
        /// </summary>
        public void Register(SipDetail sipDetail)
        {
            IsDestroy = false;
            CallStateChanged += OnCallStateChanged;

            // Returns the existing endpoint when one has already been started.
            sipEndPoint = StartLibWithPort(sipDetail.Port);

            accountConfig = new AccountConfig
            {
                IdUri = SipHelper.GetAccountConfigUri(sipDetail.SipEndpoint, sipDetail.SipServer),
                RegConfig = new AccountRegConfig
                {
                    RegisterOnAdd = false
                }
            };

            accountConfig.RegConfig.RegistrarUri = $"sip:{sipDetail.SipServer};transport=tls";
            accountConfig.MediaConfig.TransportConfig = new TransportConfig
            {
                TlsConfig = new TlsConfig
                {
                    Method = Pjsip_ssl_method.PjsipTlsv12Method
                }
            };
            accountConfig.MediaConfig.SrtpUse = Pjmedia_srtp_use.PjmediaSrtpOptional;
            accountConfig.MediaConfig.SrtpSecureSignaling = 1;
            accountConfig.NatConfig.ContactRewriteMethod = 2;
            accountConfig.NatConfig.ViaRewriteUse = 1;
            accountConfig.NatConfig.SdpNatRewriteUse = 1;

            var sipProxyVector = new StringVector
                {
                    SipHelper.GetFormattedSipProxy(sipDetail.SipProxy)
                };
            accountConfig.SipConfig.Proxies = sipProxyVector;

            // Realm "*" lets these digest credentials answer a challenge from any realm.
            var credInfo = new AuthCredInfo("Digest", "*", sipDetail.SipEndpoint, 0, sipDetail.SipPassword);
            accountConfig.SipConfig.AuthCreds.Clear();
            accountConfig.SipConfig.AuthCreds.Add(credInfo);

            // The account forwards its callbacks into CallStateChanged, which reaches
            // OnCallStateChanged and any outside subscribers.
            userAccount = new SipAccount((sender, e) => CallStateChanged?.Invoke(sender, e));

            try
            {
                userAccount?.Create(accountConfig);
            }
            catch (Java.Lang.Exception ex)
            {
                logger.Error(ex.StackTrace, nameof(Register), false);
                userAccount = null;
            }
        }

        /// <summary>
        /// Resetting MuteOn before the call is disposed lets SetMute still reach the live call. The
        /// endpoint is kept so a later Register can reuse it.
        /// </summary>
        public void UnRegister()
        {
            IsDestroy = true;
            IsOnCall = false;
            DTMF = string.Empty;
            SpeakerphoneOn = false;
            MuteOn = false;
            StartTimeInTicks = null;
            //Logout
            if (userAccount != null)
            {
                userAccount.Delete();
                userAccount.Dispose();
                userAccount = null;
            }

            if (accountConfig != null)
            {
                accountConfig.Delete();
                accountConfig.Dispose();
                accountConfig = null;
            }

            if (call != null)
            {
                call.Dispose();
                call = null;
            }

            CallStateChanged -= OnCallStateChanged;
        }

        /// <summary>
        /// Places an outgoing call only when an account exists. The JWT and message id travel as
        /// X-JWT and X-MSGID headers with one audio stream and no video. If MakeCall throws,
        /// UnRegister tears down the account, so the next call needs a new Register.
        /// </summary>
        public void StartCall(SipCallInfo callModel)
        {
            if (userAccount == null)
            {
                return;
            }
            IsOnCall = true;

            call = new SipCall(userAccount, sipEndPoint, (sender, e) => CallStateChanged?.Invoke(sender, e));
            var callOnParam = new CallOpParam(true);

            var jwtHeader = new SipHeader
            {
                HName = "X-JWT",
                HValue = callModel.JwtToken
            };

            var messageIdHeader = new SipHeader
            {
                HName = "X-MSGID",
                HValue = callModel.MessageId
            };

            var sipHeaderVector = new SipHeaderVector
            {
                jwtHeader,
                messageIdHeader
            };

            var sipTxOption = new SipTxOption
            {
                Headers = sipHeaderVector
            };

            callOnParam.TxOption = sipTxOption;

            var callVector = new CallSetting
            {
                AudioCount = 1,
                VideoCount = 0
            };

            callOnParam.Opt = callVector;

            try
            {
                call?.MakeCall(callModel.RecipientUri, callOnParam);

            }
            catch (Java.Lang.Exception ex)
            {
                logger.Error(ex.StackTrace, nameof(StartCall), false);
                UnRegister();
            }
        }

        public void AcceptCall()
        {
            // Answers the current call with 200 OK; exceptions are only logged.
            var prm = new CallOpParam(true)
            {
                StatusCode = Pjsip_status_code.PjsipScOk
            };
            try
            {
                call?.Answer(prm);
            }
            catch (Java.Lang.Exception ex)
            {
                logger.Error(ex.StackTrace, nameof(AcceptCall), false);
            }
        }

        public void EndCall()
        {
            // IsOnCall is cleared even when the hangup is skipped. The hangup is skipped once the
            // last recorded event is Disconnected, and a failed hangup is only logged.
            IsOnCall = false;
            if (CurrentSIPStatus == SipEventType.Disconnected)
            {
                return;
            }
            try
            {
                var prm = new CallOpParam();
                call?.Hangup(prm);
            }
            catch (Java.Lang.Exception ex)
            {
                logger.Error(ex.StackTrace, nameof(EndCall), false);
            }
        }

        public void RejectCall()
        {
            EndCall();
        }

        public void SendMessage(SipMessage messageModel)
        {
            // Sends the text through a newly created Buddy for the recipient after deleting the
            // previous one. It attaches the same X-JWT and X-MSGID headers that calls use and
            // relies on the userAccount from Register. Errors are logged and not rethrown.
            var messageParam = new SendInstantMessageParam();
            var jwtHeader = new SipHeader
            {
                HName = "X-JWT",
                HValue = messageModel.JwtToken
            };

            var messageIdHeader = new SipHeader
            {
                HName = "X-MSGID",
                HValue = messageModel.MessageId
            };

            var headerHelper = new SipHeaderVector
            {
                jwtHeader,
                messageIdHeader
            };

            var sipTxOption = new SipTxOption
            {
                Headers = headerHelper
            };

            messageParam.TxOption = sipTxOption;

            var buddyConfig = new BuddyConfig
            {
                Uri = messageModel.RecipientUri
            };
            if (buddy != null)
            {
                buddy.Delete();
                buddy.Dispose();
            }
            buddy = new Buddy();

            try
            {
                buddy.Create(userAccount, buddyConfig);
                buddy.SubscribePresence(true);

                var messageParams = new SendInstantMessageParam
                {
                    Content = messageModel.TextMessage,
                    TxOption = sipTxOption
                };

                buddy.SendInstantMessage(messageParams);

            }
            catch (Java.Lang.Exception ex)
            {
                logger.Error(ex.StackTrace, nameof(SendMessage), false);
            }
        }

        /// <summary>
        /// Runs the pjsua2 start-up order: create the library, initialise it with a default
        /// EpConfig, add a TLS 1.2 transport on the given port, then start it.
        /// </summary>
        private Endpoint StartLibWithPort(long port)
        {
            if (sipEndPoint != null)
            {
                return sipEndPoint;
            }

            var endPoint = new Endpoint();
            endPoint.LibCreate();

            var configuration = new EpConfig();
            endPoint.LibInit(configuration);

            var tpConfig = new TransportConfig
            {
                Port = port,
                TlsConfig = new TlsConfig
                {
                    Method = Pjsip_ssl_method.PjsipTlsv12Method
                }
            };

            endPoint.TransportCreate(Pjsip_transport_type_e.PjsipTransportTls, tpConfig);
            endPoint.LibStart();

            return endPoint;
        }

        private async void OnCallStateChanged(object sender, CallStateEventArgs sipCallback)
        {
            // Each event is stored as CurrentSIPStatus before it is handled, and EndCall reads
            // that value.
            CurrentSIPStatus = sipCallback.SipEvent;
            switch (sipCallback.SipEvent)
            {
                case SipEventType.CallConfirmed:
                    StartTimeInTicks = DateTime.Now.Ticks;
                    break;
                case SipEventType.CallDisconnected:
                    // A disconnect tears down the whole account, not just the call, so the next
                    // call needs Register again.
                    UnRegister();
                    break;
                case SipEventType.OnIncomingCall:
                    if (sipCallback.SipEventParam is SipCallInfo info)
                    {
                        // Wraps the incoming pjsua2 call id, so AcceptCall, RejectCall and MuteOn
                        // act on this call.
                        call = new SipCall(userAccount, sipEndPoint, (sender, e) => CallStateChanged?.Invoke(sender, e), info.InComingCallId);
                    }
                    break;
                case SipEventType.OnMessageReceived:
                    if (sipCallback.SipEventParam is SipMessage message)
                    {
                        // Once the await completes, the handler's result replaces the param on the
                        // shared event args object.
                        sipCallback.SipEventParam = await messageHandlerService.HandleMessageAsync(message.TextMessage);
                    }
                    break;
            }
        }

        public void SendDTMF(string dtmf)
        {
            // DTMF accumulates every digit string sent until UnRegister clears it; for example,
            // sending "1" then "23" leaves "123". Digits are still appended when there is no call,
            // but not when DialDtmf throws.
            try
            {
                call?.DialDtmf(dtmf);
                DTMF += dtmf;
            }
            catch (Java.Lang.Exception ex)
            {
                logger.Log("Error while sending DTMF: " + ex.Message, nameof(SendDTMF), LogType.Error);
            }
        }


        #endregion

    }
}
