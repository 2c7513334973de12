// The host's voice commands. "sip <callback> [path=value ...]" is what the SIP stack does: it fires a pjsua2 callback on
// the app's newest SIP account (onRegState, onIncomingCall, onInstantMessage, onInstantMessageStatus) or call
// (onCallState, onCallMediaState) through the JVM stand-in, after setting the fields the callback reads. "sip send" and
// "sip unregister" call the app's SIP service as the app's shared code would. The events that the SIP service raises
// (CallStateChanged) are printed as "[host] SIP event" lines.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using AlreRel.Mobile.Droid.PushNotification;
using AlreRel.Mobile.Models;
using AlreRel.Mobile.Services.Settings;
using AlreRel.Mobile.Services.Sip;
using Microsoft.Extensions.DependencyInjection;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Org.Pjsip.Pjsua2;
using StandIn;
using Device = StandIn.Device;

namespace DroidHost
{
    public static class VoiceCommands
    {
        static readonly List<CallStateEventArgs> Events = new List<CallStateEventArgs>();
        static ISipService listened;

        // sip <callback> [path=value ...]: each path is set on the callback's parameter (OnXParam), except a path that starts
        // with "info." which is set on the call itself (what Call.getInfo() answers). A value may be quoted, with \r \n \" \\.
        // sip send <recipient uri> <message id> <text>   |   sip unregister
        public static void Sip(string[] args)
        {
            var service = Listen();
            switch (args[0])
            {
                case "send":
                    service.SendMessage(new SipMessage
                    {
                        RecipientUri = args[1],
                        MessageId = args[2],
                        TextMessage = string.Join(" ", args.Skip(3)),
                        JwtToken = FirebaseMessageService.Container.GetService<ISettingService>().JWTToken
                    });
                    break;
                case "unregister":
                    service.UnRegister();
                    Console.WriteLine("[host] live SIP accounts: " + Jvm.Peers<Account>().Count + ", calls: " + Jvm.Peers<Call>().Count);
                    break;
                default:
                    Fire(args[0], Fields(string.Join(" ", args.Skip(1))));
                    break;
            }

            Device.WaitIdle();
            PrintEvents();
        }

        static void Fire(string callback, IEnumerable<KeyValuePair<string, string>> fields)
        {
            var onCall = callback == "onCallState" || callback == "onCallMediaState";
            Java.Lang.Object target = onCall ? (Java.Lang.Object)Jvm.Peer<Call>() : Jvm.Peer<Account>();
            if (target == null)
            {
                throw new InvalidOperationException("the app has no SIP " + (onCall ? "call" : "account"));
            }

            var parameter = Jvm.New("O" + callback.Substring(1) + "Param");
            foreach (var field in fields)
            {
                Jvm.Set(field.Key.StartsWith("info.") ? target : parameter, field.Key, field.Value);
            }

            Jvm.Fire(target, callback, parameter);
        }

        // The app's SIP service, with the host listening to its events.
        static ISipService Listen()
        {
            var service = FirebaseMessageService.Container?.GetService<ISipService>() ?? throw new InvalidOperationException("the app has not started its services");
            if (listened != service)
            {
                listened = service;
                service.CallStateChanged += (sender, e) =>
                {
                    lock (Events)
                    {
                        Events.Add(e);
                    }
                };
            }

            return service;
        }

        // Printed after the command, when the service has handled them (a received message's parameter is then its result).
        static void PrintEvents()
        {
            lock (Events)
            {
                foreach (var e in Events)
                {
                    Console.WriteLine("[host] SIP event: " + e.SipEvent + (e.SipEventParam == null ? string.Empty : " " + JsonConvert.SerializeObject(e.SipEventParam, new StringEnumConverter())));
                }

                Events.Clear();
            }
        }

        // path=value pairs; a quoted value runs to the closing quote.
        static IEnumerable<KeyValuePair<string, string>> Fields(string text)
        {
            var i = 0;
            while (i < text.Length)
            {
                if (char.IsWhiteSpace(text[i]))
                {
                    i++;
                    continue;
                }

                var equals = text.IndexOf('=', i);
                if (equals < 0)
                {
                    throw new ArgumentException("expected path=value at: " + text.Substring(i));
                }

                var key = text.Substring(i, equals - i);
                var value = new StringBuilder();
                i = equals + 1;
                if (i < text.Length && text[i] == '"')
                {
                    for (i++; i < text.Length && text[i] != '"'; i++)
                    {
                        if (text[i] == '\\' && i + 1 < text.Length)
                        {
                            i++;
                            value.Append(text[i] == 'r' ? '\r' : text[i] == 'n' ? '\n' : text[i]);
                        }
                        else
                        {
                            value.Append(text[i]);
                        }
                    }

                    i++;
                }
                else
                {
                    for (; i < text.Length && !char.IsWhiteSpace(text[i]); i++)
                    {
                        value.Append(text[i]);
                    }
                }

                yield return new KeyValuePair<string, string>(key, value.ToString());
            }
        }
    }
}
