/*
 * Stand-in for Google Play services' tasks (Xamarin.GooglePlayServices.Tasks): a finished task whose completion
 * listeners are called on the main thread, as Play services calls them.
 */
using Android.OS;
using Android.Runtime;

namespace Android.Gms.Tasks
{
    public interface IOnCompleteListener : IJavaObject
    {
        void OnComplete(Task task);
    }

    public abstract class Task : Java.Lang.Object
    {
        public abstract bool IsSuccessful { get; }

        public Task AddOnCompleteListener(IOnCompleteListener listener)
        {
            new Handler(Looper.MainLooper).Post(() => listener.OnComplete(this));
            return this;
        }
    }

    internal sealed class CompletedTask : Task
    {
        readonly bool isSuccessful;

        public CompletedTask(bool isSuccessful)
        {
            this.isSuccessful = isSuccessful;
        }

        public override bool IsSuccessful => isSuccessful;
    }
}
