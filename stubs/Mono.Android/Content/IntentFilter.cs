// Stand-in for Mono.Android's Android.Content.IntentFilter: the actions a registered receiver listens to.
using System.Collections.Generic;

namespace Android.Content
{
    public class IntentFilter : Java.Lang.Object
    {
        internal readonly List<string> Actions = new List<string>();

        public IntentFilter(string action)
        {
            Actions.Add(action);
        }

        internal bool Matches(Intent intent)
        {
            return intent.Action != null && Actions.Contains(intent.Action);
        }
    }
}
