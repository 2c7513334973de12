/*
 * Stand-in for the Plugin.SecureStorage package (sameerIOTApps): the values are kept in the app's data folder, in
 * files/SecureStorage.json (a JSON object of key to string value), read at each GetValue and written at each SetValue,
 * so a host can start the app with a signed-in user's values. Nothing is encrypted.
 */
using System;
using System.Collections.Generic;
using System.IO;
using Newtonsoft.Json;

namespace Plugin.SecureStorage
{
    public interface ISecureStorage
    {
        string GetValue(string key, string defaultValue = null);

        bool SetValue(string key, string value);
    }

    public static class CrossSecureStorage
    {
        static readonly Lazy<ISecureStorage> implementation = new Lazy<ISecureStorage>(() => new SecureStorageImplementation());

        public static ISecureStorage Current => implementation.Value;
    }

    internal class SecureStorageImplementation : ISecureStorage
    {
        static readonly object gate = new object();

        static string FilePath => Path.Combine(StandIn.Device.DataFolder, "files", "SecureStorage.json");

        public string GetValue(string key, string defaultValue = null)
        {
            lock (gate)
            {
                return Read().TryGetValue(key, out var value) ? value : defaultValue;
            }
        }

        public bool SetValue(string key, string value)
        {
            if (string.IsNullOrWhiteSpace(key))
                throw new ArgumentNullException(nameof(key));

            lock (gate)
            {
                var values = Read();
                values[key] = value;
                Directory.CreateDirectory(Path.GetDirectoryName(FilePath));
                File.WriteAllText(FilePath, JsonConvert.SerializeObject(values, Formatting.Indented));
                return true;
            }
        }

        static Dictionary<string, string> Read()
        {
            return File.Exists(FilePath) ? JsonConvert.DeserializeObject<Dictionary<string, string>>(File.ReadAllText(FilePath)) ?? new Dictionary<string, string>() : new Dictionary<string, string>();
        }
    }
}
