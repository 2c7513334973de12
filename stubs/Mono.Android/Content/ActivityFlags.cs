// Stand-in for Mono.Android's Android.Content.ActivityFlags (the Intent.FLAG_ACTIVITY_* values).
using System;

namespace Android.Content
{
    [Flags]
    public enum ActivityFlags
    {
        ReorderToFront = 0x00020000,
        LaunchedFromHistory = 0x00100000,
        ExcludeFromRecents = 0x00800000,
        ClearTop = 0x04000000,
        NewTask = 0x10000000
    }
}
