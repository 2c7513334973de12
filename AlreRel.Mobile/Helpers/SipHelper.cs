using System;

namespace AlreRel.Mobile.Helpers
{
    public static class SipHelper
    {
        /// <summary>
        /// The SIP URI of a user on a server: "sip:user@server".
        /// </summary>
        public static string GetAccountConfigUri(string user, string server)
        {
            return $"sip:{user}@{server}";
        }

        /// <summary>
        /// The outbound proxy as pjsip takes it: a loose-routing TLS SIP URI, "sip:proxy;transport=tls;lr".
        /// </summary>
        public static string GetFormattedSipProxy(string proxy)
        {
            return $"sip:{proxy};transport=tls;lr";
        }

        /// <summary>
        /// The caller's URI in a whole SIP message: the URI of its From header ("From:" or the compact
        /// "f:"), without the display name and the header parameters such as the tag. Empty when the
        /// message has no From header.
        /// </summary>
        public static string GetUriFromIncomingCallMassage(string wholeSipMessage)
        {
            if (string.IsNullOrEmpty(wholeSipMessage))
            {
                return string.Empty;
            }

            var lines = wholeSipMessage.Split(new[] { "\r\n", "\n" }, StringSplitOptions.None);
            // The first line is the request line; the headers end at the first empty line.
            for (var i = 1; i < lines.Length && lines[i].Length > 0; i++)
            {
                var line = lines[i];
                var colon = line.IndexOf(':');
                if (colon <= 0)
                {
                    continue;
                }

                var name = line.Substring(0, colon).Trim();
                if (!name.Equals("From", StringComparison.OrdinalIgnoreCase) && !name.Equals("f", StringComparison.OrdinalIgnoreCase))
                {
                    continue;
                }

                var value = line.Substring(colon + 1).Trim();
                var open = value.IndexOf('<');
                if (open >= 0)
                {
                    var close = value.IndexOf('>', open + 1);
                    return close > open ? value.Substring(open + 1, close - open - 1).Trim() : value.Substring(open + 1).Trim();
                }

                // Without angle brackets, parameters after ';' belong to the header, not to the URI.
                var semicolon = value.IndexOf(';');
                return (semicolon >= 0 ? value.Substring(0, semicolon) : value).Trim();
            }

            return string.Empty;
        }
    }
}
