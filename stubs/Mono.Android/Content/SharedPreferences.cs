// Stand-in for Mono.Android's Android.Content.ISharedPreferences: key/value settings kept in a JSON file of the app's data folder.
using System.Collections.Generic;
using System.IO;
using System.Text.Json;
using Android.Runtime;

namespace Android.Content
{
    public interface ISharedPreferences : IJavaObject
    {
        long GetLong(string key, long defValue);

        string GetString(string key, string defValue);

        ISharedPreferencesEditor Edit();
    }

    public interface ISharedPreferencesEditor : IJavaObject
    {
        ISharedPreferencesEditor PutLong(string key, long value);

        void Apply();
    }

    // One preferences file: <data folder>/shared_prefs/<name>.json, an object of strings and numbers.
    internal sealed class SharedPreferencesFile : Java.Lang.Object, ISharedPreferences
    {
        readonly string path;
        readonly Dictionary<string, object> values = new Dictionary<string, object>();

        public SharedPreferencesFile(string path)
        {
            this.path = path;
            if (File.Exists(path))
            {
                using var document = JsonDocument.Parse(File.ReadAllText(path));
                foreach (var property in document.RootElement.EnumerateObject())
                {
                    values[property.Name] = property.Value.ValueKind switch
                    {
                        JsonValueKind.Number => property.Value.GetInt64(),
                        JsonValueKind.True => true,
                        JsonValueKind.False => false,
                        _ => property.Value.GetString()
                    };
                }
            }
        }

        public long GetLong(string key, long defValue)
        {
            lock (values)
            {
                return values.TryGetValue(key, out var value) ? (long)value : defValue;
            }
        }

        public string GetString(string key, string defValue)
        {
            lock (values)
            {
                return values.TryGetValue(key, out var value) ? (string)value : defValue;
            }
        }

        public ISharedPreferencesEditor Edit()
        {
            return new Editor(this);
        }

        void Commit(Dictionary<string, object> changes)
        {
            lock (values)
            {
                foreach (var change in changes)
                {
                    values[change.Key] = change.Value;
                }

                Directory.CreateDirectory(Path.GetDirectoryName(path));
                File.WriteAllText(path, JsonSerializer.Serialize(values, new JsonSerializerOptions { WriteIndented = true }));
            }
        }

        sealed class Editor : Java.Lang.Object, ISharedPreferencesEditor
        {
            readonly SharedPreferencesFile preferences;
            readonly Dictionary<string, object> changes = new Dictionary<string, object>();

            public Editor(SharedPreferencesFile preferences)
            {
                this.preferences = preferences;
            }

            public ISharedPreferencesEditor PutLong(string key, long value)
            {
                changes[key] = value;
                return this;
            }

            public void Apply()
            {
                // Writes the JSON file synchronously before returning, whereas Android's apply()
                // updates memory at once and writes to disk in the background; the editor's
                // changes are also kept afterwards, so a later Apply on the same editor writes
                // them again.
                preferences.Commit(changes);
            }
        }
    }
}
