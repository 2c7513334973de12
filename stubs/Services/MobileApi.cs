// Replacement of the app's mobile API (the real one cannot be had here): the server that the data services of
// AlreRel.Mobile and the update check of 002 (AppUpdatePlugin's RestService) call. Its routes sit at the root, so the
// app's API base URL and 002's base URL are http://127.0.0.1:<port>. The state (apps with the minimum version they
// need, users with their SIP details, messages with their recipients) is seeded from Data/mobileapi.json and kept in
// memory; every change prints one "[mobileapi]" line. The caller of the /api routes is the user of the bearer token,
// whose claims go to 005's ClaimIdentity.GetUserClaims; the token's signature is not checked (any JWT is taken at its
// word). Bodies are JSON with PascalCase names and enums by name, as the app's ApiClient sends them.
using System;
using System.Collections.Generic;
using System.IdentityModel.Tokens.Jwt;
using System.IO;
using System.Linq;
using System.Security.Claims;
using BRARELIO.JwtTokenUserClaim;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Routing;

namespace Services
{
    public static class MobileApi
    {
        public static void MapMobileApi(this IEndpointRouteBuilder app, string dataFolder)
        {
            var state = Json.ReadFile<State>(Path.Combine(dataFolder, "mobileapi.json"));

            // Update check of 002: 200 when the version asked for is below the minimum held for the app.
            app.MapGet("/appinfo", (string appname, string version) =>
            {
                var appInfo = state.Apps.FirstOrDefault(a => string.Equals(a.AppName, appname, StringComparison.OrdinalIgnoreCase));
                if (appInfo == null)
                {
                    return Results.NotFound();
                }

                if (!Version.TryParse(version, out var asked) || !Version.TryParse(appInfo.MinimumVersion, out var minimum))
                {
                    return Results.BadRequest();
                }

                return asked < minimum ? Results.Ok() : Results.NoContent();
            });

            // Alert data: the voice alert status of the caller for a message.
            app.MapPost("/api/alerts/{alertDetailId:long}/voicestatus", async (HttpRequest request, long alertDetailId) =>
            {
                var update = await Json.Read<VoiceStatusUpdate>(request);
                return WithRecipient(request, state, (int)alertDetailId, null, (message, recipient) =>
                {
                    if (string.IsNullOrWhiteSpace(update?.Status))
                    {
                        return Results.BadRequest();
                    }

                    recipient.VoiceStatus = update.Status;
                    Print($"message {message.Id}: voice status of user {recipient.UserId} is {update.Status}");
                    return Results.Ok();
                });
            });

            // Alert data: the details of a message the caller received on a channel.
            app.MapGet("/api/messages/{messageId:int}/received", (HttpRequest request, int messageId, string channel) =>
                WithRecipient(request, state, messageId, channel, (message, recipient) =>
                    Json.Result(new MessageAlertDetail
                    {
                        Id = message.Id,
                        Title = message.Title,
                        Body = message.Body,
                        IsConference = message.IsConference,
                        Channel = channel,
                        IsRead = recipient.Status == ReadStatus,
                        VoiceStatus = recipient.VoiceStatus
                    })));

            // Alert data: a patch operation on a received message (Read marks it read).
            app.MapMethods("/api/messages/{messageId:int}", new[] { HttpMethods.Patch }, async (HttpRequest request, int messageId) =>
            {
                var patch = await Json.Read<MessagePatch>(request);
                return WithRecipient(request, state, messageId, null, (message, recipient) =>
                {
                    if (patch?.Operation != ReadStatus)
                    {
                        return Results.BadRequest();
                    }

                    SetStatus(message, recipient, ReadStatus);
                    return Results.Ok();
                });
            });

            // Message history: the status of a received message.
            app.MapPut("/api/messages/status", async (HttpRequest request) =>
            {
                var update = await Json.Read<MessageStatusUpdate>(request);
                return WithRecipient(request, state, update?.MessageId ?? 0, null, (message, recipient) =>
                {
                    if (string.IsNullOrWhiteSpace(update.Status))
                    {
                        return Results.BadRequest();
                    }

                    SetStatus(message, recipient, update.Status);
                    return Results.Ok();
                });
            });

            // Data: the caller's SIP details.
            app.MapGet("/api/sip", (HttpRequest request) =>
            {
                var userId = GetUserId(request);
                if (userId == null)
                {
                    return Results.Unauthorized();
                }

                SipDetail sip;
                lock (state)
                {
                    sip = state.Users.FirstOrDefault(u => u.UserId == userId)?.Sip;
                }

                return sip == null ? Results.NotFound() : Json.Result(sip);
            });

            // Data: resend the caller's geo messages whose geofence was entered.
            app.MapPost("/api/geo/resend", async (HttpRequest request) =>
            {
                var userId = GetUserId(request);
                if (userId == null)
                {
                    return Results.Unauthorized();
                }

                var resend = await Json.Read<GeoResendRequest>(request);
                var resent = new List<int>();
                lock (state)
                {
                    foreach (var id in (resend?.MessageIds ?? new List<int>()).Distinct())
                    {
                        var message = state.Messages.FirstOrDefault(m => m.Id == id && m.Geo != null);
                        var recipient = message?.Recipients.FirstOrDefault(r => r.UserId == userId);
                        if (recipient == null)
                        {
                            continue;
                        }

                        recipient.ResendCount += 1;
                        resent.Add(id);
                        Print($"geo message {id}: resent to user {userId} (time {recipient.ResendCount})");
                    }
                }

                return resent.Count == 0 ? Results.NotFound() : Results.Ok();
            });

            // Message history: the read status of geo messages, with the location the device reported.
            app.MapPut("/api/geo/readstatus", async (HttpRequest request) =>
            {
                var userId = GetUserId(request);
                if (userId == null)
                {
                    return Results.Unauthorized();
                }

                var update = await Json.Read<GeoReadStatusUpdate>(request);
                if (update?.GeoMessagesReadStatus == null || update.GeoMessagesReadStatus.Count == 0)
                {
                    return Results.BadRequest();
                }

                lock (state)
                {
                    var recipients = new List<(Message Message, Recipient Recipient, bool IsRead)>();
                    foreach (var pair in update.GeoMessagesReadStatus)
                    {
                        var message = state.Messages.FirstOrDefault(m => m.Id == pair.Key && m.Geo != null);
                        var recipient = message?.Recipients.FirstOrDefault(r => r.UserId == userId);
                        if (recipient == null)
                        {
                            return Results.NotFound();
                        }

                        recipients.Add((message, recipient, pair.Value));
                    }

                    foreach (var (message, recipient, isRead) in recipients)
                    {
                        recipient.GeoRead = isRead;
                        recipient.ReportedLatitude = update.Latitude;
                        recipient.ReportedLongitude = update.Longitude;
                        Print($"geo message {message.Id}: user {userId} at ({update.Latitude}, {update.Longitude}) read={isRead}");
                    }
                }

                return Results.Ok();
            });
        }

