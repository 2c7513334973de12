/*
 * Posts actions, wrapped as Runnables, to the looper thread this handler was created on.
 */
using System;
using Android.OS;
using Java.Lang;

namespace AlreRel.Mobile.Droid.Utility
{
    public class UIThreadHandler : Handler
    {
        public void PostToUIThread(Action action)
        {
            this.Post(new Runnable(action));
        }
    }
}
