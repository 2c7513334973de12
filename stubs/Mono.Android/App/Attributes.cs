// Stand-in for Mono.Android's Android.App manifest attributes ([Activity], [Service], [IntentFilter]); the device reads them when it resolves intents.
using System;
using Android.Content.PM;

namespace Android.App
{
    /// <summary>
    /// Manifest attributes that the device reads to resolve intents; they carry only some of the
    /// Mono.Android properties, and ServiceAttribute here has none.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = false, Inherited = false)]
    public sealed class ActivityAttribute : Attribute
    {
        public string Label { get; set; }

        public string Icon { get; set; }

        public string Theme { get; set; }

        public bool MainLauncher { get; set; }

        public bool NoHistory { get; set; }

        public string TaskAffinity { get; set; }

        public LaunchMode LaunchMode { get; set; }

        public ScreenOrientation ScreenOrientation { get; set; }

        public ConfigChanges ConfigurationChanges { get; set; }
    }

    [AttributeUsage(AttributeTargets.Class, AllowMultiple = false, Inherited = false)]
    public sealed class ServiceAttribute : Attribute
    {
    }

    [AttributeUsage(AttributeTargets.Class, AllowMultiple = true, Inherited = false)]
    public sealed class IntentFilterAttribute : Attribute
    {
        public IntentFilterAttribute(string[] actions)
        {
            Actions = actions;
        }

        public string[] Actions { get; }

        public string[] Categories { get; set; }

        public string DataScheme { get; set; }

        public string DataPathPrefix { get; set; }

        public string[] DataHosts { get; set; }

        public bool AutoVerify { get; set; }
    }
}
