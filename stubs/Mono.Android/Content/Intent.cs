// Stand-in for Mono.Android's Android.Content.Intent: an action, data, categories, flags, extras and the class it names.
using System;
using System.Collections.Generic;
using Android.OS;

namespace Android.Content
{
    /// <summary>
    /// Copies, extras and filter comparison all work on the internal extras map and category list.
    /// </summary>
    public class Intent : Java.Lang.Object
    {
        public const string ActionView = "android.intent.action.VIEW";
        public const string ActionSendto = "android.intent.action.SENDTO";
        public const string CategoryDefault = "android.intent.category.DEFAULT";
        public const string CategoryBrowsable = "android.intent.category.BROWSABLE";

        internal readonly Dictionary<string, object> ExtrasMap = new Dictionary<string, object>();
        internal readonly List<string> Categories = new List<string>();

        public Intent()
        {
        }

        public Intent(string action)
        {
            Action = action;
        }

        public Intent(string action, Android.Net.Uri uri)
        {
            Action = action;
            Data = uri;
        }

        /// <summary>
        /// The package context is ignored; only the type is kept as the component.
        /// </summary>
        public Intent(Context packageContext, Type type)
        {
            Component = type;
        }

        // A copy, as Android's Intent(Intent) makes.
        internal Intent(Intent source)
        {
            Action = source.Action;
            Data = source.Data;
            Flags = source.Flags;
            Component = source.Component;
            Categories.AddRange(source.Categories);
            foreach (var item in source.ExtrasMap)
            {
                ExtrasMap[item.Key] = item.Value;
            }
        }

        public string Action { get; private set; }

        public Android.Net.Uri Data { get; private set; }

        public ActivityFlags Flags { get; private set; }

        // The class the intent names explicitly (Intent(Context, Type)).
        internal Type Component { get; set; }

        public Bundle Extras => ExtrasMap.Count == 0 ? null : new Bundle(ExtrasMap);

        public string GetStringExtra(string name)
        {
            return ExtrasMap.TryGetValue(name, out var value) ? value as string : null;
        }

        public bool HasExtra(string name)
        {
            return ExtrasMap.ContainsKey(name);
        }

        public Intent PutExtra(string name, string value)
        {
            ExtrasMap[name] = value;
            return this;
        }

        public Intent PutExtra(string name, int value)
        {
            ExtrasMap[name] = value;
            return this;
        }

        public Intent AddFlags(ActivityFlags flags)
        {
            Flags |= flags;
            return this;
        }

        public Intent SetFlags(ActivityFlags flags)
        {
            Flags = flags;
            return this;
        }

        public Intent SetAction(string action)
        {
            Action = action;
            return this;
        }

        public Intent SetData(Android.Net.Uri data)
        {
            Data = data;
            return this;
        }

        public Intent AddCategory(string category)
        {
            if (!Categories.Contains(category))
            {
                Categories.Add(category);
            }

            return this;
        }

        // Android's Intent.filterEquals: action, data, component and categories, not the extras.
        internal bool FilterEquals(Intent other)
        {
            // Categories are compared in insertion order. DEFAULT then BROWSABLE gives a different
            // joined string from BROWSABLE then DEFAULT, so these intents differ here, although
            // Android compares categories as sets and would call them equal.
            return Action == other.Action
                && Data?.ToString() == other.Data?.ToString()
                && Component == other.Component
                && string.Join(",", Categories) == string.Join(",", other.Categories);
        }

        public override string ToString()
        {
            var parts = new List<string>();
            if (Action != null)
            {
                parts.Add("act=" + Action);
            }

            if (Data != null)
            {
                parts.Add("dat=" + Data);
            }

            if (Component != null)
            {
                parts.Add("cmp=" + Component.Name);
            }

            if (ExtrasMap.Count > 0)
            {
                parts.Add("(has extras)");
            }

            return "Intent { " + string.Join(" ", parts) + " }";
        }
    }
}
