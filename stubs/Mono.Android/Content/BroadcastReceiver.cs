// Stand-in for Mono.Android's Android.Content.BroadcastReceiver and its manifest attribute.
using System;

namespace Android.Content
{
    /// <summary>
    /// Receivers take intents in OnReceive, declared by the attribute.
    /// </summary>
    public abstract class BroadcastReceiver : Java.Lang.Object
    {
        public abstract void OnReceive(Context context, Intent intent);
    }

    [AttributeUsage(AttributeTargets.Class, AllowMultiple = false, Inherited = false)]
    public sealed class BroadcastReceiverAttribute : Attribute
    {
        public string Label { get; set; }

        public bool Enabled { get; set; } = true;
    }
}
