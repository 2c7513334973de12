// Stand-in for Mono.Android's Android.OS.Handler: posts work to a looper's thread.
using System;

namespace Android.OS
{
    public class Handler : Java.Lang.Object
    {
        readonly Looper looper;

        // Android binds a parameterless handler to the current thread's looper; the device has one looper, the main one.
        public Handler() : this(Looper.MainLooper)
        {
        }

        public Handler(Looper looper)
        {
            this.looper = looper;
        }

        public bool Post(Java.Lang.IRunnable r)
        {
            looper.Enqueue(r.Run);
            return true;
        }

        public bool Post(Action action)
        {
            looper.Enqueue(action);
            return true;
        }
    }
}