        const string ReadStatus = "Read";

        static IResult WithRecipient(HttpRequest request, State state, int messageId, string channel, Func<Message, Recipient, IResult> action)
        {
            var userId = GetUserId(request);
            if (userId == null)
            {
                return Results.Unauthorized();
            }

            lock (state)
            {
                var message = state.Messages.FirstOrDefault(m => m.Id == messageId);
                var recipient = message?.Recipients.FirstOrDefault(r => r.UserId == userId);
                if (recipient == null || (channel != null && !message.Channels.Contains(channel, StringComparer.OrdinalIgnoreCase)))
                {
                    return Results.NotFound();
                }

                return action(message, recipient);
            }
        }

        static void SetStatus(Message message, Recipient recipient, string status)
        {
            recipient.Status = status;
            Print($"message {message.Id}: status of user {recipient.UserId} is {status}");
        }

        /// <summary>
        /// The UserId claim of the bearer token, or null when there is no readable token.
        /// </summary>
        static int? GetUserId(HttpRequest request)
        {
            var authorization = request.Headers.Authorization.ToString();
            if (!authorization.StartsWith("Bearer ", StringComparison.OrdinalIgnoreCase))
            {
                return null;
            }

            try
            {
                var token = new JwtSecurityTokenHandler().ReadJwtToken(authorization.Substring("Bearer ".Length).Trim());
                return ClaimIdentity.GetUserClaims(new ClaimsPrincipal(new ClaimsIdentity(token.Claims, "Bearer"))).UserId;
            }
            catch (Exception)
            {
                return null;
            }
        }

        static void Print(string line)
        {
            Console.WriteLine("[mobileapi] " + line);
        }

        #region State

        public class State
        {
            public List<AppInfo> Apps { get; set; } = new List<AppInfo>();
            public List<User> Users { get; set; } = new List<User>();
            public List<Message> Messages { get; set; } = new List<Message>();
        }

        public class AppInfo
        {
            public string AppName { get; set; }
            public string MinimumVersion { get; set; }
        }

        public class User
        {
            public int UserId { get; set; }
            public string Name { get; set; }
            public SipDetail Sip { get; set; }
        }

        public class SipDetail
        {
            public int Port { get; set; }
            public string SipEndpoint { get; set; }
            public string SipServer { get; set; }
            public string SipProxy { get; set; }
            public string SipPassword { get; set; }
            public string CallNumber { get; set; }
        }

        public class Message
        {
            public int Id { get; set; }
            public string Title { get; set; }
            public string Body { get; set; }
            public bool IsConference { get; set; }
            public List<string> Channels { get; set; } = new List<string>();
            public GeoArea Geo { get; set; }
            public List<Recipient> Recipients { get; set; } = new List<Recipient>();
        }

        public class GeoArea
        {
            public double Latitude { get; set; }
            public double Longitude { get; set; }
            public double RadiusInMeter { get; set; }
        }

        public class Recipient
        {
            public int UserId { get; set; }
            public string Status { get; set; }
            public string VoiceStatus { get; set; }
            public bool GeoRead { get; set; }
            public string ReportedLatitude { get; set; }
            public string ReportedLongitude { get; set; }
            public int ResendCount { get; set; }
        }

        #endregion

        #region Requests and answers

        public class MessageAlertDetail
        {
            public int Id { get; set; }
            public string Title { get; set; }
            public string Body { get; set; }
            public bool IsConference { get; set; }
            public string Channel { get; set; }
            public bool IsRead { get; set; }
            public string VoiceStatus { get; set; }
        }

        public class VoiceStatusUpdate
        {
            public string Status { get; set; }
        }

        public class MessagePatch
        {
            public string Operation { get; set; }
        }

        public class MessageStatusUpdate
        {
            public int MessageId { get; set; }
            public string Status { get; set; }
        }

        public class GeoResendRequest
        {
            public List<int> MessageIds { get; set; }
        }

        public class GeoReadStatusUpdate
        {
            public string Latitude { get; set; }
            public string Longitude { get; set; }
            public Dictionary<int, bool> GeoMessagesReadStatus { get; set; }
        }

        #endregion
    }
}
